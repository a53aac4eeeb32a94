/*
 * Bridges a Java message-service interface and its managed IMsgService counterpart in both
 * directions through JNI. Most Java methods here get two paths: a public managed method that packs
 * its arguments into a JValue array and calls the Java object through a lazily cached method ID,
 * and a static n_ callback that Java invokes, which wraps the incoming references, calls the
 * managed implementation and returns a new local reference. Handler getters build and cache the
 * delegate for each callback so later requests reuse one instance. All shared state is static
 * (method IDs and delegates), filled on first use and reused by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {

	partial class IMsgServiceInvoker {
#pragma warning disable 0169
		/// <summary>
		/// Java calls into this entry point with the JNI environment and receiver first, then each
		/// Java argument as a raw handle or primitive. Every conversion uses DoNotTransfer because
		/// these references belong to the calling Java frame and must not be freed here. The
		/// managed result is handed back as a fresh local reference, the form JNI expects for an
		/// object return.
		/// </summary>
		static IntPtr n_SearchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3)
		{
			// Resolves the Java receiver to its managed wrapper, so the call reaches the
			// IMsgService implementation bound to that object.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java List handle into an IList<string?> for the managed call.
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed future into a local reference that the Java
			// caller receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SearchAllMessageHistory (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for searchAllMessageHistory, looked up once on class_ref and shared by every
		/// instance; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI;
		/// <summary>
		/// Calls the Java searchAllMessageHistory and wraps the returned future as a managed
		/// IInvocationFuture. The order matters: arguments become local references, the call runs,
		/// the result is wrapped, and only then are the argument references deleted, because
		/// freeing them earlier would leave Java holding dangling references.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchAllMessageHistory (string? p0, global::System.Collections.Generic.IList<string?>? p1, long p2, int p3)
		{
			if (id_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI == IntPtr.Zero)
				id_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI = JNIEnv.GetMethodID (class_ref, "searchAllMessageHistory", "(Ljava/lang/String;Ljava/util/List;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// NewString creates a local reference that this method owns and deletes after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Builds a Java list from p1 as a second owned local reference, released after the
			// call alongside native_p0.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
			// Stack-allocated argument block with one slot per descriptor parameter, in descriptor
			// order. It lives only for this call, so it needs no cleanup.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 and p3 go in as primitives (long and int), so they need no reference handling.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here as the arguments are.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the searchAllSession callback, created on the first request by the
		/// getter below.
		/// </summary>
		static Delegate? cb_searchAllSession_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to n_SearchAllSession_Ljava_lang_String_I. The cast to the
		/// marshal delegate type fixes the native shape: two pointers, one reference, an int, and a
		/// reference as the result.
		/// </summary>
		static Delegate GetSearchAllSession_Ljava_lang_String_IHandler ()
		{
			if (cb_searchAllSession_Ljava_lang_String_I == null)
				cb_searchAllSession_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SearchAllSession_Ljava_lang_String_I);
			return cb_searchAllSession_Ljava_lang_String_I;
		}

		/// <summary>
		/// Turns the Java query string into a managed string, passes it with the int to the managed
		/// SearchAllSession, and returns the future as a local reference.
		/// </summary>
		static IntPtr n_SearchAllSession_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchAllSession (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_searchAllSession_Ljava_lang_String_I;
		/// <summary>
		/// Java call with one owned reference (p0) and one primitive int. Only native_p0 is deleted
		/// afterwards.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchAllSession (string? p0, int p1)
		{
			// The descriptor (Ljava/lang/String;I) means a String followed by an int, with an
			// InvocationFuture as the result.
			if (id_searchAllSession_Ljava_lang_String_I == IntPtr.Zero)
				id_searchAllSession_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "searchAllSession", "(Ljava/lang/String;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_searchAllSession_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the searchAllSessionBlock callback, built once by the getter below.
		/// </summary>
		static Delegate? cb_searchAllSessionBlock_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSearchAllSessionBlock_Ljava_lang_String_IHandler ()
		{
			if (cb_searchAllSessionBlock_Ljava_lang_String_I == null)
				cb_searchAllSessionBlock_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SearchAllSessionBlock_Ljava_lang_String_I);
			return cb_searchAllSessionBlock_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unlike the callbacks that return futures, this managed method returns an IList of
		/// MsgIndexRecord. JavaList.ToLocalJniHandle therefore builds a Java List reference for the
		/// return value.
		/// </summary>
		static IntPtr n_SearchAllSessionBlock_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.ToLocalJniHandle (__this.SearchAllSessionBlock (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_searchAllSessionBlock_Ljava_lang_String_I;
		/// <summary>
		/// Returns the records directly as a list instead of a future. The Java List that comes
		/// back from the call is wrapped by JavaList.FromJniHandle.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord?> SearchAllSessionBlock (string? p0, int p1)
		{
			// The descriptor returns Ljava/util/List; rather than InvocationFuture, so the result
			// is converted as a list and not as a single object.
			if (id_searchAllSessionBlock_Ljava_lang_String_I == IntPtr.Zero)
				id_searchAllSessionBlock_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "searchAllSessionBlock", "(Ljava/lang/String;I)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the list wrapper ownership of the returned local reference,
			// so only native_p0 is released below.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord?>? __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.FromJniHandle (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_searchAllSessionBlock_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the searchMessageHistory callback.
		/// </summary>
		static Delegate? cb_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type matches four Java arguments after the two pointers: three references
		/// and an int, with a reference as the result.
		/// </summary>
		static Delegate GetSearchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IHandler ()
		{
			if (cb_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I == null)
				cb_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_SearchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I);
			return cb_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I;
		}

		/// <summary>
		/// Callback with a String, a List of strings, an IMMessage and an int. Each reference is
		/// converted with DoNotTransfer before the managed SearchMessageHistory is called.
		/// </summary>
		static IntPtr n_SearchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves the IMMessage handle to its managed IMMessage wrapper.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SearchMessageHistory (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for searchMessageHistory, resolved on first use.
		/// </summary>
		static IntPtr id_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I;
		/// <summary>
		/// Passes a string, a string list, an IMMessage and an int to the Java method. The string
		/// and the list are new local references; the message is passed by its existing handle.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchMessageHistory (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p2, int p3)
		{
			if (id_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I == IntPtr.Zero)
				id_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I = JNIEnv.GetMethodID (class_ref, "searchMessageHistory", "(Ljava/lang/String;Ljava/util/List;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list is rebuilt as a Java object here, so its reference must be deleted after
			// the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 is passed by the handle its wrapper already holds rather than by a new reference,
			// so nothing is deleted for it. A null p2 becomes IntPtr.Zero, which Java receives as
			// null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_searchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I, __args), JniHandleOwnership.TransferLocalRef);
			// Releases only the two references created above. p2's handle stays owned by its
			// managed wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the searchSession callback.
		/// </summary>
		static Delegate? cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler ()
		{
			if (cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == null)
				cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_);
			return cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback taking a String, a SessionTypeEnum and another String. It calls the managed
		/// SearchSession and returns the future as a local reference.
		/// </summary>
		static IntPtr n_SearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SessionTypeEnum arrives as a Java object reference, so it is resolved to its wrapper
			// like any other bound object rather than read as a number.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchSession (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		/// <summary>
		/// Creates two string references and deletes both after the call. The SessionTypeEnum is
		/// passed by its existing handle.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchSession (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string? p2)
		{
			// The descriptor lists String, SessionTypeEnum and String in that order, which must
			// match the slots filled below.
			if (id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchSession", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// p1 is a reference type here, so it gets a null check; a null session type reaches
			// Java as a null reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the searchSessionBlock callback.
		/// </summary>
		static Delegate? cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler ()
		{
			if (cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == null)
				cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_);
			return cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		}

		/// <summary>
		/// Same arguments as the searchSession callback. The managed result is a record list, not a
		/// future.
		/// </summary>
		static IntPtr n_SearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Builds a Java List reference from the managed MsgIndexRecord list for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.ToLocalJniHandle (__this.SearchSessionBlock (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		/// <summary>
		/// Takes the same arguments as SearchSession but returns a MsgIndexRecord list directly,
		/// following the descriptor's Ljava/util/List; result.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord?> SearchSessionBlock (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string? p2)
		{
			if (id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchSessionBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			// The returned List reference is taken over by the wrapper. The two string references
			// are released after this line.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord?>? __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.FromJniHandle (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the sendCustomNotification callback.
		/// </summary>
		static Delegate? cb_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_;
#pragma warning disable 0169
		static Delegate GetSendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_Handler ()
		{
			if (cb_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ == null)
				cb_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_);
			return cb_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_;
		}

		/// <summary>
		/// Single-argument callback: resolves the CustomNotification wrapper, calls the managed
		/// SendCustomNotification and returns its future.
		/// </summary>
		static IntPtr n_SendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomNotification p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomNotification> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SendCustomNotification (p0));
		}
#pragma warning restore 0169

		static IntPtr id_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_;
		/// <summary>
		/// Creates no local references, because the notification goes in by its handle. The result
		/// is therefore returned straight from the call with no cleanup step.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendCustomNotification (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomNotification? p0)
		{
			if (id_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ == IntPtr.Zero)
				id_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ = JNIEnv.GetMethodID (class_ref, "sendCustomNotification", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomNotification;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null notification becomes IntPtr.Zero, which Java sees as a null argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_sendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the sendMessage callback.
		/// </summary>
		static Delegate? cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
#pragma warning disable 0169
		static Delegate GetSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler ()
		{
			if (cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == null)
				cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z);
			return cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		}

		/// <summary>
		/// The boolean arrives as a primitive and is passed to the managed SendMessage unchanged.
		/// </summary>
		static IntPtr n_SendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SendMessage (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		/// <summary>
		/// Passes the message by handle and the flag as a Z primitive. Nothing is allocated, so no
		/// references need deleting.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0, bool p1)
		{
			// The descriptor (IMMessage;Z) means an IMMessage followed by a boolean, with an
			// InvocationFuture as the result.
			if (id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == IntPtr.Zero)
				id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the sendMessageReceipt callback.
		/// </summary>
		static Delegate? cb_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetSendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Callback taking a String and an IMMessage. Both are converted with DoNotTransfer before
		/// the managed SendMessageReceipt is called.
		/// </summary>
		static IntPtr n_SendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SendMessageReceipt (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Sends a string and an IMMessage. Only the string becomes a new local reference, so only
		/// native_p0 is deleted after the wrapped result is taken.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendMessageReceipt (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
		{
			if (id_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "sendMessageReceipt", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod ((IntPtr) Handle, id_sendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the setChattingAccount callback. Its marshal type returns nothing
		/// because the Java method is void.
		/// </summary>
		static Delegate? cb_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
#pragma warning disable 0169
		static Delegate GetSetChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		/// <summary>
		/// Void callback: it forwards the string and SessionTypeEnum to the managed
		/// SetChattingAccount and has nothing to hand back to Java.
		/// </summary>
		static void n_SetChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChattingAccount (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		/// <summary>
		/// Uses CallVoidMethod because the descriptor ends in V. There is no result to wrap; the
		/// string reference is deleted after the call and the session type is passed by handle.
		/// </summary>
		public unsafe void SetChattingAccount (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1)
		{
			if (id_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "setChattingAccount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the transVoiceToText callback.
		/// </summary>
		static Delegate? cb_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type matches two references and a long after the two pointers, with a
		/// reference as the result.
		/// </summary>
		static Delegate GetTransVoiceToText_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_L) n_TransVoiceToText_Ljava_lang_String_Ljava_lang_String_J);
			return cb_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Callback taking two strings and a long. It converts both strings with DoNotTransfer,
		/// calls the managed TransVoiceToText and returns its future as a local reference.
		/// </summary>
		static IntPtr n_TransVoiceToText_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransVoiceToText (p0, p1, p2));
		}
#pragma warning restore 0169
	}
}
