using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.IO;
using Java.Interop;
using System;
using Java.Util;
namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
    internal partial class IMsgServiceInvoker : global::Java.Lang.Object, IMsgService {

#pragma warning disable 0169
		static Delegate GetClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			// The delegate is built once and kept in a static field. Native code holds on to it
			// after registration, and a collected delegate would leave Java calling freed memory.
			// CreateDelegate wraps the callback so a managed exception is passed back to Java
			// instead of crossing the JNI boundary unhandled.
			if (cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		/// <summary>
		/// Java calls this for clearServerHistory(String, SessionTypeEnum). JNI owns the incoming
		/// handles and frees them when the call returns, so each one is wrapped with DoNotTransfer
		/// and never deleted here.
		/// </summary>
		static void n_ClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject resolves the managed peer of the Java object that received the call, and
			// the call is dispatched to it.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearServerHistory (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ClearServerHistory (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1)
		{
			// The method ID is looked up once and reused. The name and JNI signature must match
			// the Java method exactly, or the lookup fails at the first call. V means void, Z
			// boolean and J long.
			if (id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "clearServerHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V");
			// NewString creates a local reference. It has to be deleted after the call because
			// local references are limited per native frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The stack buffer lives only for this call. Slot order must follow the parameter
			// order in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null managed enum becomes a Java null. Otherwise the existing peer's handle is
			// borrowed, and it is neither copied nor deleted.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args);
			// The string reference is released only after CallVoidMethod returns, because Java
			// reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ZHandler ()
		{
			if (cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z == null)
				cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z);
			return cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z;
		}

		/// <summary>
		/// This is the same dispatch as the two-argument overload. The trailing boolean arrives by
		/// value, so it needs no conversion or release.
		/// </summary>
		static void n_ClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearServerHistory (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void ClearServerHistory (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1, bool p2)
		{
			// This has its own cached ID because the signature ends in Z, which makes it a
			// different Java method from the two-argument overload.
			if (id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z == IntPtr.Zero)
				id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z = JNIEnv.GetMethodID (class_ref, "clearServerHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The managed bool is passed as a JNI boolean, matching Z in the signature.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetClearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		static void n_ClearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUnreadCount (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ClearUnreadCount (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1)
		{
			if (id_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "clearUnreadCount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetCreateEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZHandler ()
		{
			if (cb_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ == null)
				cb_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJZ_L) n_CreateEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ);
			return cb_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ;
		}

		/// <summary>
		/// The managed result is turned into a new local reference with ToLocalJniHandle. JNI hands
		/// it back to Java as the method's return value, and a null result returns a null handle.
		/// </summary>
		static IntPtr n_CreateEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, bool p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateEmptyRecentContact (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact? CreateEmptyRecentContact (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1, long p2, long p3, bool p4)
		{
			// The signature ends in JJZ followed by a RecentContact return type, so p2 and p3
			// travel as 64-bit longs and p4 as a boolean.
			if (id_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ == IntPtr.Zero)
				id_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ = JNIEnv.GetMethodID (class_ref, "createEmptyRecentContact", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;JJZ)Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Both long values go to Java unchanged. Nothing here checks or reorders them.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// TransferLocalRef gives ownership of the returned local reference to the managed
			// wrapper, which releases it. Only native_p0 needs an explicit delete. A null Java
			// result comes back as a null wrapper.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact? __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (JNIEnv.CallObjectMethod  (Handle, id_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDeleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		static void n_DeleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message wrapper is resolved from a handle that JNI still owns, so the wrapper
			// must not outlive the use made of it by the implementation.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteChattingHistory (p0);
		}
#pragma warning restore 0169

		public unsafe void DeleteChattingHistory (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0)
		{
			if (id_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "deleteChattingHistory", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// Only an existing peer handle is borrowed here, so this method creates no local
			// reference and has nothing to delete.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

#pragma warning disable 0169
		static Delegate GetDeleteMySession_arrayLjava_lang_String_Handler ()
		{
			if (cb_deleteMySession_arrayLjava_lang_String_ == null)
				cb_deleteMySession_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteMySession_arrayLjava_lang_String_);
			return cb_deleteMySession_arrayLjava_lang_String_;
		}

		static IntPtr n_DeleteMySession_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray hands the managed implementation a managed copy of the Java array, not a
			// view of it. Any change the implementation makes to its elements stays in that copy
			// until the write-back below.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteMySession (p0));
			// This copies the managed elements back into the caller's Java array, so in-place
			// edits reach Java. It runs after the return value has been converted, and it is
			// skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeleteMySession (string[]? p0)
		{
			if (id_deleteMySession_arrayLjava_lang_String_ == IntPtr.Zero)
				id_deleteMySession_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteMySession", "([Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// NewArray copies the managed strings into a new Java array held by a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned future's local reference is owned by the wrapper from here on, so it
			// must not be deleted by hand.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_deleteMySession_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// This copies any change the Java side made to the array back into the caller's
				// managed array before the temporary Java array is released. The delete sits under
				// the same null check, so a null p0 creates nothing here and releases nothing.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDeleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJHandler ()
		{
			if (cb_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ == null)
				cb_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_V) n_DeleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ);
			return cb_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ;
		}

		/// <summary>
		/// p2 and p3 are the two long values from the JJ part of the signature. They are handed on
		/// as they arrive.
		/// </summary>
		static void n_DeleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteRangeHistory (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe void DeleteRangeHistory (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1, long p2, long p3)
		{
			// Java receives the two longs in the order given here, so swapping p2 and p3 would
			// change which values Java sees first and second.
			if (id_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ == IntPtr.Zero)
				id_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ = JNIEnv.GetMethodID (class_ref, "deleteRangeHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;JJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDeleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler ()
		{
			if (cb_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == null)
				cb_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_);
			return cb_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		}

		static void n_DeleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The contact wrapper is built with DoNotTransfer because JNI keeps ownership of the
			// incoming reference.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteRecentContact (p0);
		}
#pragma warning restore 0169

		public unsafe void DeleteRecentContact (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact? p0)
		{
			if (id_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == IntPtr.Zero)
				id_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNIEnv.GetMethodID (class_ref, "deleteRecentContact", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V");
			JValue* __args = stackalloc JValue [1];
			// A null contact becomes a Java null. Otherwise the peer's handle is borrowed for the
			// duration of the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_, __args);
		}

#pragma warning disable 0169
		static Delegate GetDeleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		static void n_DeleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteRecentContact2 (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void DeleteRecentContact2 (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1)
		{
			// This looks up the Java method named exactly deleteRecentContact2, which is a
			// separate name from deleteRecentContact and not an overload of it.
			if (id_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "deleteRecentContact2", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDeleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		static IntPtr n_DeleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The returned future is converted into a local reference for Java. A null result
			// becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.DeleteRoamingRecentContact (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeleteRoamingRecentContact (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? p1)
		{
			if (id_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "deleteRoamingRecentContact", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The future's local reference passes to the wrapper, and only the string reference is
			// deleted afterwards.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDownloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler ()
		{
			// This builds a delegate for a callback that takes an object and a boolean and returns
			// an object, matching the IMMessage and Z arguments and the returned value.
			if (cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == null)
				cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_DownloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z);
			return cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		}

		/// <summary>
		/// Java calls this for downloadAttachment(IMMessage, boolean). The managed result is
		/// returned as a fresh local reference, and null maps to a null handle.
		/// </summary>
		static IntPtr n_DownloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadAttachment (p0, p1));
		}
#pragma warning restore 0169
    }
}
