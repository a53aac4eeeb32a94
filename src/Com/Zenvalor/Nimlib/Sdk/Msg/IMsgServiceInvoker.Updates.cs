/*
 * Bridges managed code and the Java MsgService interface through JNI for the voice-to-text,
 * message-update, session-update and recent-contact calls. Each public method goes from managed
 * code to Java. It looks up and caches a JNI method ID on class_ref, fills a stack JValue buffer
 * with its arguments, and calls the Java object behind this wrapper's Handle. It then wraps any
 * returned reference and deletes any string references it created. Each n_ method goes the other
 * way: it turns raw handles from Java into managed objects and calls the matching IMsgService
 * member. Each Get…Handler method builds the delegate for one n_ method once and caches it in its
 * cb_ field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
	/// <summary>
	///  The java interface '<c>com.zenvalor.nimlib.sdk.msg.MsgService</c>'.
	/// </summary>
	internal partial class IMsgServiceInvoker : Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService {
		/// <summary>
		/// Static peer-member table that ties the JNI class name of the Java interface to this
		/// invoker type; it is created once when the type is initialized and shared by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/MsgService", typeof (IMsgServiceInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='transVoiceToText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture TransVoiceToText (string p0, string p1, long p2)
		{
			// JNI method IDs stay valid while the class is loaded, so the ID is looked up on the
			// first call and reused. The signature string must match the Java method exactly, with
			// parameter types in order and the return type after the parenthesis, or the lookup
			// fails.
			if (id_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "transVoiceToText", "(Ljava/lang/String;Ljava/lang/String;J)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			// NewString creates a Java string and returns a local reference to it. Each one made
			// here is deleted after the call, since local references otherwise pile up in the
			// thread's local reference table until control returns to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument buffer lives on the stack for the length of this method, which covers
			// the JNI call; slot order must follow the signature, so index 2 holds the long that
			// fills the J position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the local reference Java returned to the managed wrapper,
			// which becomes responsible for releasing it, so the return value needs no
			// DeleteLocalRef here.
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned, because Java reads these strings
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_TransVoiceToTextAtScene_…; the cast picks a marshal
		/// delegate type whose parameters must line up with that method's parameter list, so the
		/// two must change together.
		/// </summary>
		static Delegate GetTransVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			// Created on the first request only and cached in the cb_ field, so every later
			// request returns the same delegate instance.
			if (cb_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_L) n_TransVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: the first two arguments are the JNI
		/// environment and the Java object the call was made on, then the Java method's own
		/// arguments in order, with the long passed by value and the strings as raw references.
		/// </summary>
		static IntPtr n_TransVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so this
			// method releases none of its handles; the three strings below are likewise copied
			// into managed strings without taking ownership.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whatever managed implementation is bound to
			// the handle does the work.
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = __this.TransVoiceToTextAtScene (p0, p1, p2, p3);
			// The managed result is turned into a new local reference for Java to receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='transVoiceToTextAtScene' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture TransVoiceToTextAtScene (string p0, string p1, long p2, string p3)
		{
			// Same lookup-once pattern as TransVoiceToText, with a trailing String parameter added
			// to the signature.
			if (id_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transVoiceToTextAtScene", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			// Three strings mean three local references, and all three are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots: strings at 0, 1 and 3 and the long at 2, matching (String, String, long,
			// String) in the signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The returned future's local reference passes to the wrapper, as in TransVoiceToText.
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the AtScene handler, with a marshal delegate type that adds a
		/// trailing boolean to the parameter list.
		/// </summary>
		static Delegate GetTransVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ZHandler ()
		{
			if (cb_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z == null)
				cb_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLZ_L) n_TransVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z);
			return cb_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z;
		}

		/// <summary>
		/// The bool p4 arrives already as a managed value, so only the three string references need
		/// converting.
		/// </summary>
		static IntPtr n_TransVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, bool p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = __this.TransVoiceToTextEnableForce (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='transVoiceToTextEnableForce' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture TransVoiceToTextEnableForce (string p0, string p1, long p2, string p3, bool p4)
		{
			// The Z at the end of the parameter list is the JNI code for the boolean fifth
			// parameter.
			if (id_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z == IntPtr.Zero)
				id_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "transVoiceToTextEnableForce", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots, indexed 0 to 4; the bool goes last at index 4 to match the Z that closes
			// the parameter list.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// All three string references are released after the call; the long and bool were
			// passed by value and need no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateIMMessage_…; its marshal type takes one reference
		/// argument and returns nothing, matching the void Java method.
		/// </summary>
		static Delegate GetUpdateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Void callback, so there is no result to convert back into a handle.
		/// </summary>
		static void n_UpdateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message is wrapped with DoNotTransfer, so the wrapper borrows Java's reference
			// rather than owning it.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateIMMessage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='updateIMMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		public unsafe void UpdateIMMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			// The V after the parameter list marks a void Java method, which is why the call below
			// uses CallVoidMethod.
			if (id_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "updateIMMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// A null message is passed to Java as a zero handle, that is a Java null. Otherwise
			// the handle of p0's existing wrapper is passed, so this method creates no reference
			// of its own and has nothing to delete afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for UpdateIMMessageStatus; it uses the same one-reference, void marshal delegate
		/// type as UpdateIMMessage because the two Java methods have the same shape.
		/// </summary>
		static Delegate GetUpdateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		static void n_UpdateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Apart from the member called, this callback matches n_UpdateIMMessage_….
			__this.UpdateIMMessageStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='updateIMMessageStatus' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		public unsafe void UpdateIMMessageStatus (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			// Looked up by its own name; sharing a signature with updateIMMessage does not let the
			// two share an ID, since a method ID identifies one method.
			if (id_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "updateIMMessageStatus", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null, as in UpdateIMMessage.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler whose marshal type takes two references and returns a reference, for the
		/// two-string method that returns a future.
		/// </summary>
		static Delegate GetUpdateMySession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateMySession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateMySession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateMySession_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateMySession_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_UpdateMySession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's IInvocationFuture is converted below into a local
			// reference Java can receive.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.UpdateMySession (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='updateMySession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMySession (string p0, string p1)
		{
			// Unlike the voice methods, this returns an InvocationFuture rather than an
			// AbortableFuture, so the return type after the parenthesis differs.
			if (id_updateMySession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateMySession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateMySession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two local string references, both deleted once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped as IInvocationFuture, which takes over the returned local
			// reference.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_updateMySession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for UpdateRecent: one reference in and no return value.
		/// </summary>
		static Delegate GetUpdateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler ()
		{
			if (cb_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == null)
				cb_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_);
			return cb_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		}

		static void n_UpdateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IRecentContact, the managed type matching the Java
			// RecentContact parameter.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='updateRecent' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		public unsafe void UpdateRecent (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0)
		{
			// The parameter type in this signature is RecentContact, not IMMessage, so this ID
			// differs from those of the two message-update methods even though the shape is the
			// same.
			if (id_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == IntPtr.Zero)
				id_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNIEnv.GetMethodID (class_ref, "updateRecent", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null; any other value passes its wrapper's handle, so no cleanup
			// follows the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for UpdateRecentAndNotify, built the same way as the UpdateRecent handler.
		/// </summary>
		static Delegate GetUpdateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler ()
		{
			if (cb_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == null)
				cb_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_);
			return cb_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		}

		static void n_UpdateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecentAndNotify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='updateRecentAndNotify' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		public unsafe void UpdateRecentAndNotify (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0)
		{
			// A separate Java method from updateRecent with an identical parameter list, so only
			// the name in the lookup tells the two apart.
			if (id_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == IntPtr.Zero)
				id_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNIEnv.GetMethodID (class_ref, "updateRecentAndNotify", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type here adds a bool after the single reference, matching the (IMMessage,
		/// boolean) Java parameters.
		/// </summary>
		static Delegate GetUpdateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler ()
		{
			if (cb_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == null)
				cb_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z);
			return cb_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		}

		/// <summary>
		/// p1 arrives as a managed bool; only the message handle needs wrapping.
		/// </summary>
		static void n_UpdateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecentByMessage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='updateRecentByMessage' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='boolean']]"
		public unsafe void UpdateRecentByMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1)
		{
			// The signature ends in Z)V: a boolean after the message and no return value.
			if (id_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == IntPtr.Zero)
				id_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNIEnv.GetMethodID (class_ref, "updateRecentByMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)V");
			// Two slots: the message handle at 0 and the bool at 1, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z, __args);
		}

	}
}
