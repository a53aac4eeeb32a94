/*
 * Wraps a Java object that implements the SessionEventListener interface, so managed code can call
 * it through ISessionEventListener. It also routes calls made from Java back into managed
 * implementations. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's concrete class, which each outgoing call uses to look up and
 * cache its JNI method ID. Each of the three callbacks has an outgoing method that packs a Context
 * and an IMMessage into a two-slot argument array, and a static incoming handler that unwraps JNI
 * references and calls the managed interface method. Dispose frees the class reference before the
 * base teardown. The file also declares the event-argument type for the acknowledgement callback.
 */
using Android.Content;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nim.Uikit.Api.Model.Session;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Session
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/interface[@name='SessionEventListener']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/api/model/session/SessionEventListener", DoNotGenerateAcw = true)]
    internal class ISessionEventListenerInvoker : global::Java.Lang.Object, ISessionEventListener
    {
        /// <summary>
        /// Static table for the Java interface name and its bound managed type, shared by every
        /// instance; java_class_ref and the JniPeerMembers override both read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/api/model/session/SessionEventListener", typeof(ISessionEventListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class, not of the object's concrete class; Validate uses it
		/// for the instance-of test.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose; method IDs are resolved against it, so the concrete
		/// implementation's methods are found.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// Returns the managed wrapper for a JNI handle; transfer decides whether that wrapper
        /// takes over the caller's reference.
        /// </summary>
        public static ISessionEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISessionEventListener> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so an object that does not implement the Java
        /// interface is rejected with an InvalidCastException naming its real class before any
        /// wrapper state exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.session.SessionEventListener"));
            return handle;
        }

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose skips the
		/// delete; the base call comes last and releases the wrapper's own object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame, so it
			// is promoted to a global reference for later calls, and the local one is deleted at
			// once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onAckMsgClicked, built on first request and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate once; _JniMarshal_PPLL_V fits n_OnAckMsgClicked, which
		/// takes the JNI environment, the target object and two object references and returns
		/// nothing.
		/// </summary>
		static Delegate GetOnAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Entry point when Java calls onAckMsgClicked. Each raw reference is mapped to its managed
		/// wrapper without taking ownership, because the references belong to the Java caller, and
		/// the call goes to the managed listener. The target is asserted non-null, while either
		/// argument may be null.
		/// </summary>
		static void n_OnAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISessionEventListener __this = global::Java.Lang.Object.GetObject<ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAckMsgClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Looks the method ID up on first use, then passes the Context at index 0 and the message
		/// at index 1 of a stack-allocated JValue array. That order matches the JNI signature, so
		/// swapping them would send the wrong types to Java.
		/// </summary>
		public unsafe void OnAckMsgClicked (Android.Content.Context? p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
		{
			if (id_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "onAckMsgClicked", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

		/// <summary>
		/// Same caching pattern as the acknowledgement handler, here for onAvatarClicked.
		/// </summary>
		static Delegate cb_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetOnAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Maps the arguments of Java's onAvatarClicked call to managed wrappers without taking
		/// ownership and forwards them to OnAvatarClicked on the managed listener.
		/// </summary>
		static void n_OnAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISessionEventListener __this = global::Java.Lang.Object.GetObject<ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAvatarClicked (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Resolves onAvatarClicked against the concrete class on the first call, then invokes it
		/// with the Context and message as two JValues.
		/// </summary>
		public unsafe void OnAvatarClicked (Android.Content.Context? p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
		{
			if (id_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "onAvatarClicked", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onAvatarLongClicked, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetOnAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
			if (cb_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

		/// <summary>
		/// Maps the arguments of Java's onAvatarLongClicked call to managed wrappers and forwards
		/// them to the managed listener's OnAvatarLongClicked.
		/// </summary>
		static void n_OnAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
			ISessionEventListener __this = global::Java.Lang.Object.GetObject<ISessionEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAvatarLongClicked(p0, p1);
        }
#pragma warning restore 0169

		IntPtr id_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Caches the onAvatarLongClicked method ID on first use and calls it with the same
		/// two-argument layout as the other outgoing methods.
		/// </summary>
		public unsafe void OnAvatarLongClicked (Android.Content.Context? p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
			if (id_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID(class_ref, "onAvatarLongClicked", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(Handle, id_onAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
        }
    }

}

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Session
{
    /// <summary>
    /// Holds the Context and message given to the acknowledgement callback, exposed read-only as P0
    /// and P1 in the same order as OnAckMsgClicked's parameters.
    /// </summary>
    public class AckMsgClickedEventArgs : EventArgs
    {
        Android.Content.Context p0;
        Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1;
        public AckMsgClickedEventArgs(Android.Content.Context p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public Android.Content.Context P0
        {
            get { return this.p0; }
        }
        public Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage P1
        {
            get { return this.p1; }
        }
    }

}
