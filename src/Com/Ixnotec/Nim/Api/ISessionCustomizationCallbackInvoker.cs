/*
 * Wraps a Java object that implements the SessionCustomizationCallback interface, so managed code
 * can call it through ISessionCustomizationCallback. It also lets Java call into a managed
 * implementation. Outgoing calls look up each Java method ID on first use, using this instance's
 * class reference, then pack arguments as JValues and invoke through JNIEnv. Incoming calls enter
 * through the static n_ methods, which the Get...Handler methods wrap in cached delegates. These
 * recover the managed object from the JNI handle and forward to it. The constructor must run
 * before any call, because every method ID lookup uses the class_ref it creates, and Dispose
 * releases that reference.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api
{
    /// <summary>
    /// Binds this class to the Java interface name. DoNotGenerateAcw = true means no Android
    /// callable wrapper is produced for it.
    /// </summary>
    [Register("com/ixnotec/nim/api/SessionCustomizationCallback", DoNotGenerateAcw = true)]
    internal class ISessionCustomizationCallbackInvoker : global::Java.Lang.Object, ISessionCustomizationCallback
    {

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, not the interface. It
        /// is created in the constructor, used for every GetMethodID lookup and reported as
        /// ThresholdClass. It is reset to zero in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Java interface type declared in _members. Validate checks incoming handles
        /// against it before a peer is built.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class reference, so method lookups resolve against the concrete
        /// Java class of this object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a JNI handle, reusing one that already exists. transfer
        /// says whether the caller's reference is taken over.
        /// </summary>
        public static ISessionCustomizationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISessionCustomizationCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose object does not implement the
        /// interface is rejected before any peer exists. The exception names both the actual Java
        /// class and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ixnotec.nim.api.SessionCustomizationCallback"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once. Zeroing it keeps a second Dispose from
        /// deleting an already freed reference.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }


        /// <summary>
        /// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
        /// is promoted to a global reference for the life of this object, and then the local one is
        /// freed.
        /// </summary>
        public ISessionCustomizationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java-to-managed calls of getCommentExtData. It stays null until the
        /// handler below first builds it.
        /// </summary>
        static Delegate cb_getCommentExtData;
#pragma warning restore 0169

        /// <summary>
        /// Builds the delegate on the first request and returns the same instance on later
        /// requests.
        /// </summary>
        static Delegate GetGetCommentExtDataHandler ()
        {
            if (cb_getCommentExtData == null)
                cb_getCommentExtData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCommentExtData));
            return cb_getCommentExtData;
        }

        /// <summary>
        /// Recovers the managed implementation without taking ownership of the caller's 'this'
        /// reference. It returns a new Java string made from the managed property value.
        /// </summary>
        static IntPtr n_GetCommentExtData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CommentExtData);
        }
#pragma warning disable 0169
        static Delegate cb_setCommentExtData_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetSetCommentExtData_Ljava_lang_String_Handler ()
        {
            if (cb_setCommentExtData_Ljava_lang_String_ == null)
                cb_setCommentExtData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCommentExtData_Ljava_lang_String_));
            return cb_setCommentExtData_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string argument is read with DoNotTransfer because the reference stays owned by
        /// the Java caller. It is then assigned to the managed property.
        /// </summary>
        static void n_SetCommentExtData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CommentExtData = p0;
        }

        /// <summary>
        /// Method IDs are cached per instance because they are resolved against this instance's
        /// class_ref. Zero means not yet looked up.
        /// </summary>
        IntPtr id_getCommentExtData;
        IntPtr id_setCommentExtData_Ljava_lang_String_;
        public unsafe string CommentExtData {
            get {
                // The call returns a local reference. GetString takes it over with
                // TransferLocalRef and frees it after converting it to a managed string.
                if (id_getCommentExtData == IntPtr.Zero)
                    id_getCommentExtData = JNIEnv.GetMethodID (class_ref, "getCommentExtData", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCommentExtData), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setCommentExtData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCommentExtData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCommentExtData", "(Ljava/lang/String;)V");
                // NewString makes a local reference that the call only borrows. It is deleted
                // right after the call, so repeated sets do not pile up local references in the
                // current frame.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCommentExtData_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        static Delegate cb_isCommentMode;
#pragma warning restore 0169

        static Delegate GetIsCommentModeHandler ()
        {
            if (cb_isCommentMode == null)
                cb_isCommentMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCommentMode));
            return cb_isCommentMode;
        }

        /// <summary>
        /// Java-to-managed entry for isCommentMode. The managed bool is returned as the Java
        /// boolean result.
        /// </summary>
        static bool n_IsCommentMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCommentMode;
        }

        IntPtr id_isCommentMode;
        /// <summary>
        /// Read-only: only the Java getter isCommentMode with signature ()Z is bound.
        /// </summary>
        public bool IsCommentMode {
            get {
                if (id_isCommentMode == IntPtr.Zero)
                    id_isCommentMode = JNIEnv.GetMethodID (class_ref, "isCommentMode", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCommentMode);
            }
        }

#pragma warning disable 0169
        static Delegate cb_onCommentCapture_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetOnCommentCapture_Ljava_lang_String_Handler ()
        {
            if (cb_onCommentCapture_Ljava_lang_String_ == null)
                cb_onCommentCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCommentCapture_Ljava_lang_String_));
            return cb_onCommentCapture_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without taking ownership and forwards it to the managed
        /// OnCommentCapture.
        /// </summary>
        static void n_OnCommentCapture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCommentCapture (p0);
        }

        IntPtr id_onCommentCapture_Ljava_lang_String_;
        /// <summary>
        /// Same pattern as the CommentExtData setter. One string argument is converted to a local
        /// reference, passed, then deleted.
        /// </summary>
        public unsafe void OnCommentCapture (string p0)
        {
            if (id_onCommentCapture_Ljava_lang_String_ == IntPtr.Zero)
                id_onCommentCapture_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCommentCapture", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCommentCapture_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        static Delegate cb_onSessionClosed;
#pragma warning restore 0169

        static Delegate GetOnSessionClosedHandler ()
        {
            if (cb_onSessionClosed == null)
                cb_onSessionClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSessionClosed));
            return cb_onSessionClosed;
        }

        /// <summary>
        /// No arguments to convert; only the target object is recovered.
        /// </summary>
        static void n_OnSessionClosed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSessionClosed ();
        }

        IntPtr id_onSessionClosed;
        /// <summary>
        /// Takes no arguments, so CallVoidMethod is used without an argument array.
        /// </summary>
        public void OnSessionClosed ()
        {
            if (id_onSessionClosed == IntPtr.Zero)
                id_onSessionClosed = JNIEnv.GetMethodID (class_ref, "onSessionClosed", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSessionClosed);
        }

#pragma warning disable 0169
        static Delegate cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetOnShareMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnShareMessage_Ljava_lang_String_Ljava_lang_String_));
            return cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted in order, with native_p0 going to p0 and native_p1 to p1, and
        /// neither reference is taken over.
        /// </summary>
        static void n_OnShareMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnShareMessage (p0, p1);
        }

        IntPtr id_onShareMessage_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two local string references fill slots 0 and 1, matching the two String parameters in
        /// the signature. Both are deleted after the call, in the order they were made.
        /// </summary>
        public unsafe void OnShareMessage (string p0, string p1)
        {
            if (id_onShareMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onShareMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShareMessage", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShareMessage_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

#pragma warning disable 0169
        static Delegate cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning restore 0169

        static Delegate GetOnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            if (cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_));
            return cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        static void n_OnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message argument is wrapped as a managed peer without taking ownership of the
            // Java reference.
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnThumbMessage (p0);
        }

        IntPtr id_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        /// <summary>
        /// A null message is passed as a zero handle, which Java sees as null. Otherwise the
        /// existing handle is passed directly, so no local reference is created and none is
        /// deleted.
        /// </summary>
        public unsafe void OnThumbMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
        {
            if (id_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
                id_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "onThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
        }

        /// <summary>
        /// Binds the Java type name to this managed type. It supplies JniPeerType for
        /// java_class_ref and ManagedPeerType for ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/SessionCustomizationCallback", typeof (ISessionCustomizationCallbackInvoker));
    }
}
