/*
 * Wraps a Java object that implements com/zenvalor/nimlib/sdk/msg/MsgService so managed code can
 * call it through JNI. This block covers type validation, the lifetime of the class reference, and
 * a first group of calls: total unread count, cancelling an attachment upload, the local anti-spam
 * check, and clearing unread counts, chat history and the message database. Each call has a static
 * callback for the Java-to-managed direction. Outbound calls resolve their method id against
 * class_ref on first use and keep it in a static field. Strings become local references that are
 * deleted after the call, and returned objects are wrapped with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {
	// The head of IMsgServiceInvoker, whose other pieces are IMsgServiceInvoker.cs, .History.cs, .RecentContacts.cs,
	// .MessageQueries.cs, Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker.cs and .Updates.cs; _members is in the last.
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/MsgService", DoNotGenerateAcw=true)]
	internal partial class IMsgServiceInvoker : global::Java.Lang.Object, IMsgService {

		/// <summary>
		/// Handle of the MsgService interface class, used only for the instance-of test in
		/// Validate. It is not the object's runtime class, which class_ref holds.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class of the wrapped object. It is IntPtr.Zero once
			// Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created by the constructor and freed once by Dispose. Every method id
		/// in this block is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IMsgService. The transfer flag decides whether the wrapper takes
		/// over the caller's reference.
		/// </summary>
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument. An object that is not a
			// com.zenvalor.nimlib.sdk.msg.MsgService therefore throws InvalidCastException, naming
			// its real Java class, before the base object is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.MsgService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose harmless and leave no stale class
			// handle behind.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base object, and with it the wrapped handle, is released only after class_ref
			// has been deleted.
			base.Dispose (disposing);
		}

		public IMsgServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is only valid in the current JNI
			// frame. It is promoted to a global reference, and the local one is deleted straight
			// away so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getTotalUnreadCount callback. Because the field
		/// is static, the delegate stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getTotalUnreadCount;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I means the JNI environment and target object go in and an int comes out.
		/// The delegate is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetTotalUnreadCountHandler ()
		{
			if (cb_getTotalUnreadCount == null)
				cb_getTotalUnreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalUnreadCount);
			return cb_getTotalUnreadCount;
		}

		/// <summary>
		/// Reads TotalUnreadCount from the managed implementation. An int crosses JNI as it is, so
		/// no handle conversion is needed.
		/// </summary>
		static int n_GetTotalUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalUnreadCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so the first read by any instance resolves the id against that instance's
		/// class_ref, and every instance reuses it afterwards.
		/// </summary>
		static IntPtr id_getTotalUnreadCount;
		public unsafe int TotalUnreadCount {
			get {
				if (id_getTotalUnreadCount == IntPtr.Zero)
					id_getTotalUnreadCount = JNIEnv.GetMethodID (class_ref, "getTotalUnreadCount", "()I");
				// Each read is a fresh JNI call to getTotalUnreadCount with signature ()I. The
				// count is not cached on the managed side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTotalUnreadCount);
			}
		}

		static Delegate cb_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L means one object argument and an object result, matching
		/// cancelUploadAttachment.
		/// </summary>
		static Delegate GetCancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// The message handle stays owned by Java, hence DoNotTransfer. The managed future is
		/// handed back through ToLocalJniHandle as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_CancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CancelUploadAttachment (p0));
		}
#pragma warning restore 0169

		static IntPtr id_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Sends the message object to Java cancelUploadAttachment and returns the Java
		/// InvocationFuture wrapped as IInvocationFuture.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture CancelUploadAttachment (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "cancelUploadAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null message becomes a Java null argument. A non-null one lends its existing
			// handle, so nothing is deleted for it afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// With TransferLocalRef, the IInvocationFuture wrapper takes over the local reference
			// that CallObjectMethod returned.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as Java-owned references and are copied into managed strings before
		/// the managed CheckLocalAntiSpam runs.
		/// </summary>
		static IntPtr n_CheckLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckLocalAntiSpam (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes two strings to Java checkLocalAntiSpam and wraps the LocalAntiSpamResult object
		/// it returns.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.LocalAntiSpamResult CheckLocalAntiSpam (string p0, string p1)
		{
			if (id_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkLocalAntiSpam", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/LocalAntiSpamResult;");
			// Two local string references are created here. Both are deleted below, once the
			// result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The call completes and its result takes over the returned local reference before the
			// two argument references are deleted.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.LocalAntiSpamResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_checkLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_clearAllUnreadCount;
#pragma warning disable 0169
		static Delegate GetClearAllUnreadCountHandler ()
		{
			// _JniMarshal_PP_V means no arguments beyond environment and target, and no result.
			if (cb_clearAllUnreadCount == null)
				cb_clearAllUnreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllUnreadCount);
			return cb_clearAllUnreadCount;
		}

		static void n_ClearAllUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllUnreadCount ();
		}
#pragma warning restore 0169

		static IntPtr id_clearAllUnreadCount;
		public unsafe void ClearAllUnreadCount ()
		{
			if (id_clearAllUnreadCount == IntPtr.Zero)
				id_clearAllUnreadCount = JNIEnv.GetMethodID (class_ref, "clearAllUnreadCount", "()V");
			// With no arguments, CallVoidMethod is made without a JValue array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAllUnreadCount);
		}

		static Delegate cb_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
#pragma warning disable 0169
		static Delegate GetClearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			// _JniMarshal_PPLL_V means two object arguments, a string and a SessionTypeEnum, and
			// no result.
			if (cb_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		static void n_ClearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SessionTypeEnum arrives as a Java object reference, not a primitive, so it is
			// wrapped with GetObject and stays owned by Java.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ClearChattingHistory (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		/// <summary>
		/// Calls Java clearChattingHistory with a session id string and a session type object, and
		/// returns nothing.
		/// </summary>
		public unsafe void ClearChattingHistory (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1)
		{
			if (id_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "clearChattingHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The session type is passed by its Java object handle, or as a Java null when p1 is
			// null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args);
			// Only the string created by NewString is deleted. The session-type handle belongs to
			// p1 and is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_clearMsgDatabase_Z;
#pragma warning disable 0169
		static Delegate GetClearMsgDatabase_ZHandler ()
		{
			// _JniMarshal_PPZ_V means the Java boolean reaches n_ClearMsgDatabase_Z as a bool,
			// with no handle to convert.
			if (cb_clearMsgDatabase_Z == null)
				cb_clearMsgDatabase_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ClearMsgDatabase_Z);
			return cb_clearMsgDatabase_Z;
		}

		static void n_ClearMsgDatabase_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMsgDatabase (p0);
		}
#pragma warning restore 0169

		static IntPtr id_clearMsgDatabase_Z;
		/// <summary>
		/// Calls Java clearMsgDatabase, whose (Z)V signature takes a single boolean and returns
		/// nothing.
		/// </summary>
		public unsafe void ClearMsgDatabase (bool p0)
		{
			if (id_clearMsgDatabase_Z == IntPtr.Zero)
				id_clearMsgDatabase_Z = JNIEnv.GetMethodID (class_ref, "clearMsgDatabase", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue's bool overload carries p0 as the Java boolean that the (Z)V signature
			// expects. No reference is created, so there is nothing to delete.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMsgDatabase_Z, __args);
		}

		// The callback caches and the method ids (static, as the pieces' own comments and declarations have them) that the other pieces use.
		static Delegate cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static Delegate cb_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z;
		static Delegate cb_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		/// <summary>
		/// Field-name suffixes spell out the JNI parameter types. Here they are String,
		/// SessionTypeEnum, J and J (two longs) and Z (a boolean).
		/// </summary>
		static Delegate cb_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ;
		static Delegate cb_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate cb_deleteMySession_arrayLjava_lang_String_;
		static Delegate cb_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ;
		static Delegate cb_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static Delegate cb_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		static Delegate cb_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static Delegate cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		static Delegate cb_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z;
		static Delegate cb_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z;
		static Delegate cb_importRecentSessions_Ljava_util_List_;
		static Delegate cb_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_;
		static Delegate cb_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		static Delegate cb_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z;
		static Delegate cb_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ;
		static Delegate cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I;
		static Delegate cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I;
		static Delegate cb_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ;
		static Delegate cb_queryMessageListByUuidBlock_Ljava_util_List_;
		static Delegate cb_queryMessageListByUuid_Ljava_util_List_;
		static Delegate cb_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I;
		static Delegate cb_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ;
		static Delegate cb_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI;
		static Delegate cb_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		static Delegate cb_queryMySession_Ljava_lang_String_;
		static Delegate cb_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static Delegate cb_queryRecentContacts;
		static Delegate cb_queryRecentContactsBlock;
		static Delegate cb_queryRecentContactsBlock_I;
		static Delegate cb_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		static Delegate cb_queryRecentContacts_I;
		static Delegate cb_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		static Delegate cb_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_;
		static Delegate cb_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_;
		static Delegate cb_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate cb_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ;
		static Delegate cb_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		static Delegate cb_searchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JI;
		static Delegate cb_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		static Delegate cb_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z;
		static Delegate cb_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate cb_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate cb_updateMySession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		static Delegate cb_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		static Delegate cb_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;

		static IntPtr id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static IntPtr id_clearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Z;
		static IntPtr id_clearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static IntPtr id_createEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZ;
		static IntPtr id_deleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static IntPtr id_deleteMySession_arrayLjava_lang_String_;
		static IntPtr id_deleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJ;
		static IntPtr id_deleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static IntPtr id_deleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		static IntPtr id_deleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static IntPtr id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		static IntPtr id_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z;
		static IntPtr id_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z;
		static IntPtr id_importRecentSessions_Ljava_util_List_;
		static IntPtr id_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_;
		static IntPtr id_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		static IntPtr id_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z;
		static IntPtr id_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ;
		static IntPtr id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I;
		static IntPtr id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I;
		static IntPtr id_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ;
		static IntPtr id_queryMessageListByUuidBlock_Ljava_util_List_;
		static IntPtr id_queryMessageListByUuid_Ljava_util_List_;
		static IntPtr id_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I;
		static IntPtr id_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ;
		static IntPtr id_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI;
		/// <summary>
		/// The J here is a primitive long. The Long and the Integer entries are boxed Java objects
		/// and are passed as object references.
		/// </summary>
		static IntPtr id_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		static IntPtr id_queryMySession_Ljava_lang_String_;
		static IntPtr id_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		static IntPtr id_queryRecentContacts;
		static IntPtr id_queryRecentContactsBlock;
		static IntPtr id_queryRecentContactsBlock_I;
		static IntPtr id_queryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		static IntPtr id_queryRecentContacts_I;
		static IntPtr id_queryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		static IntPtr id_registerCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_;
		static IntPtr id_registerIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_;
		static IntPtr id_revokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_;
		static IntPtr id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static IntPtr id_saveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJ;
		static IntPtr id_saveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		static IntPtr id_transVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		static IntPtr id_transVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Z;
		static IntPtr id_transVoiceToText_Ljava_lang_String_Ljava_lang_String_J;
		static IntPtr id_updateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static IntPtr id_updateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static IntPtr id_updateMySession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_updateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		static IntPtr id_updateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
		static IntPtr id_updateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
	}
}
