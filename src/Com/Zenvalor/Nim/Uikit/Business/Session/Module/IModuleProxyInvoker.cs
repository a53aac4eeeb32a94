/*
 * Lets managed code call Java objects that implement four Java interfaces (ModuleProxy,
 * MsgForwardFilter, MsgRevokeFilter and IMultiRetweetMsgCreator) through the matching C#
 * interfaces. Each invoker checks in its constructor that the handle is an instance of its Java
 * interface, keeps a global reference to the object's runtime class, and resolves each Java method
 * ID on first use, caching it in an instance field. Calls into Java pack arguments into a
 * stack-allocated JValue array, with a null reference sent as a zero handle. The static n_ methods
 * run the other way: they resolve the managed peer from a JNI this handle without taking ownership
 * and forward to the interface member, and each static Get…Handler builds and caches its delegate.
 * Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='ModuleProxy']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/module/ModuleProxy", DoNotGenerateAcw=true)]
	internal partial class IModuleProxyInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy {
		/// <summary>
		/// Shared by every IModuleProxyInvoker instance; it names the Java interface, and
		/// java_class_ref and ThresholdType are both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/ModuleProxy", typeof (IModuleProxyInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check; it
		/// is distinct from class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class rather than the interface class, so lookups made
		/// through the base type see the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set once in the constructor and cleared in Dispose; every GetMethodID
		/// call below resolves against it, so it must be non-zero before any interface member is
		/// called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the typed IModuleProxy wrapper for a raw handle;
		/// the transfer value decides whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any base state or class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.module.ModuleProxy"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
		/// delete; base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first; the body then needs Handle, which only exists after the
		/// base constructor has stored it.
		/// </summary>
		public IModuleProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once
			// rather than left in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until the first GetIsLongClickEnabledHandler call; it is static, so one delegate
		/// serves all instances.
		/// </summary>
		static Delegate? cb_isLongClickEnabled;
		/// <summary>
		/// Wraps n_IsLongClickEnabled through JNINativeWrapper.CreateDelegate on first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetIsLongClickEnabledHandler ()
		{
			if (cb_isLongClickEnabled is null)
				cb_isLongClickEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLongClickEnabled);
			return cb_isLongClickEnabled;
		}

		/// <summary>
		/// Entry point with the JNI environment and Java this handle; DoNotTransfer leaves
		/// ownership of native__this with the caller, and the result is the managed peer's
		/// IsLongClickEnabled value.
		/// </summary>
		static bool n_IsLongClickEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLongClickEnabled;
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is per instance, so each invoker
		/// does one GetMethodID on its first call.
		/// </summary>
		IntPtr id_isLongClickEnabled;
		public unsafe bool IsLongClickEnabled {
			get {
				if (id_isLongClickEnabled == IntPtr.Zero)
					id_isLongClickEnabled = JNIEnv.GetMethodID (class_ref, "isLongClickEnabled", "()Z");

				return JNIEnv.CallBooleanMethod (Handle, id_isLongClickEnabled);
			}
		}

		/// <summary>
		/// Static cache for the OnInputPanelExpand callback delegate; it is built on first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_onInputPanelExpand;
		static Delegate GetOnInputPanelExpandHandler ()
		{
			if (cb_onInputPanelExpand is null)
				cb_onInputPanelExpand = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInputPanelExpand);
			return cb_onInputPanelExpand;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this handle without taking ownership and calls
		/// its OnInputPanelExpand.
		/// </summary>
		static void n_OnInputPanelExpand (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnInputPanelExpand ();
		}

		IntPtr id_onInputPanelExpand;
		public unsafe void OnInputPanelExpand ()
		{
			if (id_onInputPanelExpand == IntPtr.Zero)
				id_onInputPanelExpand = JNIEnv.GetMethodID (class_ref, "onInputPanelExpand", "()V");

			JNIEnv.CallVoidMethod (Handle, id_onInputPanelExpand);
		}

		/// <summary>
		/// Static cache for the onItemFooterClick callback delegate, which takes one object
		/// argument.
		/// </summary>
		static Delegate? cb_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate GetOnItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ is null)
				cb_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// native_p0 is also wrapped with DoNotTransfer; a zero handle gives a null p0, and the
		/// null-forgiving operator passes it on unchanged to OnItemFooterClick.
		/// </summary>
		static void n_OnItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnItemFooterClick (p0!);
		}

		IntPtr id_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe void OnItemFooterClick (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "onItemFooterClick", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			// stackalloc keeps the one-slot argument array on the stack for the length of this
			// call, with no heap allocation.
			JValue* __args = stackalloc JValue [1];
			// A null message is sent as a zero handle, which Java sees as null; otherwise the cast
			// to Java.Lang.Object exposes its JNI handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

		/// <summary>
		/// Static cache for the sendMessage callback delegate, which takes one object and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate GetSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ is null)
				cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Forwards a Java sendMessage call to the managed peer and hands its boolean result back
		/// as the JNI return value.
		/// </summary>
		static bool n_SendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendMessage (p0!);
		}

		IntPtr id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe bool SendMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

		/// <summary>
		/// Static cache for the shouldCollapseInputPanel callback delegate; it uses the same
		/// marshal shape as onInputPanelExpand.
		/// </summary>
		static Delegate? cb_shouldCollapseInputPanel;
		static Delegate GetShouldCollapseInputPanelHandler ()
		{
			if (cb_shouldCollapseInputPanel is null)
				cb_shouldCollapseInputPanel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShouldCollapseInputPanel);
			return cb_shouldCollapseInputPanel;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the Java this handle and calls
		/// ShouldCollapseInputPanel.
		/// </summary>
		static void n_ShouldCollapseInputPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShouldCollapseInputPanel ();
		}

		IntPtr id_shouldCollapseInputPanel;
		public unsafe void ShouldCollapseInputPanel ()
		{
			if (id_shouldCollapseInputPanel == IntPtr.Zero)
				id_shouldCollapseInputPanel = JNIEnv.GetMethodID (class_ref, "shouldCollapseInputPanel", "()V");

			JNIEnv.CallVoidMethod (Handle, id_shouldCollapseInputPanel);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='MsgForwardFilter']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/module/MsgForwardFilter", DoNotGenerateAcw=true)]
	internal partial class IMsgForwardFilterInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter {
		/// <summary>
		/// Names the MsgForwardFilter interface for this invoker; the lifetime members that follow
		/// have the same steps as IModuleProxyInvoker's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/MsgForwardFilter", typeof (IMsgForwardFilterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class kept in class_ref, not the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the typed IMsgForwardFilter wrapper for a raw handle, with ownership set by
		/// transfer.
		/// </summary>
		public static new global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter> (handle, transfer);
		}

		/// <summary>
		/// Checks against the MsgForwardFilter interface class before the base constructor runs, so
		/// a wrong handle fails with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.module.MsgForwardFilter"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it before base disposal, so a repeated Dispose
		/// does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same order as the other invokers: validate, store the handle, then promote the runtime
		/// class reference to global and drop the local one.
		/// </summary>
		public IMsgForwardFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the shouldIgnore callback delegate, whose marshal shape takes one
		/// object and returns a boolean.
		/// </summary>
		static Delegate? cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate GetShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ is null)
				cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Forwards a Java shouldIgnore call to the managed filter; a zero message handle arrives
		/// as null and is passed through unchanged.
		/// </summary>
		static bool n_ShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldIgnore (p0!);
		}

		IntPtr id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Asks the Java filter about one message: the single IMMessage goes in slot 0, or a zero
		/// handle for null, and Java's boolean answer is returned.
		/// </summary>
		public unsafe bool ShouldIgnore (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "shouldIgnore", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='MsgRevokeFilter']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter", DoNotGenerateAcw=true)]
	internal partial class IMsgRevokeFilterInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter {
		/// <summary>
		/// Names the MsgRevokeFilter interface; this invoker has the same single shouldIgnore
		/// method and signature as IMsgForwardFilterInvoker but validates against a different
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter", typeof (IMsgRevokeFilterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException when the object does not implement MsgRevokeFilter,
			// even if it implements MsgForwardFilter with the same method.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.module.MsgRevokeFilter"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, then hands the object handle to
		/// base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates first, then keeps a global reference to the runtime class and frees the local
		/// reference at once.
		/// </summary>
		public IMsgRevokeFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate GetShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ is null)
				cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Forwards a Java shouldIgnore call to the managed IMsgRevokeFilter peer and returns its
		/// boolean answer to Java.
		/// </summary>
		static bool n_ShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldIgnore (p0!);
		}

		IntPtr id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// The method ID is cached per instance; zero means it has not been resolved against
		/// class_ref yet.
		/// </summary>
		public unsafe bool ShouldIgnore (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "shouldIgnore", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='IMultiRetweetMsgCreator']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator", DoNotGenerateAcw=true)]
	internal partial class IMultiRetweetMsgCreatorInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreator {
		/// <summary>
		/// Names the IMultiRetweetMsgCreator Java interface; its one method, create, takes three
		/// arguments of mixed kinds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator", typeof (IMultiRetweetMsgCreatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class from class_ref for lookups made through the base
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement IMultiRetweetMsgCreator, with
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.module.IMultiRetweetMsgCreator"));
			return handle;
		}

		/// <summary>
		/// Clears the class reference once and zeroes it before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same constructor order as the others: validate, store the handle, promote the class
		/// reference to global, free the local.
		/// </summary>
		public IMultiRetweetMsgCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the create callback delegate; the marshal shape takes an object, a
		/// boolean and another object and returns nothing.
		/// </summary>
		static Delegate? cb_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_;
		static Delegate GetCreate_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_Handler ()
		{
			if (cb_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_ is null)
				cb_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_Create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_);
			return cb_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_;
		}

		/// <summary>
		/// p1 arrives as a plain bool, while the list and callback arrive as JNI handles that need
		/// wrapping.
		/// </summary>
		static void n_Create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreator __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle wraps the Java list as a managed IList without taking
			// ownership; a zero handle yields null.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>? p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Null list or callback values reach Create unchanged through the null-forgiving
			// operators.
			__this.Create (p0!, p1, p2!);
		}

		IntPtr id_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_;
		public unsafe void Create (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> p0, bool p1, global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback p2)
		{
			if (id_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_ == IntPtr.Zero)
				id_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/util/List;ZLcom/zenvalor/nim/uikit/api/model/CreateMessageCallback;)V");
			// ToLocalJniHandle yields a local reference to a Java list for p0; the DeleteLocalRef
			// after the call frees it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (p0);	JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The boolean goes in by value in slot 1, between the two reference arguments,
			// following the signature's order.
			__args [1] = new JValue (p1);
			// A null callback is sent as a zero handle, so Java sees null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_create_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_, __args);
			// Frees the list reference made above once Java returns; it is deleted after the call
			// because Java needs it while create runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
