/*
 * Binds an existing Java class to .NET so managed code can use it as an ordinary object, and lets
 * managed subclasses override its Java methods. Managed calls turn strings and objects into JNI
 * handles and run the Java method virtually through the shared _members lookup. Java calls into an
 * overriding subclass arrive at the static n_ methods, which the runtime finds through the handler
 * name in each Register attribute. Each handler builds its delegate once and keeps it in a static
 * field. Every JNI local reference made for an argument is deleted in a finally block after the
 * call.
 */
using Android.Runtime;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nim.Uikit.Impl.Customization;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;
using System;
using System.Text;

namespace Com.Ixnotec.Nim.Api
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is made for this type, so the Java
    /// class named here must already exist in the app and this type only binds to it.
    /// </summary>
    [global::Android.Runtime.Register("com/ixnotec/nim/api/CustomP2PSessionCustomization", DoNotGenerateAcw = true)]
    public class CustomP2PSessionCustomization : global::Com.Zenvalor.Nim.Uikit.Impl.Customization.DefaultP2PSessionCustomization, global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback
    {
        #region Properties

        [global::Android.Runtime.Register("currentSessionId")]
        public string CurrentSessionId
        {
            get
            {
                // GetObjectValue returns a new local reference. TransferLocalRef hands it to
                // GetString, which releases it after copying the characters, so no separate
                // DeleteLocalRef follows; a null Java field comes back as null.
                string value = JNIEnv.GetString(_members.InstanceFields.GetObjectValue("currentSessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                return value;

            }
            set
            {
                // NewString creates a local reference that only this setter owns. Once SetValue
                // has stored it, the Java field keeps the string reachable, so the finally block
                // can delete the local reference even when SetValue throws.
                var native_value = JNIEnv.NewString(value);

                try
                {
                    _members.InstanceFields.SetValue("currentSessionId.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);

                }
            }
        }

        [global::Android.Runtime.Register("sessionCallback")]
        public INimSessionObserveCallback SessionCallback
        {
            get
            {
                // GetObject takes ownership of the local reference returned by the field read and
                // gives back the existing managed peer if one is registered, or a new wrapper if
                // not.
                return global::Java.Lang.Object.GetObject<INimSessionObserveCallback>(_members.InstanceFields.GetObjectValue("sessionCallback.Lcom/ixnotec/nim/api/NimSessionObserveCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle gives a fresh local reference to the callback's Java object, so
                // it must be deleted after the field write, as with the string setter above.
                var native_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("sessionCallback.Lcom/ixnotec/nim/api/NimSessionObserveCallback;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);

                }

            }
        }
        /// <summary>
        /// JNI class handle for the bound Java class; the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;

            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;

            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected unsafe override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;

            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected unsafe override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;

            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Used by the runtime when it wraps an existing Java instance; transfer states whether
        /// this object takes over the given reference or only borrows it.
        /// </summary>
        protected CustomP2PSessionCustomization(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CustomP2PSessionCustomization() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this managed object is being built as the peer of a Java
            // instance that already exists, so creating a second Java object here would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance and FinishCreateInstance create the Java object for
            // this.GetType(), which may be a managed subclass. SetHandle must sit between them so
            // the new reference belongs to this peer before creation completes.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V", "")]
        public unsafe CustomP2PSessionCustomization(string sessionId, global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback callback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The string needs its own local reference, released in finally. The callback is
            // passed using its existing handle, so no new reference is made for it.
            var native_sessionId = JNIEnv.NewString(sessionId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_sessionId);
                // A null callback is passed to Java as a null reference; otherwise the handle of
                // its existing Java peer is used.
                __args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);

                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V", this, __args);
            }
            finally
            {

                JNIEnv.DeleteLocalRef(native_sessionId);
                // Keeps the callback's managed peer alive until the JNI call has returned, so its
                // handle cannot be released while Java is still reading it.
                GC.KeepAlive(callback);

            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Each cached delegate wraps one n_ method. It stays null until the runtime asks for its
        /// handler, which happens when a managed subclass overrides the matching member.
        /// </summary>
        static Delegate cb_getCommentExtData;
        static Delegate cb_setCommentExtData_Ljava_lang_String_;
        static Delegate cb_isCommentMode;
        static Delegate cb_onCommentCapture_Ljava_lang_String_;
        static Delegate cb_onSessionClosed;
        static Delegate cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;

        public virtual unsafe string CommentExtData
        {
            [global::Android.Runtime.Register("getCommentExtData", "()Ljava/lang/String;", "GetGetCommentExtDataHandler")]
            get
            {
                // The call is virtual, so if a Java subclass overrides getCommentExtData, its
                // version runs; the returned local reference is owned by GetString and freed
                // there.
                string value = JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCommentExtData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                return value;
            }


            // The setter is registered as its own Java method, setCommentExtData, so Java code and
            // managed overrides reach it separately from the getter.
            [global::Android.Runtime.Register("setCommentExtData", "(Ljava/lang/String;)V", "GetSetCommentExtData_Ljava_lang_String_Handler")]
            set
            {
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCommentExtData.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);

                }
            }


        }

        /// <summary>
        /// The runtime finds this method by the name given in the getter's Register attribute and
        /// registers the returned delegate as the native body of getCommentExtData.
        /// </summary>
        static Delegate GetGetCommentExtDataHandler()
        {
            if (cb_getCommentExtData == null)
                cb_getCommentExtData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCommentExtData);
            return cb_getCommentExtData;
        }

        /// <summary>
        /// Entry point when Java calls getCommentExtData on an instance backed by a managed
        /// subclass. It finds the peer without taking ownership of the borrowed this reference,
        /// reads the virtual property so the override runs, and returns a new local string
        /// reference that JNI frees when the call returns.
        /// </summary>
        static IntPtr n_GetCommentExtData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CommentExtData);
        }

        static Delegate GetSetCommentExtData_Ljava_lang_String_Handler()
        {
            if (cb_setCommentExtData_Ljava_lang_String_ == null)
                cb_setCommentExtData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCommentExtData_Ljava_lang_String_);
            return cb_setCommentExtData_Ljava_lang_String_;
        }

        static void n_SetCommentExtData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the argument reference belongs to the Java caller, which frees
            // it once the native method returns.
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            __this.CommentExtData = data;
        }

        public virtual unsafe bool IsCommentMode
        {
            [global::Android.Runtime.Register("isCommentMode", "()Z", "GetIsCommentModeHandler")]
            get
            {
                // Reads the flag by calling isCommentMode on the Java object; nothing is cached on
                // the managed side, so each read crosses JNI.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCommentMode.()Z", this, null);
            }


        }

        static Delegate GetIsCommentModeHandler()
        {
            if (cb_isCommentMode == null)
                cb_isCommentMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCommentMode);
            return cb_isCommentMode;
        }

        /// <summary>
        /// The managed bool result is passed back to Java as the method's boolean return value.
        /// </summary>
        static bool n_IsCommentMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCommentMode;
        }

        [global::Android.Runtime.Register("onCommentCapture", "(Ljava/lang/String;)V", "GetOnCommentCapture_Ljava_lang_String_Handler")]
        public virtual unsafe void OnCommentCapture(string messageJson)
        {
            var native_messageJson = JNIEnv.NewString(messageJson);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_messageJson);
                // Java runs onCommentCapture with the string exactly as passed; this method does
                // no parsing or checking of its content.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCommentCapture.(Ljava/lang/String;)V", this, __args);

            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_messageJson);
            }
        }

        static Delegate GetOnCommentCapture_Ljava_lang_String_Handler()
        {
            if (cb_onCommentCapture_Ljava_lang_String_ == null)
                cb_onCommentCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnCommentCapture_Ljava_lang_String_);
            return cb_onCommentCapture_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string to a managed string and calls the virtual method, so a
        /// managed override receives it.
        /// </summary>
        static void n_OnCommentCapture_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_messageJson)
        {
            global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string messageJson = JNIEnv.GetString(native_messageJson, JniHandleOwnership.DoNotTransfer);
            __this.OnCommentCapture(messageJson);
        }

        [global::Android.Runtime.Register("onSessionClosed", "()V", "GetOnSessionClosedHandler")]
        public virtual unsafe void OnSessionClosed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSessionClosed.()V", this, null);
        }

        static Delegate GetOnSessionClosedHandler()
        {
            if (cb_onSessionClosed == null)
                cb_onSessionClosed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSessionClosed);
            return cb_onSessionClosed;
        }

        /// <summary>
        /// The call has no arguments, so only the peer lookup is needed before the virtual call
        /// that reaches any managed override.
        /// </summary>
        static void n_OnSessionClosed(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSessionClosed();
        }

        [global::Android.Runtime.Register("onShareMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShareMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnShareMessage(string type, string data)
        {
            var native_type = JNIEnv.NewString(type);
            var native_data = JNIEnv.NewString(data);
            try
            {
                // The argument order must match the signature (type, then data); swapping them
                // would silently pass each value in the other's place.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_type);
                __args[1] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onShareMessage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Both local references are deleted in finally, so neither is leaked if the Java
                // method throws.
                JNIEnv.DeleteLocalRef(native_type);
                JNIEnv.DeleteLocalRef(native_data);

            }
        }

        static Delegate GetOnShareMessage_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnShareMessage_Ljava_lang_String_Ljava_lang_String_);
            return cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnShareMessage_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_data)
        {
            global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnShareMessage(type, data);
        }

        [global::Android.Runtime.Register("onThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public virtual unsafe void OnThumbMessage(global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage selectMsg)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // No new local reference is made for selectMsg; its existing handle is passed, or
                // null for a null message, so the finally block only keeps the object alive.
                __args[0] = new JniArgumentValue(selectMsg == null ? IntPtr.Zero : ((global::Java.Lang.Object)selectMsg).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onThumbMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(selectMsg);
            }
        }

        static Delegate GetOnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler()
        {
            if (cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        static void n_OnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_selectMsg)
        {
            global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomP2PSessionCustomization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message arrives as a borrowed reference and is wrapped in, or matched to, its
            // managed IMMessage peer; a null handle gives null.
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage selectMsg = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>(native_selectMsg, JniHandleOwnership.DoNotTransfer);
            __this.OnThumbMessage(selectMsg);
        }

        #endregion

        /// <summary>
        /// Every field and method lookup above uses a "name.signature" key resolved against this
        /// Java class name. A key that does not match the Java declaration exactly fails only when
        /// the member is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/ixnotec/nim/api/CustomP2PSessionCustomization", typeof(CustomP2PSessionCustomization));
    }
}
