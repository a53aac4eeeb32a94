/*
 * Lets managed code call a Java object that implements
 * com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomization, and lets Java call a managed
 * implementation of the same three methods. The constructor checks the handle's Java type and then
 * keeps the object's runtime class as a global reference in class_ref. On first use, each outbound
 * method resolves its JNI method id against that class. It then passes a Java string and a message
 * handle, and turns the returned Java string into a managed one. The static n_ callbacks carry
 * calls in the reverse direction, and Dispose frees class_ref before the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomization", DoNotGenerateAcw=true)]
	internal class IMessageNotifierCustomizationInvoker : global::Java.Lang.Object, IMessageNotifierCustomization {

		/// <summary>
		/// Peer-member cache bound to the Java interface name and this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, and as a static
		/// readonly field it is set before Validate first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomization", typeof (IMessageNotifierCustomizationInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of test. It
		/// is not the same as class_ref, which holds the object's concrete runtime class.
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
			// Returns the per-instance class_ref rather than the interface class. After Dispose
			// this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference owned by this instance. The constructor creates it, Dispose deletes
		/// it once, and every method id in this type is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IMessageNotifierCustomization GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer flag says whether the resulting wrapper takes over the caller's JNI
			// reference or leaves it with the caller.
			return global::Java.Lang.Object.GetObject<IMessageNotifierCustomization> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, before the base object is
			// constructed. A handle whose object does not implement the interface therefore throws
			// InvalidCastException, and the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.MessageNotifierCustomization"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice. Resetting the field leaves ThresholdClass with no stale handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, so class_ref is released while the object handle is still
			// valid.
			base.Dispose (disposing);
		}

		public IMessageNotifierCustomizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid during the current JNI
			// call. Promoting it to a global one lets later calls use it, and the local copy is
			// deleted at once so it does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshalling delegate once it exists. Being static, the field keeps the
		/// delegate reachable, so the garbage collector cannot collect it while Java may still call
		/// through it.
		/// </summary>
		static Delegate cb_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. The
		/// _JniMarshal_PPLL_L cast fixes its shape: JNI environment, target object, two object
		/// arguments and an object result.
		/// </summary>
		static Delegate GetMakeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Entry point when Java calls makeNotifyContent on a managed implementation. Every
		/// incoming reference still belongs to Java, hence DoNotTransfer, and the managed result
		/// goes back to Java as a new string handle.
		/// </summary>
		static IntPtr n_MakeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultTicker, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string defaultTicker = JNIEnv.GetString (native_defaultTicker, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<IMMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MakeNotifyContent (defaultTicker, message));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method id. It stays IntPtr.Zero until the first call resolves it against
		/// class_ref, and is reused after that.
		/// </summary>
		IntPtr id_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe string? MakeNotifyContent (string? defaultTicker, IMMessage? message)
		{
			if (id_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "makeNotifyContent", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;");
			// This local reference belongs to the method and is deleted after the call below.
			IntPtr native_defaultTicker = JNIEnv.NewString (defaultTicker);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_defaultTicker);
			// A null message is passed as a Java null. Otherwise the existing handle is passed
			// without creating a new reference, so nothing needs to be released for it.
			__args [1] = new JValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			// TransferLocalRef makes GetString take ownership of the returned local reference and
			// free it. That is why only native_defaultTicker is deleted by hand.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_makeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod returns, since the Java method reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_defaultTicker);
			return __ret;
		}

		/// <summary>
		/// makeRevokeMsgTip follows the same cached-delegate, callback and outbound-call pattern as
		/// makeNotifyContent, with an identical JNI signature.
		/// </summary>
		static Delegate cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetMakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		static IntPtr n_MakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultTicker, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string defaultTicker = JNIEnv.GetString (native_defaultTicker, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<IMMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MakeRevokeMsgTip (defaultTicker, message));
		}
#pragma warning restore 0169

		IntPtr id_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe string? MakeRevokeMsgTip (string? defaultTicker, IMMessage? message)
		{
			if (id_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "makeRevokeMsgTip", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;");
			IntPtr native_defaultTicker = JNIEnv.NewString (defaultTicker);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_defaultTicker);
			__args [1] = new JValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_defaultTicker);
			return __ret;
		}

		/// <summary>
		/// makeTicker repeats that pattern with the same two-argument, string-returning signature.
		/// </summary>
		static Delegate cb_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetMakeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		static IntPtr n_MakeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultTicker, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string defaultTicker = JNIEnv.GetString (native_defaultTicker, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<IMMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MakeTicker (defaultTicker, message));
		}
#pragma warning restore 0169

		IntPtr id_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Example: MakeTicker("hi", null) on a fresh wrapper first resolves the id. It then
		/// creates a local string for "hi" and passes [that handle, zero]. The returned string is
		/// converted and freed, and finally the "hi" reference is deleted.
		/// </summary>
		public unsafe string? MakeTicker (string? defaultTicker, IMMessage? message)
		{
			if (id_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "makeTicker", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;");
			IntPtr native_defaultTicker = JNIEnv.NewString (defaultTicker);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_defaultTicker);
			__args [1] = new JValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_makeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_defaultTicker);
			return __ret;
		}
	}
}
