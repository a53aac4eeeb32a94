/*
 * Connects the message service interface to a Java object through JNI, in both directions. Each
 * public instance method looks up the Java method once, packs its arguments into a stack array and
 * calls the Java method on Handle. It then wraps whatever comes back as a managed object. Each
 * static n_ method goes the other way: Java calls it, and it turns the raw handles into managed
 * objects, calls the interface method and hands the result back as a new local handle. The
 * Get...Handler methods build and cache the delegates that wrap those n_ methods. Method IDs,
 * delegates and class_ref are static fields shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {
	internal partial class IMsgServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService {
		/// <summary>
		/// Allocates a Java string for p0 and sends it with the enum reference as two arguments.
		/// The returned recent-contact reference is wrapped before the string's local reference is
		/// released.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact QueryRecentContact (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1)
		{
			// IntPtr.Zero marks an ID that has not been resolved yet, so the lookup runs only on
			// first use. The descriptor must match the Java method's parameter and return types
			// exactly, or the lookup fails.
			if (id_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "queryRecentContact", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;");
			// Creates a JNI local reference that this method owns. It must stay alive until
			// CallObjectMethod returns and must be deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The slot order must follow the descriptor: the string first, then the
			// SessionTypeEnum. The array lives only for this call, so nothing needs to free it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the wrapper, so the result
			// needs no separate delete. The result is stored first so the string reference can be
			// freed before returning.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (JNIEnv.CallObjectMethod  (Handle, id_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
			// Local references pile up in the JNI frame until it ends. Deleting the string here
			// keeps repeated calls from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. The cast selects the
		/// signature shape: env and this pointers in, one object reference out.
		/// </summary>
		static Delegate GetQueryRecentContactsHandler ()
		{
			if (cb_queryRecentContacts == null)
				cb_queryRecentContacts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryRecentContacts);
			return cb_queryRecentContacts;
		}

		/// <summary>
		/// Called from Java with no arguments. DoNotTransfer leaves the caller owning native__this.
		/// ToLocalJniHandle turns the managed future into a new local reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_QueryRecentContacts (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryRecentContacts ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends no arguments, so no argument array is built. The returned InvocationFuture
		/// reference is adopted by its wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryRecentContacts ()
		{
			if (id_queryRecentContacts == IntPtr.Zero)
				id_queryRecentContacts = JNIEnv.GetMethodID (class_ref, "queryRecentContacts", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryRecentContacts), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPL_L shape adds one object reference argument, which carries the MsgTypeEnum.
		/// </summary>
		static Delegate GetQueryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler ()
		{
			if (cb_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == null)
				cb_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_);
			return cb_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		}

		/// <summary>
		/// Both the target and the enum argument are borrowed references owned by the Java caller.
		/// Both are wrapped with DoNotTransfer and neither is deleted here.
		/// </summary>
		static IntPtr n_QueryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever future the managed implementation returns becomes a fresh local handle for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.QueryRecentContacts (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The enum is a managed wrapper around a Java object, so it goes straight into the JValue.
		/// No local reference is created, so there is nothing to delete after the call.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryRecentContacts (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0)
		{
			// This ID is cached apart from the no-argument overload because JNI resolves one
			// method ID per exact signature. Sharing a field would call the wrong overload.
			if (id_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == IntPtr.Zero)
				id_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNIEnv.GetMethodID (class_ref, "queryRecentContacts", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPI_L shape carries a primitive int argument rather than a reference.
		/// </summary>
		static Delegate GetQueryRecentContacts_IHandler ()
		{
			if (cb_queryRecentContacts_I == null)
				cb_queryRecentContacts_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_QueryRecentContacts_I);
			return cb_queryRecentContacts_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the target object needs converting before the
		/// overload is called.
		/// </summary>
		static IntPtr n_QueryRecentContacts_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryRecentContacts (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the "(I)" descriptor so Java resolves the int overload of queryRecentContacts
		/// rather than the enum or no-argument forms.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryRecentContacts (int p0)
		{
			if (id_queryRecentContacts_I == IntPtr.Zero)
				id_queryRecentContacts_I = JNIEnv.GetMethodID (class_ref, "queryRecentContacts", "(I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A primitive int is copied into the JValue directly. No JNI reference is involved, so
			// none needs to be deleted.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryRecentContacts_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same no-argument shape as the plain queryRecentContacts handler, but it wraps the Block
		/// variant, which returns a list instead of a future.
		/// </summary>
		static Delegate GetQueryRecentContactsBlockHandler ()
		{
			if (cb_queryRecentContactsBlock == null)
				cb_queryRecentContactsBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryRecentContactsBlock);
			return cb_queryRecentContactsBlock;
		}

		/// <summary>
		/// The managed implementation returns an IList. JavaList.ToLocalJniHandle turns it into a
		/// java.util.List local handle before it goes back to Java.
		/// </summary>
		static IntPtr n_QueryRecentContactsBlock (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryRecentContactsBlock ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the recent contacts directly rather than a future. The Java java.util.List
		/// result is exposed as an IList of IRecentContact through JavaList.FromJniHandle. The
		/// result is nullable in this signature.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>? QueryRecentContactsBlock ()
		{
			if (id_queryRecentContactsBlock == IntPtr.Zero)
				id_queryRecentContactsBlock = JNIEnv.GetMethodID (class_ref, "queryRecentContactsBlock", "()Ljava/util/List;");
			// TransferLocalRef lets the JavaList wrapper take ownership of the list reference
			// returned by the call.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_queryRecentContactsBlock), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object reference in, one list reference out, matching the MsgTypeEnum overload of
		/// the Block query.
		/// </summary>
		static Delegate GetQueryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler ()
		{
			if (cb_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == null)
				cb_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_);
			return cb_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		}

		/// <summary>
		/// The target and the enum are both borrowed from the Java caller with DoNotTransfer. Only
		/// the returned list becomes a new local handle.
		/// </summary>
		static IntPtr n_QueryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>.ToLocalJniHandle (__this.QueryRecentContactsBlock (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the "(Lcom/.../MsgTypeEnum;)Ljava/util/List;" signature once. It then passes
		/// the enum as a single reference argument and wraps the returned list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>? QueryRecentContactsBlock (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0)
		{
			if (id_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == IntPtr.Zero)
				id_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNIEnv.GetMethodID (class_ref, "queryRecentContactsBlock", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-argument variant of the Block handler. The int travels as a primitive in the PPI_L
		/// shape.
		/// </summary>
		static Delegate GetQueryRecentContactsBlock_IHandler ()
		{
			if (cb_queryRecentContactsBlock_I == null)
				cb_queryRecentContactsBlock_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_QueryRecentContactsBlock_I);
			return cb_queryRecentContactsBlock_I;
		}

		/// <summary>
		/// Only native__this needs converting. p0 is forwarded unchanged to the int overload.
		/// </summary>
		static IntPtr n_QueryRecentContactsBlock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryRecentContactsBlock (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(I)Ljava/util/List;" descriptor keeps this call apart from the no-argument and enum
		/// overloads of queryRecentContactsBlock.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>? QueryRecentContactsBlock (int p0)
		{
			if (id_queryRecentContactsBlock_I == IntPtr.Zero)
				id_queryRecentContactsBlock_I = JNIEnv.GetMethodID (class_ref, "queryRecentContactsBlock", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_queryRecentContactsBlock_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape takes one object reference and returns nothing, because the Java method
		/// is void.
		/// </summary>
		static Delegate GetRegisterCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_Handler ()
		{
			if (cb_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_ == null)
				cb_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_);
			return cb_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_;
		}

		/// <summary>
		/// Registration from Java. The parser handle is borrowed and wrapped with DoNotTransfer,
		/// and the call passes no value back.
		/// </summary>
		static void n_RegisterCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentParser p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCustomAttachmentParser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the parser wrapper as the only argument through CallVoidMethod. The Java method
		/// returns nothing, so there is no result to wrap or delete.
		/// </summary>
		public unsafe void RegisterCustomAttachmentParser (global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentParser? p0)
		{
			if (id_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_ == IntPtr.Zero)
				id_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_ = JNIEnv.GetMethodID (class_ref, "registerCustomAttachmentParser", "(Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachmentParser;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same void, one-reference shape as the parser registration.
		/// </summary>
		static Delegate GetRegisterIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_Handler ()
		{
			if (cb_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_ == null)
				cb_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_);
			return cb_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_;
		}

		/// <summary>
		/// The filter type comes from the Team.Model namespace, matching the
		/// com/zenvalor/nimlib/sdk/team/model package in the descriptor below.
		/// </summary>
		static void n_RegisterIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterIMMessageFilter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the filter object reference as-is. CallVoidMethod returns nothing, so no handle
		/// needs cleanup.
		/// </summary>
		public unsafe void RegisterIMMessageFilter (global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter? p0)
		{
			if (id_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_ == IntPtr.Zero)
				id_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_ = JNIEnv.GetMethodID (class_ref, "registerIMMessageFilter", "(Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One message reference in, one future reference out.
		/// </summary>
		static Delegate GetRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// The message handle is borrowed from Java. The returned future is turned into a new local
		/// handle for the caller.
		/// </summary>
		static IntPtr n_RevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RevokeMessage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The message wrapper goes straight into the JValue, so no local reference is created
		/// here. The returned future is adopted with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "revokeMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPLLL_L shape has three object reference arguments: the message, a string and a map.
		/// </summary>
		static Delegate GetRevokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RevokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_);
			return cb_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Each argument is converted by its own route: a wrapper for the message, JNIEnv.GetString
		/// for the string and JavaDictionary.FromJniHandle for the map. All three use DoNotTransfer
		/// because Java still owns those references.
		/// </summary>
		static IntPtr n_RevokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RevokeMessageEx (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two arguments need fresh JNI objects: the string and the dictionary. Both local
		/// references are held until the call finishes and are deleted after the result is wrapped.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessageEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0, string? p1, System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2)
		{
			if (id_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "revokeMessageEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Produces a java.util.Map local handle from the managed dictionary. This method owns
			// that handle and deletes it below.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			// Slot order follows the descriptor: message, then string, then map.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The future is captured before the argument references are deleted, because the Java
			// call reads them while it runs.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Both deletions run only after a normal return. If CallObjectMethod throws, neither
			// line is reached.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPLZ_L shape is one object reference plus a Java boolean ("Z") that arrives as a
		/// bool.
		/// </summary>
		static Delegate GetSaveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler ()
		{
			if (cb_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == null)
				cb_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SaveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z);
			return cb_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		}

		/// <summary>
		/// The bool needs no conversion. Only the target and the message handles are wrapped, both
		/// borrowed with DoNotTransfer.
		/// </summary>
		static IntPtr n_SaveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveMessageToLocal (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the message reference and the bool into two slots in descriptor order. The
		/// returned future is adopted with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SaveMessageToLocal (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0, bool p1)
		{
			if (id_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == IntPtr.Zero)
				id_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNIEnv.GetMethodID (class_ref, "saveMessageToLocal", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPLZJ_L shape adds a Java long ("J") after the boolean. It maps to the C# long
		/// parameter.
		/// </summary>
		static Delegate GetSaveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJHandler ()
		{
			if (cb_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ == null)
				cb_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZJ_L) n_SaveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ);
			return cb_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ;
		}

		/// <summary>
		/// The message handle is wrapped. The bool and long are forwarded unchanged to
		/// SaveMessageToLocalEx.
		/// </summary>
		static IntPtr n_SaveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, long p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveMessageToLocalEx (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the "(…IMMessage;ZJ)" signature. Its three arguments travel as one reference
		/// and two primitives, so no local reference needs deleting afterwards.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SaveMessageToLocalEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0, bool p1, long p2)
		{
			if (id_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ == IntPtr.Zero)
				id_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ = JNIEnv.GetMethodID (class_ref, "saveMessageToLocalEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;ZJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Slot order is message, bool, long. Swapping the primitives would reinterpret the
			// values on the Java side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPLLJI_L shape has two object references (a string and a java.util.List), then a
		/// long and an int, and returns one reference. The cast must match the parameter list of
		/// the n_ method it wraps.
		/// </summary>
		static Delegate GetSearchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JIHandler ()
		{
			if (cb_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI == null)
				cb_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJI_L) n_SearchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI);
			return cb_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI;
		}
#pragma warning restore 0169
	}
}
