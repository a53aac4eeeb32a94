/*
 * Wraps a Java object that implements the IMMessage interface so managed code can use it through
 * the managed IMMessage interface, and supplies static callbacks that let Java call into a managed
 * implementation of that interface. The constructor checks the handle against the interface class
 * and keeps a global reference to the object's runtime class in class_ref. Every property and
 * method looks up its Java method ID on that class at first use, caches it in an instance field,
 * and calls it through JNIEnv. Reference results are wrapped with TransferLocalRef so the wrapper
 * frees the JNI local reference, and arguments created here are deleted right after the call. Each
 * n_ callback resolves the Java receiver to its managed peer without taking ownership, forwards to
 * the matching member and converts any result back to a JNI value; its Get...Handler method builds
 * and caches that delegate on first request. Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {
	/// <summary>
	/// Register maps this class to the Java interface name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so it wraps Java objects created elsewhere rather than being
	/// instantiated from Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nimlib/sdk/msg/model/IMMessage", DoNotGenerateAcw=true)]
	internal class IMMessageInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage {

		/// <summary>
		/// This resolves through _members to the interface class
		/// com/zenvalor/nimlib/sdk/msg/model/IMMessage. Validate uses it to check that a handle
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			// Reads the handle through the static _members on each access; this property caches
			// nothing itself and owns nothing that needs releasing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static _members to the Java.Interop base so the peer type can be
		/// resolved; the two attributes hide the property from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object held in class_ref, not the interface
		/// class, so the base class works against the concrete Java type. After Dispose this is
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is IMMessageInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// owned by this instance. Every method ID in this class is looked up on it, and Dispose
		/// deletes it. A global rather than a local reference is required because it is used by
		/// many later JNI calls from any frame.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IMMessage. The transfer
		/// argument decides whether ownership of handle passes on; for example, TransferLocalRef
		/// lets the wrapper delete a local reference that the caller received.
		/// </summary>
		public static new global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException naming both types instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.model.IMMessage"));
			// Returns the handle unchanged so the check can sit inline in the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's global class reference, then lets the base class dispose the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard together with the reset below makes a second Dispose skip the delete, so
			// the same global reference is not deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so the class lookup below only happens for a handle
		/// that passed the instance check.
		/// </summary>
		public IMMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle was just set by the base constructor from the validated handle;
			// GetObjectClass returns a local reference to the object's concrete class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so class_ref stays valid after the current
			// JNI frame ends; the local reference is freed at once so it does not occupy a slot in
			// the local reference table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the JNI-callable delegate of getAttachStatus. It starts null, is filled
		/// on the first call to GetGetAttachStatusHandler and is then shared by all instances.
		/// </summary>
		static Delegate cb_getAttachStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily: JNINativeWrapper.CreateDelegate wraps n_GetAttachStatus into
		/// a delegate that native code can call, with the Func signature matching env, receiver and
		/// a reference-typed result.
		/// </summary>
		static Delegate GetGetAttachStatusHandler ()
		{
			// There is no lock, so two threads racing here may each create a delegate and the last
			// assignment wins; both wrap the same static method.
			if (cb_getAttachStatus == null)
				cb_getAttachStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachStatus);
			return cb_getAttachStatus;
		}

		/// <summary>
		/// Entry point for Java calling getAttachStatus on a managed implementation. native__this
		/// is resolved to its managed peer with DoNotTransfer because the reference belongs to the
		/// JNI caller.
		/// </summary>
		static IntPtr n_GetAttachStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum result goes back as a new local reference that the Java caller then owns; a
			// null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AttachStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback. The long name carries the JNI parameter type, so
		/// a setter taking a different argument type would need a separate field.
		/// </summary>
		static Delegate cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetAttachStatusHandler, but the delegate is an Action taking
		/// three IntPtr values: the JNI environment, the receiver and the enum argument.
		/// </summary>
		static Delegate GetSetAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_Handler ()
		{
			if (cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ == null)
				cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_);
			return cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_;
		}

		/// <summary>
		/// Converts both the receiver and the incoming enum reference to managed peers without
		/// taking ownership, then assigns through the interface property. A Java null argument
		/// arrives as IntPtr.Zero and is assigned as a managed null.
		/// </summary>
		static void n_SetAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAttachStatus method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getAttachStatus;
		/// <summary>
		/// The setter's method ID is cached apart from the getter's, so code that only reads the
		/// property never looks up the setter, and the reverse.
		/// </summary>
		IntPtr id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_;
		/// <summary>
		/// Both accessors resolve their method ID lazily on class_ref, so constructing the wrapper
		/// costs no lookups for members that are never used.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum AttachStatus {
			get {
				// The descriptor names a Java method that takes no arguments and returns the
				// AttachStatusEnum class.
				if (id_getAttachStatus == IntPtr.Zero)
					id_getAttachStatus = JNIEnv.GetMethodID (class_ref, "getAttachStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which deletes it after finding or creating the managed enum peer, so
				// repeated reads do not build up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (JNIEnv.CallObjectMethod (Handle, id_getAttachStatus), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ == IntPtr.Zero)
					id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ = JNIEnv.GetMethodID (class_ref, "setAttachStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;)V");
				// One-slot argument array on the stack, alive only for this call; the stack
				// allocation is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// Null is sent as a Java null. Any other value must derive from Java.Lang.Object,
				// or the cast throws InvalidCastException. Its handle is only borrowed, so nothing
				// is released after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_, __args);
			}
		}

		/// <summary>
		/// AttachStr is read-only here, so only a getter callback, its handler and one method ID
		/// cache exist for it.
		/// </summary>
		static Delegate cb_getAttachStr;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetAttachStr, using the same Func shape as
		/// the other reference-returning getters.
		/// </summary>
		static Delegate GetGetAttachStrHandler ()
		{
			if (cb_getAttachStr == null)
				cb_getAttachStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachStr);
			return cb_getAttachStr;
		}

		/// <summary>
		/// Builds a new Java string from the managed result with JNIEnv.NewString; the caller on
		/// the Java side receives that local reference.
		/// </summary>
		static IntPtr n_GetAttachStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttachStr);
		}
#pragma warning restore 0169

		IntPtr id_getAttachStr;
		/// <summary>
		/// Copies the Java string into a managed string on every read; the descriptor is a
		/// no-argument method returning java.lang.String.
		/// </summary>
		public string AttachStr {
			get {
				if (id_getAttachStr == IntPtr.Zero)
					id_getAttachStr = JNIEnv.GetMethodID (class_ref, "getAttachStr", "()Ljava/lang/String;");
				// GetString with TransferLocalRef deletes the Java local reference after copying
				// and yields null when the Java method returns null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttachStr), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAttachment callback, whose result type is the attachment
		/// interface rather than a concrete class.
		/// </summary>
		static Delegate cb_getAttachment;
#pragma warning disable 0169
		static Delegate GetGetAttachmentHandler ()
		{
			if (cb_getAttachment == null)
				cb_getAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachment);
			return cb_getAttachment;
		}

		/// <summary>
		/// Whatever managed object implements the attachment interface is returned to Java as a
		/// local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetAttachment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Attachment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAttachment callback; it is created only when its handler is
		/// first asked for.
		/// </summary>
		static Delegate cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
#pragma warning disable 0169
		static Delegate GetSetAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_Handler ()
		{
			if (cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ == null)
				cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_);
			return cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
		}

		/// <summary>
		/// The incoming reference is wrapped as IMsgAttachment; GetObject finds the existing
		/// managed peer or creates a wrapper for the interface, without taking the reference.
		/// </summary>
		static void n_SetAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Attachment = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAttachment;
		IntPtr id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
		/// <summary>
		/// Get and set cross JNI on each access and no value is cached on the managed side, so each
		/// read returns what the Java object holds at that moment.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment Attachment {
			get {
				if (id_getAttachment == IntPtr.Zero)
					id_getAttachment = JNIEnv.GetMethodID (class_ref, "getAttachment", "()Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;");
				// A Java null from getAttachment becomes a managed null here.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment> (JNIEnv.CallObjectMethod (Handle, id_getAttachment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ == IntPtr.Zero)
					id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ = JNIEnv.GetMethodID (class_ref, "setAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)V");
				JValue* __args = stackalloc JValue [1];
				// As with AttachStatus, the argument handle is borrowed from value and stays owned
				// by value.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getConfig callback, filled on the first request to
		/// GetGetConfigHandler.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Returns the managed implementation's configuration object to Java as a fresh local
		/// reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setConfig callback taking one CustomMessageConfig argument.
		/// </summary>
		static Delegate cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_Handler ()
		{
			if (cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ == null)
				cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_);
			return cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_;
		}

		/// <summary>
		/// CustomMessageConfig is a class type, so GetObject is asked for that class directly
		/// rather than for an interface wrapper.
		/// </summary>
		static void n_SetConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Config = p0;
		}
#pragma warning restore 0169

		IntPtr id_getConfig;
		IntPtr id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_;
		/// <summary>
		/// Same lazy method ID and borrowed handle pattern as Attachment, with CustomMessageConfig
		/// as the Java type in both descriptors.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig Config {
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ == IntPtr.Zero)
					id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getContent callback.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string whose local reference passes to
			// the Java caller.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string with DoNotTransfer, leaving the argument reference to
		/// the JNI frame that supplied it.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		IntPtr id_setContent_Ljava_lang_String_;
		/// <summary>
		/// String property: the getter copies out of Java, the setter creates a Java string for the
		/// duration of the call.
		/// </summary>
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
				// Unlike object arguments, a managed string has no Java handle of its own, so a
				// new Java string is created here and this setter owns its local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setContent_Ljava_lang_String_, __args);
				// Deleting the local reference after the call does not affect a string the Java
				// object stored; it only keeps repeated sets from filling the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getDirect callback.
		/// </summary>
		static Delegate cb_getDirect;
#pragma warning disable 0169
		static Delegate GetGetDirectHandler ()
		{
			if (cb_getDirect == null)
				cb_getDirect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirect);
			return cb_getDirect;
		}

		static IntPtr n_GetDirect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The direction enum travels back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Direct);
		}
#pragma warning restore 0169

		static Delegate cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_;
#pragma warning disable 0169
		static Delegate GetSetDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_Handler ()
		{
			if (cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ == null)
				cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_);
			return cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_;
		}

		/// <summary>
		/// Resolves the incoming MsgDirectionEnum reference to its managed peer without taking it,
		/// then assigns it through the interface property.
		/// </summary>
		static void n_SetDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Direct = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDirect;
		IntPtr id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_;
		/// <summary>
		/// MsgDirectionEnum crosses as an object reference in both directions, handled exactly like
		/// AttachStatus.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum Direct {
			get {
				if (id_getDirect == IntPtr.Zero)
					id_getDirect = JNIEnv.GetMethodID (class_ref, "getDirect", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum> (JNIEnv.CallObjectMethod (Handle, id_getDirect), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ == IntPtr.Zero)
					id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ = JNIEnv.GetMethodID (class_ref, "setDirect", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getFromAccount callback.
		/// </summary>
		static Delegate cb_getFromAccount;
#pragma warning disable 0169
		static Delegate GetGetFromAccountHandler ()
		{
			if (cb_getFromAccount == null)
				cb_getFromAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromAccount);
			return cb_getFromAccount;
		}

		/// <summary>
		/// Converts the managed account string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetFromAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromAccount);
		}
#pragma warning restore 0169

		static Delegate cb_setFromAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromAccount_Ljava_lang_String_Handler ()
		{
			if (cb_setFromAccount_Ljava_lang_String_ == null)
				cb_setFromAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFromAccount_Ljava_lang_String_);
			return cb_setFromAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking its reference, then assigns it through
		/// the interface.
		/// </summary>
		static void n_SetFromAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FromAccount = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFromAccount;
		IntPtr id_setFromAccount_Ljava_lang_String_;
		/// <summary>
		/// String property using the same create, call and delete sequence in the setter as
		/// Content.
		/// </summary>
		public unsafe string FromAccount {
			get {
				if (id_getFromAccount == IntPtr.Zero)
					id_getFromAccount = JNIEnv.GetMethodID (class_ref, "getFromAccount", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFromAccount), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFromAccount_Ljava_lang_String_ == IntPtr.Zero)
					id_setFromAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFromAccount", "(Ljava/lang/String;)V");
				// The new Java string's local reference is released only after setFromAccount
				// returns, so it stays valid for the whole call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setFromAccount_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The delegate returns int directly, since primitives need no reference conversion in
		/// either direction.
		/// </summary>
		static Delegate cb_getFromClientType;
#pragma warning disable 0169
		static Delegate GetGetFromClientTypeHandler ()
		{
			if (cb_getFromClientType == null)
				cb_getFromClientType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFromClientType);
			return cb_getFromClientType;
		}

		/// <summary>
		/// Returns the managed int unchanged; JNI passes it to Java as a Java int.
		/// </summary>
		static int n_GetFromClientType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FromClientType;
		}
#pragma warning restore 0169

		IntPtr id_getFromClientType;
		public int FromClientType {
			get {
				if (id_getFromClientType == IntPtr.Zero)
					id_getFromClientType = JNIEnv.GetMethodID (class_ref, "getFromClientType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFromClientType);
			}
		}

		/// <summary>
		/// Delegate cache for the getFromNick callback; FromNick has no setter here.
		/// </summary>
		static Delegate cb_getFromNick;
#pragma warning disable 0169
		static Delegate GetGetFromNickHandler ()
		{
			if (cb_getFromNick == null)
				cb_getFromNick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromNick);
			return cb_getFromNick;
		}

		/// <summary>
		/// Returns the nickname as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetFromNick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromNick);
		}
#pragma warning restore 0169

		IntPtr id_getFromNick;
		/// <summary>
		/// Read-only string property; a Java null result is returned as a managed null by
		/// GetString.
		/// </summary>
		public string FromNick {
			get {
				if (id_getFromNick == IntPtr.Zero)
					id_getFromNick = JNIEnv.GetMethodID (class_ref, "getFromNick", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFromNick), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for hasSendAck, whose callback returns a managed bool.
		/// </summary>
		static Delegate cb_hasSendAck;
#pragma warning disable 0169
		static Delegate GetHasSendAckHandler ()
		{
			if (cb_hasSendAck == null)
				cb_hasSendAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSendAck);
			return cb_hasSendAck;
		}

		/// <summary>
		/// Returns the managed bool, which JNI hands to Java as a boolean.
		/// </summary>
		static bool n_HasSendAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSendAck;
		}
#pragma warning restore 0169

		IntPtr id_hasSendAck;
		/// <summary>
		/// Z in the descriptor is the Java boolean type; CallBooleanMethod converts it to bool with
		/// no reference handling.
		/// </summary>
		public bool HasSendAck {
			get {
				if (id_hasSendAck == IntPtr.Zero)
					id_hasSendAck = JNIEnv.GetMethodID (class_ref, "hasSendAck", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasSendAck);
			}
		}

		/// <summary>
		/// Delegate cache for the isInBlackList callback.
		/// </summary>
		static Delegate cb_isInBlackList;
#pragma warning disable 0169
		static Delegate GetIsInBlackListHandler ()
		{
			if (cb_isInBlackList == null)
				cb_isInBlackList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInBlackList);
			return cb_isInBlackList;
		}

		/// <summary>
		/// Forwards to the managed IsInBlackList property and returns its bool.
		/// </summary>
		static bool n_IsInBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInBlackList;
		}
#pragma warning restore 0169

		IntPtr id_isInBlackList;
		/// <summary>
		/// Read-only boolean query resolved lazily on class_ref and evaluated by the Java object on
		/// each read.
		/// </summary>
		public bool IsInBlackList {
			get {
				if (id_isInBlackList == IntPtr.Zero)
					id_isInBlackList = JNIEnv.GetMethodID (class_ref, "isInBlackList", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInBlackList);
			}
		}

		/// <summary>
		/// Delegate cache for the isRemoteRead callback.
		/// </summary>
		static Delegate cb_isRemoteRead;
#pragma warning disable 0169
		static Delegate GetIsRemoteReadHandler ()
		{
			if (cb_isRemoteRead == null)
				cb_isRemoteRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoteRead);
			return cb_isRemoteRead;
		}

		/// <summary>
		/// Forwards to the managed IsRemoteRead property.
		/// </summary>
		static bool n_IsRemoteRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRemoteRead;
		}
#pragma warning restore 0169

		IntPtr id_isRemoteRead;
		/// <summary>
		/// Read-only boolean, fetched anew from Java on every access.
		/// </summary>
		public bool IsRemoteRead {
			get {
				if (id_isRemoteRead == IntPtr.Zero)
					id_isRemoteRead = JNIEnv.GetMethodID (class_ref, "isRemoteRead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isRemoteRead);
			}
		}

		/// <summary>
		/// Delegate cache for the getLocalExtension callback, which returns a map.
		/// </summary>
		static Delegate cb_getLocalExtension;
#pragma warning disable 0169
		static Delegate GetGetLocalExtensionHandler ()
		{
			if (cb_getLocalExtension == null)
				cb_getLocalExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalExtension);
			return cb_getLocalExtension;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle converts the managed dictionary into a local reference
		/// to a java.util.Map for the caller.
		/// </summary>
		static IntPtr n_GetLocalExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.LocalExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setLocalExtension callback taking a java.util.Map.
		/// </summary>
		static Delegate cb_setLocalExtension_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetLocalExtension_Ljava_util_Map_Handler ()
		{
			if (cb_setLocalExtension_Ljava_util_Map_ == null)
				cb_setLocalExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalExtension_Ljava_util_Map_);
			return cb_setLocalExtension_Ljava_util_Map_;
		}

		/// <summary>
		/// FromJniHandle with DoNotTransfer wraps the incoming Map without taking its reference, so
		/// the managed implementation sees it as an IDictionary of string to Java object.
		/// </summary>
		static void n_SetLocalExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalExtension = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLocalExtension;
		IntPtr id_setLocalExtension_Ljava_util_Map_;
		/// <summary>
		/// Keys are strings and values are Java objects. The getter wraps the Map returned by
		/// getLocalExtension in a JavaDictionary rather than copying it into a managed dictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> LocalExtension {
			get {
				if (id_getLocalExtension == IntPtr.Zero)
					id_getLocalExtension = JNIEnv.GetMethodID (class_ref, "getLocalExtension", "()Ljava/util/Map;");
				// TransferLocalRef gives the returned Map reference to the JavaDictionary wrapper,
				// which becomes responsible for it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocalExtension), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocalExtension_Ljava_util_Map_ == IntPtr.Zero)
					id_setLocalExtension_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLocalExtension", "(Ljava/util/Map;)V");
				// ToLocalJniHandle produces a local reference to a Map for value; this setter owns
				// that reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setLocalExtension_Ljava_util_Map_, __args);
				// Freed once setLocalExtension returns, matching the create, call and delete order
				// used for strings.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getMemberPushOption callback.
		/// </summary>
		static Delegate cb_getMemberPushOption;
#pragma warning disable 0169
		static Delegate GetGetMemberPushOptionHandler ()
		{
			if (cb_getMemberPushOption == null)
				cb_getMemberPushOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberPushOption);
			return cb_getMemberPushOption;
		}

		/// <summary>
		/// Returns the managed push option object to Java as a fresh local reference, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetMemberPushOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemberPushOption);
		}
#pragma warning restore 0169

		static Delegate cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_;
#pragma warning disable 0169
		static Delegate GetSetMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_Handler ()
		{
			if (cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ == null)
				cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_);
			return cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_;
		}

		/// <summary>
		/// Resolves the MemberPushOption argument to its managed peer without taking its reference,
		/// then assigns it.
		/// </summary>
		static void n_SetMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MemberPushOption = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMemberPushOption;
		IntPtr id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_;
		/// <summary>
		/// Class-typed property: the getter wraps the returned reference with TransferLocalRef, and
		/// the setter passes value's handle borrowed or Java null.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption MemberPushOption {
			get {
				if (id_getMemberPushOption == IntPtr.Zero)
					id_getMemberPushOption = JNIEnv.GetMethodID (class_ref, "getMemberPushOption", "()Lcom/zenvalor/nimlib/sdk/msg/model/MemberPushOption;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption> (JNIEnv.CallObjectMethod (Handle, id_getMemberPushOption), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ == IntPtr.Zero)
					id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ = JNIEnv.GetMethodID (class_ref, "setMemberPushOption", "(Lcom/zenvalor/nimlib/sdk/msg/model/MemberPushOption;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_, __args);
			}
		}

		/// <summary>
		/// MsgType has no setter callback, so the message type can only be read through this
		/// wrapper.
		/// </summary>
		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgType);
			return cb_getMsgType;
		}

		/// <summary>
		/// Returns the MsgTypeEnum value as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MsgType);
		}
#pragma warning restore 0169

		IntPtr id_getMsgType;
		/// <summary>
		/// Read-only enum property; each read asks Java again and wraps the result with
		/// TransferLocalRef.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum MsgType {
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> (JNIEnv.CallObjectMethod (Handle, id_getMsgType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getNIMAntiSpamOption callback.
		/// </summary>
		static Delegate cb_getNIMAntiSpamOption;
#pragma warning disable 0169
		static Delegate GetGetNIMAntiSpamOptionHandler ()
		{
			if (cb_getNIMAntiSpamOption == null)
				cb_getNIMAntiSpamOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNIMAntiSpamOption);
			return cb_getNIMAntiSpamOption;
		}

		/// <summary>
		/// Returns the managed anti-spam option object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetNIMAntiSpamOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NIMAntiSpamOption);
		}
#pragma warning restore 0169

		static Delegate cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_;
#pragma warning disable 0169
		static Delegate GetSetNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_Handler ()
		{
			if (cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ == null)
				cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_);
			return cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_;
		}

		/// <summary>
		/// Wraps the incoming NIMAntiSpamOption reference with DoNotTransfer and assigns it through
		/// the interface.
		/// </summary>
		static void n_SetNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NIMAntiSpamOption = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNIMAntiSpamOption;
		IntPtr id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_;
		/// <summary>
		/// Same get and set pattern as MemberPushOption, with NIMAntiSpamOption as the Java class
		/// in both descriptors.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption NIMAntiSpamOption {
			get {
				if (id_getNIMAntiSpamOption == IntPtr.Zero)
					id_getNIMAntiSpamOption = JNIEnv.GetMethodID (class_ref, "getNIMAntiSpamOption", "()Lcom/zenvalor/nimlib/sdk/msg/model/NIMAntiSpamOption;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption> (JNIEnv.CallObjectMethod (Handle, id_getNIMAntiSpamOption), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ == IntPtr.Zero)
					id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ = JNIEnv.GetMethodID (class_ref, "setNIMAntiSpamOption", "(Lcom/zenvalor/nimlib/sdk/msg/model/NIMAntiSpamOption;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getPushContent callback.
		/// </summary>
		static Delegate cb_getPushContent;
#pragma warning disable 0169
		static Delegate GetGetPushContentHandler ()
		{
			if (cb_getPushContent == null)
				cb_getPushContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushContent);
			return cb_getPushContent;
		}

		/// <summary>
		/// Converts the managed push text into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetPushContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PushContent);
		}
#pragma warning restore 0169

		static Delegate cb_setPushContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPushContent_Ljava_lang_String_Handler ()
		{
			if (cb_setPushContent_Ljava_lang_String_ == null)
				cb_setPushContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushContent_Ljava_lang_String_);
			return cb_setPushContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java push text without taking its reference, then assigns it.
		/// </summary>
		static void n_SetPushContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushContent = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPushContent;
		IntPtr id_setPushContent_Ljava_lang_String_;
		/// <summary>
		/// String property whose setter creates a Java string, passes it and deletes its local
		/// reference afterwards.
		/// </summary>
		public unsafe string PushContent {
			get {
				if (id_getPushContent == IntPtr.Zero)
					id_getPushContent = JNIEnv.GetMethodID (class_ref, "getPushContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPushContent), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPushContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setPushContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPushContent", "(Ljava/lang/String;)V");
				// A new Java string is needed for every set because a managed string cannot be
				// passed to JNI directly.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setPushContent_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getPushPayload callback, another map-valued member.
		/// </summary>
		static Delegate cb_getPushPayload;
#pragma warning disable 0169
		static Delegate GetGetPushPayloadHandler ()
		{
			if (cb_getPushPayload == null)
				cb_getPushPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushPayload);
			return cb_getPushPayload;
		}

		/// <summary>
		/// Converts the managed payload dictionary to a local java.util.Map reference for Java.
		/// </summary>
		static IntPtr n_GetPushPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.PushPayload);
		}
#pragma warning restore 0169

		static Delegate cb_setPushPayload_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetPushPayload_Ljava_util_Map_Handler ()
		{
			if (cb_setPushPayload_Ljava_util_Map_ == null)
				cb_setPushPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushPayload_Ljava_util_Map_);
			return cb_setPushPayload_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming payload Map with DoNotTransfer so the JNI frame keeps ownership of
		/// the argument.
		/// </summary>
		static void n_SetPushPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushPayload = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPushPayload;
		IntPtr id_setPushPayload_Ljava_util_Map_;
		/// <summary>
		/// Map-valued property handled like LocalExtension: the getter wraps the returned Map, the
		/// setter converts the dictionary and frees the temporary reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> PushPayload {
			get {
				if (id_getPushPayload == IntPtr.Zero)
					id_getPushPayload = JNIEnv.GetMethodID (class_ref, "getPushPayload", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPushPayload), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPushPayload_Ljava_util_Map_ == IntPtr.Zero)
					id_setPushPayload_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setPushPayload", "(Ljava/util/Map;)V");
				// The Map reference made here is local and owned by this setter until the delete
				// below.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setPushPayload_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getRemoteExtension callback.
		/// </summary>
		static Delegate cb_getRemoteExtension;
#pragma warning disable 0169
		static Delegate GetGetRemoteExtensionHandler ()
		{
			if (cb_getRemoteExtension == null)
				cb_getRemoteExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteExtension);
			return cb_getRemoteExtension;
		}

		/// <summary>
		/// Converts the managed RemoteExtension dictionary to a local Map reference for Java.
		/// </summary>
		static IntPtr n_GetRemoteExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.RemoteExtension);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteExtension_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRemoteExtension_Ljava_util_Map_Handler ()
		{
			if (cb_setRemoteExtension_Ljava_util_Map_ == null)
				cb_setRemoteExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemoteExtension_Ljava_util_Map_);
			return cb_setRemoteExtension_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Map argument without taking it and assigns it through the interface.
		/// </summary>
		static void n_SetRemoteExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoteExtension = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRemoteExtension;
		IntPtr id_setRemoteExtension_Ljava_util_Map_;
		/// <summary>
		/// Third map-valued property, with the same lazy method IDs and reference handling as
		/// LocalExtension and PushPayload.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> RemoteExtension {
			get {
				if (id_getRemoteExtension == IntPtr.Zero)
					id_getRemoteExtension = JNIEnv.GetMethodID (class_ref, "getRemoteExtension", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRemoteExtension), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRemoteExtension_Ljava_util_Map_ == IntPtr.Zero)
					id_setRemoteExtension_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRemoteExtension", "(Ljava/util/Map;)V");
				// Produces the temporary Map reference that is passed to setRemoteExtension and
				// then deleted.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setRemoteExtension_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The delegate returns long, so the 64-bit value crosses JNI without reference handling.
		/// </summary>
		static Delegate cb_getServerId;
#pragma warning disable 0169
		static Delegate GetGetServerIdHandler ()
		{
			if (cb_getServerId == null)
				cb_getServerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerId);
			return cb_getServerId;
		}

		/// <summary>
		/// Returns the managed long unchanged to the Java caller.
		/// </summary>
		static long n_GetServerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerId;
		}
#pragma warning restore 0169

		IntPtr id_getServerId;
		/// <summary>
		/// J in the descriptor is the Java long type, read through CallLongMethod as a 64-bit
		/// value.
		/// </summary>
		public long ServerId {
			get {
				if (id_getServerId == IntPtr.Zero)
					id_getServerId = JNIEnv.GetMethodID (class_ref, "getServerId", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getServerId);
			}
		}

		/// <summary>
		/// Delegate cache for the getSessionId callback.
		/// </summary>
		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Returns the session id as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		IntPtr id_getSessionId;
		/// <summary>
		/// Read-only string copied out of Java on each access; null maps to null.
		/// </summary>
		public string SessionId {
			get {
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSessionType callback; there is no matching setter.
		/// </summary>
		static Delegate cb_getSessionType;
#pragma warning disable 0169
		static Delegate GetGetSessionTypeHandler ()
		{
			if (cb_getSessionType == null)
				cb_getSessionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionType);
			return cb_getSessionType;
		}

		/// <summary>
		/// Returns the SessionTypeEnum value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSessionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionType);
		}
#pragma warning restore 0169

		IntPtr id_getSessionType;
		/// <summary>
		/// Read-only enum property wrapped with TransferLocalRef so the local reference is freed
		/// after wrapping.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType {
			get {
				if (id_getSessionType == IntPtr.Zero)
					id_getSessionType = JNIEnv.GetMethodID (class_ref, "getSessionType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.CallObjectMethod (Handle, id_getSessionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getStatus callback.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the status enum as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_Handler ()
		{
			if (cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ == null)
				cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_);
			return cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
		}

		/// <summary>
		/// Resolves the incoming MsgStatusEnum reference to its managed peer and assigns it.
		/// </summary>
		static void n_SetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		IntPtr id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
		/// <summary>
		/// Enum property with both accessors; the setter borrows value's handle or sends Java null.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ == IntPtr.Zero)
					id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTeamMsgAckCount, whose callback returns an int.
		/// </summary>
		static Delegate cb_getTeamMsgAckCount;
#pragma warning disable 0169
		static Delegate GetGetTeamMsgAckCountHandler ()
		{
			if (cb_getTeamMsgAckCount == null)
				cb_getTeamMsgAckCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTeamMsgAckCount);
			return cb_getTeamMsgAckCount;
		}

		/// <summary>
		/// Forwards to the managed TeamMsgAckCount property and returns its int.
		/// </summary>
		static int n_GetTeamMsgAckCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TeamMsgAckCount;
		}
#pragma warning restore 0169

		IntPtr id_getTeamMsgAckCount;
		/// <summary>
		/// Read-only int count fetched through CallIntMethod on each read.
		/// </summary>
		public int TeamMsgAckCount {
			get {
				if (id_getTeamMsgAckCount == IntPtr.Zero)
					id_getTeamMsgAckCount = JNIEnv.GetMethodID (class_ref, "getTeamMsgAckCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTeamMsgAckCount);
			}
		}

		/// <summary>
		/// Delegate cache for getTeamMsgUnAckCount, paired with the acknowledged count above.
		/// </summary>
		static Delegate cb_getTeamMsgUnAckCount;
#pragma warning disable 0169
		static Delegate GetGetTeamMsgUnAckCountHandler ()
		{
			if (cb_getTeamMsgUnAckCount == null)
				cb_getTeamMsgUnAckCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTeamMsgUnAckCount);
			return cb_getTeamMsgUnAckCount;
		}

		/// <summary>
		/// Forwards to the managed TeamMsgUnAckCount property.
		/// </summary>
		static int n_GetTeamMsgUnAckCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TeamMsgUnAckCount;
		}
#pragma warning restore 0169

		IntPtr id_getTeamMsgUnAckCount;
		/// <summary>
		/// Read-only int fetched on each access; the two counts are separate JNI calls, so reading
		/// both is not one atomic snapshot.
		/// </summary>
		public int TeamMsgUnAckCount {
			get {
				if (id_getTeamMsgUnAckCount == IntPtr.Zero)
					id_getTeamMsgUnAckCount = JNIEnv.GetMethodID (class_ref, "getTeamMsgUnAckCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTeamMsgUnAckCount);
			}
		}

		/// <summary>
		/// Delegate cache for the getTime callback returning a long.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Returns the managed long unchanged to Java.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// Read-only long obtained through CallLongMethod with descriptor ()J.
		/// </summary>
		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
		}

		/// <summary>
		/// Delegate cache for the getUuid callback.
		/// </summary>
		static Delegate cb_getUuid;
#pragma warning disable 0169
		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUuid);
			return cb_getUuid;
		}

		/// <summary>
		/// Returns the uuid string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uuid);
		}
#pragma warning restore 0169

		IntPtr id_getUuid;
		/// <summary>
		/// Read-only string copied from Java on each read.
		/// </summary>
		public string Uuid {
			get {
				if (id_getUuid == IntPtr.Zero)
					id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// isChecked returns a boxed Boolean, so its callback returns IntPtr rather than bool.
		/// </summary>
		static Delegate cb_isChecked;
#pragma warning disable 0169
		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsChecked);
			return cb_isChecked;
		}

		/// <summary>
		/// The boxed result may be null, which reaches Java as a null reference.
		/// </summary>
		static IntPtr n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsChecked ());
		}
#pragma warning restore 0169

		IntPtr id_isChecked;
		/// <summary>
		/// Returns Java.Lang.Boolean rather than bool, which gives three states: true, false and
		/// null.
		/// </summary>
		public global::Java.Lang.Boolean IsChecked ()
		{
			if (id_isChecked == IntPtr.Zero)
				id_isChecked = JNIEnv.GetMethodID (class_ref, "isChecked", "()Ljava/lang/Boolean;");
			// The boxed Boolean comes back as a local reference that GetObject takes over and
			// frees.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isChecked), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for isTheSame, a Func of three IntPtr inputs and a bool result:
		/// environment, receiver and the message to compare.
		/// </summary>
		static Delegate cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetIsTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Both messages are resolved to managed peers without taking their references; the result
		/// is whatever the managed implementation's IsTheSame returns.
		/// </summary>
		static bool n_IsTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsTheSame (p0);
		}
#pragma warning restore 0169

		IntPtr id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Passes the other message's handle borrowed, or Java null when p0 is null, and returns
		/// the Java method's boolean result.
		/// </summary>
		public unsafe bool IsTheSame (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "isTheSame", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

		/// <summary>
		/// Delegate cache for the needMsgAck callback.
		/// </summary>
		static Delegate cb_needMsgAck;
#pragma warning disable 0169
		static Delegate GetNeedMsgAckHandler ()
		{
			if (cb_needMsgAck == null)
				cb_needMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedMsgAck);
			return cb_needMsgAck;
		}

		/// <summary>
		/// Forwards to the managed NeedMsgAck method and returns its bool.
		/// </summary>
		static bool n_NeedMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedMsgAck ();
		}
#pragma warning restore 0169

		IntPtr id_needMsgAck;
		/// <summary>
		/// A method rather than a property, called with no arguments through CallBooleanMethod.
		/// </summary>
		public bool NeedMsgAck ()
		{
			if (id_needMsgAck == IntPtr.Zero)
				id_needMsgAck = JNIEnv.GetMethodID (class_ref, "needMsgAck", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_needMsgAck);
		}

		/// <summary>
		/// Delegate cache for setChecked, whose argument is a boxed Boolean reference.
		/// </summary>
		static Delegate cb_setChecked_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetChecked_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setChecked_Ljava_lang_Boolean_ == null)
				cb_setChecked_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChecked_Ljava_lang_Boolean_);
			return cb_setChecked_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The boxed argument is wrapped with DoNotTransfer; a Java null becomes a managed null
		/// passed on to SetChecked.
		/// </summary>
		static void n_SetChecked_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChecked (p0);
		}
#pragma warning restore 0169

		IntPtr id_setChecked_Ljava_lang_Boolean_;
		/// <summary>
		/// Accepts a boxed Boolean so that null can be passed through to Java as a null reference.
		/// </summary>
		public unsafe void SetChecked (global::Java.Lang.Boolean p0)
		{
			if (id_setChecked_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setChecked_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setChecked", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setChecked_Ljava_lang_Boolean_, __args);
		}

		/// <summary>
		/// Delegate cache for setClientAntiSpam; the _Z suffix matches its single Java boolean
		/// parameter, which the delegate receives as a managed bool.
		/// </summary>
		static Delegate cb_setClientAntiSpam_Z;
#pragma warning disable 0169
		static Delegate GetSetClientAntiSpam_ZHandler ()
		{
			if (cb_setClientAntiSpam_Z == null)
				cb_setClientAntiSpam_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClientAntiSpam_Z);
			return cb_setClientAntiSpam_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so only the receiver needs resolving.
		/// </summary>
		static void n_SetClientAntiSpam_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClientAntiSpam (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClientAntiSpam_Z;
		/// <summary>
		/// JValue holds the bool directly, so no reference is created or freed for the argument.
		/// </summary>
		public unsafe void SetClientAntiSpam (bool p0)
		{
			if (id_setClientAntiSpam_Z == IntPtr.Zero)
				id_setClientAntiSpam_Z = JNIEnv.GetMethodID (class_ref, "setClientAntiSpam", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setClientAntiSpam_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the setForceUploadFile callback with one boolean parameter.
		/// </summary>
		static Delegate cb_setForceUploadFile_Z;
#pragma warning disable 0169
		static Delegate GetSetForceUploadFile_ZHandler ()
		{
			if (cb_setForceUploadFile_Z == null)
				cb_setForceUploadFile_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceUploadFile_Z);
			return cb_setForceUploadFile_Z;
		}

		/// <summary>
		/// Resolves the receiver and forwards the bool unchanged.
		/// </summary>
		static void n_SetForceUploadFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForceUploadFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_setForceUploadFile_Z;
		/// <summary>
		/// Same primitive-argument pattern as SetClientAntiSpam: one JValue slot on the stack and
		/// no reference cleanup.
		/// </summary>
		public unsafe void SetForceUploadFile (bool p0)
		{
			if (id_setForceUploadFile_Z == IntPtr.Zero)
				id_setForceUploadFile_Z = JNIEnv.GetMethodID (class_ref, "setForceUploadFile", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setForceUploadFile_Z, __args);
		}

		/// <summary>
		/// Delegate cache for setMsgAck; with no arguments and no result, the delegate is an Action
		/// of just environment and receiver.
		/// </summary>
		static Delegate cb_setMsgAck;
#pragma warning disable 0169
		static Delegate GetSetMsgAckHandler ()
		{
			if (cb_setMsgAck == null)
				cb_setMsgAck = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetMsgAck);
			return cb_setMsgAck;
		}

		/// <summary>
		/// Resolves the receiver and calls the managed SetMsgAck.
		/// </summary>
		static void n_SetMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgAck ();
		}
#pragma warning restore 0169

		IntPtr id_setMsgAck;
		/// <summary>
		/// Called without an argument array because the descriptor ()V takes nothing and returns
		/// nothing.
		/// </summary>
		public void SetMsgAck ()
		{
			if (id_setMsgAck == IntPtr.Zero)
				id_setMsgAck = JNIEnv.GetMethodID (class_ref, "setMsgAck", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setMsgAck);
		}

		/// <summary>
		/// Shared peer-member table keyed by the Java interface name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it. As a static readonly
		/// field it is set once during type initialization, before any of those members can run.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/IMMessage", typeof (IMMessageInvoker));
	}
}
