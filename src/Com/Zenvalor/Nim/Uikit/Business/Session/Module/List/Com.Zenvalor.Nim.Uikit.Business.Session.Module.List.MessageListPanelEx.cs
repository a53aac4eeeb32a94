/*
 * Exposes a Java message-list panel to managed code: each managed member forwards to the Java
 * method of the same name through JNI, and each Java virtual method has a static n_ callback so
 * that a managed subclass can override it. All members share one static table, _members, which
 * resolves the Java class and looks up methods by their name-and-signature strings. Calls from
 * managed code fill a stack array of JNI arguments, turn managed wrappers into their Java handles
 * (a null wrapper becomes a Java null), invoke the method, and then keep the arguments reachable
 * or free the temporary local references. Calls from Java go through a lazily created delegate,
 * rebuild managed wrappers from the raw handles, and dispatch to the virtual managed member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']"
namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module.List {
    /// <summary>
    /// Ties this managed type to the named Java class. DoNotGenerateAcw tells the build not to
    /// create a Java wrapper class for this type, because the Java class already exists; a managed
    /// subclass of it still gets its own wrapper.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/session/module/list/MessageListPanelEx", DoNotGenerateAcw=true)]
    public class MessageListPanelEx : global::Java.Lang.Object {

        /// <summary>
        /// Mirrors a Java static final field. Because it is a C# const, the value 3 is copied into
        /// every assembly that reads it, so if the Java value changes, those assemblies must be
        /// rebuilt as well as this one.
        /// </summary>
        [Register ("REQUEST_CODE_FORWARD_MULTI_RETWEET")]
        public const int RequestCodeForwardMultiRetweet = 3;

        /// <summary>
        /// Same const rule as above, with value 1; the three request codes are distinct (1, 2 and
        /// 3).
        /// </summary>
        [Register ("REQUEST_CODE_FORWARD_PERSON")]
        public const int RequestCodeForwardPerson = 1;

        /// <summary>
        /// Value 2, the third of the distinct request-code constants.
        /// </summary>
        [Register ("REQUEST_CODE_FORWARD_TEAM")]
        public const int RequestCodeForwardTeam = 2;

        /// <summary>
        /// Per-class table shared by every member in this class. It finds the Java class by this
        /// JNI name and resolves the method strings passed to InstanceMethods. The typeof lets it
        /// tell calls on this exact type apart from calls on managed subclasses, which changes how
        /// virtual calls are made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/list/MessageListPanelEx", typeof (MessageListPanelEx));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared table; new hides the base member
        /// of the same name, so code typed as this class gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass, taken from the same table so the two always
            // describe the same class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one passed
        /// into a callback; transfer says whether the wrapper takes over the given reference or
        /// leaves it with the caller.
        /// </summary>
        protected MessageListPanelEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/constructor[@name='MessageListPanelEx' and count(parameter)=4 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='android.view.View'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;ZZ)V", "")]
        public unsafe MessageListPanelEx (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container, global::Android.Views.View rootView, bool recordOnly, bool remote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A managed subclass that Java instantiates already has its handle set before this
            // constructor body runs; returning early stops a second Java object from being created
            // and replacing that handle.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // stackalloc keeps the four arguments on this frame, so the pointer is valid only
                // until the constructor returns. The slot order must match the signature string
                // exactly: container, rootView, recordOnly, remote.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null container becomes a zero handle, which Java receives as null. The cast to
                // Java.Lang.Object throws InvalidCastException if the object passed is not one.
                __args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                __args [1] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                __args [2] = new JniArgumentValue (recordOnly);
                __args [3] = new JniArgumentValue (remote);
                // GetType() is passed instead of typeof(MessageListPanelEx). For the exact type,
                // the Java object is fully constructed here. For a managed subclass, only an
                // instance of the subclass's Java class is allocated, and the Java constructor
                // runs later in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;ZZ)V", this.GetType (), __args);
                // The wrapper takes over the local reference returned by the creation call, so it
                // is not freed here. This must happen before FinishCreateInstance, so that Java
                // code running in the constructor can map the object back to this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;ZZ)V", this, __args);
            } finally {
                // Keeps the argument wrappers from being finalized, which would release their Java
                // references, until the JNI call that reads their handles has returned; being in
                // finally, this also holds when the call throws.
                GC.KeepAlive (container);
                GC.KeepAlive (rootView);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/constructor[@name='MessageListPanelEx' and count(parameter)=5 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;ZZ)V", "")]
        public unsafe MessageListPanelEx (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container, global::Android.Views.View rootView, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor, bool recordOnly, bool remote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the four-argument constructor, for a subclass instance that
            // Java has already bound to a handle.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Five slots this time. anchor sits at index 2, between rootView and the two
                // flags, to follow the signature's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                __args [1] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                // A null anchor is passed as a Java null, the same way as container and rootView.
                __args [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                __args [3] = new JniArgumentValue (recordOnly);
                __args [4] = new JniArgumentValue (remote);
                // Same start/set/finish sequence as the other constructor, but with the
                // five-argument signature; both strings must match the Java constructor exactly,
                // or the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;ZZ)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;ZZ)V", this, __args);
            } finally {
                GC.KeepAlive (container);
                GC.KeepAlive (rootView);
                // anchor is kept alive too, because its handle was read into the argument array.
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java to isSessionMode. It stays null until first
        /// requested, and as a static field it is shared by every instance.
        /// </summary>
        static Delegate cb_isSessionMode;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on IsSessionMode's
        /// getter, when native methods are registered for a managed subclass; renaming either side
        /// stops Java from reaching overrides.
        /// </summary>
        static Delegate GetIsSessionModeHandler ()
        {
            if (cb_isSessionMode == null)
                cb_isSessionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSessionMode);
            return cb_isSessionMode;
        }

        /// <summary>
        /// Entry point that Java calls for isSessionMode on a managed subclass. It maps the raw
        /// this-handle back to the managed wrapper and reads the virtual property, which reaches
        /// the subclass override.
        /// </summary>
        static bool n_IsSessionMode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the handle belongs to the JNI call, so the wrapper neither takes over
            // nor deletes it.
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSessionMode;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsSessionMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='isSessionMode' and count(parameter)=0]"
            [Register ("isSessionMode", "()Z", "GetIsSessionModeHandler")]
            get {
                // When the instance is a managed subclass, the Java method is called
                // non-virtually, so an override that calls base.IsSessionMode reaches the Java
                // code instead of looping back through n_IsSessionMode.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSessionMode.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for onActivityResult, filled on first request by the handler below.
        /// </summary>
        static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
        {
            // Built once and reused by every later registration.
            if (cb_onActivityResult_IILandroid_content_Intent_ == null)
                cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult_IILandroid_content_Intent_);
            return cb_onActivityResult_IILandroid_content_Intent_;
        }

        /// <summary>
        /// Java passes the two codes as plain ints. Only the Intent needs a managed wrapper, and a
        /// zero data handle gives a null Intent.
        /// </summary>
        static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent native_data__unpacked = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch reaches a subclass override with the rebuilt arguments.
            __this.OnActivityResult (requestCode, resultCode, native_data__unpacked);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
        [Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
        public virtual unsafe void OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent data)
        {
            try {
                // The slots follow the signature (IILandroid/content/Intent;)V: request code, then
                // result code, then the intent. Swapping the two ints would still compile and run,
                // but with the codes reversed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (requestCode);
                __args [1] = new JniArgumentValue (resultCode);
                // A null data Intent is forwarded as a Java null.
                __args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(IILandroid/content/Intent;)V", this, __args);
            } finally {
                // Only data needs keeping alive; the two ints are copied into the argument array
                // by value.
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for onBackPressed, shared by all instances.
        /// </summary>
        static Delegate cb_onBackPressed;
#pragma warning disable 0169
        static Delegate GetOnBackPressedHandler ()
        {
            if (cb_onBackPressed == null)
                cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
            return cb_onBackPressed;
        }

        /// <summary>
        /// Returns the override's boolean straight back to Java, with no change.
        /// </summary>
        static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnBackPressed ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='onBackPressed' and count(parameter)=0]"
        [Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public virtual unsafe bool OnBackPressed ()
        {
            // The boolean comes from the Java method, which decides what true and false mean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
        }

        /// <summary>
        /// Delegate cache for onDestroy.
        /// </summary>
        static Delegate cb_onDestroy;
#pragma warning disable 0169
        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Called from Java; it maps the handle to the wrapper and runs the virtual OnDestroy.
        /// </summary>
        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='onDestroy' and count(parameter)=0]"
        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            // No arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for onIncomingMessage.
        /// </summary>
        static Delegate cb_onIncomingMessage_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnIncomingMessage_Ljava_util_List_Handler ()
        {
            if (cb_onIncomingMessage_Ljava_util_List_ == null)
                cb_onIncomingMessage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIncomingMessage_Ljava_util_List_);
            return cb_onIncomingMessage_Ljava_util_List_;
        }

        static void n_OnIncomingMessage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messages)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the Java list as a managed IList of messages; DoNotTransfer
            // leaves the caller's reference to the list untouched.
            global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> messages = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.FromJniHandle (native_messages, JniHandleOwnership.DoNotTransfer);
            __this.OnIncomingMessage (messages);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='onIncomingMessage' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.msg.model.IMMessage&gt;']]"
        [Register ("onIncomingMessage", "(Ljava/util/List;)V", "GetOnIncomingMessage_Ljava_util_List_Handler")]
        public virtual unsafe void OnIncomingMessage (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> messages)
        {
            // Turns the managed list into a Java list handle that this method owns and must
            // release.
            IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (messages);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The list handle is passed as-is, because it is already a JNI reference.
                __args [0] = new JniArgumentValue (native_messages);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onIncomingMessage.(Ljava/util/List;)V", this, __args);
            } finally {
                // The list handle is a local reference created by this method, so it is deleted in
                // finally. Local reference slots are limited, and leaking one on each call could
                // exhaust them over many calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
                // The managed list is also kept alive until after the Java call has finished
                // reading it.
                GC.KeepAlive (messages);
            }
        }

        /// <summary>
        /// Delegate cache for onMsgSend.
        /// </summary>
        static Delegate cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
        static Delegate GetOnMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            if (cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        /// <summary>
        /// The message handle is rebuilt into an IMMessage wrapper; a zero handle gives null.
        /// </summary>
        static void n_OnMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage native_message__unpacked = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_message, JniHandleOwnership.DoNotTransfer);
            __this.OnMsgSend (native_message__unpacked);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='onMsgSend' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [Register ("onMsgSend", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnMsgSend_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public virtual unsafe void OnMsgSend (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage message)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null message is sent to Java as null; the cast throws InvalidCastException if
                // the object is not a Java.Lang.Object.
                __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMsgSend.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", this, __args);
            } finally {
                // Keeps the message wrapper alive until the JNI call has returned.
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Delegate cache for onPause.
        /// </summary>
        static Delegate cb_onPause;
#pragma warning disable 0169
        static Delegate GetOnPauseHandler ()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
            return cb_onPause;
        }

        /// <summary>
        /// Called from Java on a managed subclass, so the subclass's OnPause override runs.
        /// </summary>
        static void n_OnPause (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPause ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='onPause' and count(parameter)=0]"
        [Register ("onPause", "()V", "GetOnPauseHandler")]
        public virtual unsafe void OnPause ()
        {
            // Forwards with no arguments; for a managed subclass the Java method is called
            // non-virtually, so a base call from an override does not recurse.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for onResume.
        /// </summary>
        static Delegate cb_onResume;
#pragma warning disable 0169
        static Delegate GetOnResumeHandler ()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
            return cb_onResume;
        }

        /// <summary>
        /// Called from Java; it runs the virtual OnResume on the mapped wrapper.
        /// </summary>
        static void n_OnResume (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResume ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='onResume' and count(parameter)=0]"
        [Register ("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume ()
        {
            // Forwards to the Java onResume with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for receiveReceipt.
        /// </summary>
        static Delegate cb_receiveReceipt;
#pragma warning disable 0169
        static Delegate GetReceiveReceiptHandler ()
        {
            if (cb_receiveReceipt == null)
                cb_receiveReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReceiveReceipt);
            return cb_receiveReceipt;
        }

        /// <summary>
        /// Called from Java; it runs the virtual ReceiveReceipt on the mapped wrapper.
        /// </summary>
        static void n_ReceiveReceipt (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReceiveReceipt ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='receiveReceipt' and count(parameter)=0]"
        [Register ("receiveReceipt", "()V", "GetReceiveReceiptHandler")]
        public virtual unsafe void ReceiveReceipt ()
        {
            // Forwards to the Java receiveReceipt with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveReceipt.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for refreshMessageList.
        /// </summary>
        static Delegate cb_refreshMessageList;
#pragma warning disable 0169
        static Delegate GetRefreshMessageListHandler ()
        {
            if (cb_refreshMessageList == null)
                cb_refreshMessageList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshMessageList);
            return cb_refreshMessageList;
        }

        /// <summary>
        /// Called from Java; it runs the virtual RefreshMessageList on the mapped wrapper.
        /// </summary>
        static void n_RefreshMessageList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RefreshMessageList ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='refreshMessageList' and count(parameter)=0]"
        [Register ("refreshMessageList", "()V", "GetRefreshMessageListHandler")]
        public virtual unsafe void RefreshMessageList ()
        {
            // Forwards to the Java refreshMessageList with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("refreshMessageList.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for reload, whose name carries the full parameter signature so that it
        /// stays distinct from any other overload.
        /// </summary>
        static Delegate cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
        static Delegate GetReload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            if (cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        /// <summary>
        /// Both reference arguments are rebuilt separately; either may come through as null when
        /// Java passed null.
        /// </summary>
        static void n_Reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_anchor)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container> (native_container, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_anchor, JniHandleOwnership.DoNotTransfer);
            __this.Reload (container, anchor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='reload' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [Register ("reload", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetReload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public virtual unsafe void Reload (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor)
        {
            try {
                // Two slots: container first, then anchor, as in the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null container or anchor values become Java nulls, the same conversion the
                // constructors use.
                __args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                __args [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("reload.(Lcom/zenvalor/nim/uikit/business/session/module/Container;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", this, __args);
            } finally {
                // Both wrappers are kept alive until the JNI call has returned, even if it throws.
                GC.KeepAlive (container);
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Delegate cache for scrollToBottom.
        /// </summary>
        static Delegate cb_scrollToBottom;
#pragma warning disable 0169
        static Delegate GetScrollToBottomHandler ()
        {
            if (cb_scrollToBottom == null)
                cb_scrollToBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollToBottom);
            return cb_scrollToBottom;
        }

        /// <summary>
        /// Called from Java; it runs the virtual ScrollToBottom on the mapped wrapper.
        /// </summary>
        static void n_ScrollToBottom (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScrollToBottom ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='scrollToBottom' and count(parameter)=0]"
        [Register ("scrollToBottom", "()V", "GetScrollToBottomHandler")]
        public virtual unsafe void ScrollToBottom ()
        {
            // Forwards to the Java scrollToBottom with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("scrollToBottom.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for sendReceipt.
        /// </summary>
        static Delegate cb_sendReceipt;
#pragma warning disable 0169
        static Delegate GetSendReceiptHandler ()
        {
            if (cb_sendReceipt == null)
                cb_sendReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendReceipt);
            return cb_sendReceipt;
        }

        /// <summary>
        /// Called from Java; it runs the virtual SendReceipt on the mapped wrapper.
        /// </summary>
        static void n_SendReceipt (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendReceipt ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='sendReceipt' and count(parameter)=0]"
        [Register ("sendReceipt", "()V", "GetSendReceiptHandler")]
        public virtual unsafe void SendReceipt ()
        {
            // Forwards to the Java sendReceipt with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("sendReceipt.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for setChattingBackground.
        /// </summary>
        static Delegate cb_setChattingBackground_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetChattingBackground_Ljava_lang_String_IHandler ()
        {
            if (cb_setChattingBackground_Ljava_lang_String_I == null)
                cb_setChattingBackground_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetChattingBackground_Ljava_lang_String_I);
            return cb_setChattingBackground_Ljava_lang_String_I;
        }

        static void n_SetChattingBackground_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, int color)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString converts the Java string into a managed string, so no JNI reference has to
            // outlive this callback.
            string uriString = global::Android.Runtime.JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
            // color reaches the override as the same int that Java passed.
            __this.SetChattingBackground (uriString, color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='setChattingBackground' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("setChattingBackground", "(Ljava/lang/String;I)V", "GetSetChattingBackground_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetChattingBackground (string uriString, int color)
        {
            // NewString makes a Java string local reference from the managed text. Unlike the
            // wrapper arguments, it has no managed owner, so it is freed in finally rather than
            // kept alive.
            IntPtr native_uriString = global::Android.Runtime.JNIEnv.NewString (uriString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uriString);
                // color is passed as a raw int; any value goes through unchanged, with no range
                // check here.
                __args [1] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setChattingBackground.(Ljava/lang/String;I)V", this, __args);
            } finally {
                // Deleting the local string reference keeps repeated calls from using up local
                // reference slots.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uriString);
            }
        }

        /// <summary>
        /// Delegate cache for setSessionCallback.
        /// </summary>
        static Delegate cb_setSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_;
#pragma warning disable 0169
        static Delegate GetSetSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_Handler ()
        {
            if (cb_setSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_ == null)
                cb_setSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_);
            return cb_setSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_;
        }

        static void n_SetSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.List.MessageListPanelEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback handle is rebuilt as the managed callback type before dispatch; a zero
            // handle gives null.
            global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback @callback = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SetSessionCallback (@callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='MessageListPanelEx']/method[@name='setSessionCallback' and count(parameter)=1 and parameter[1][@type='com.ixnotec.nim.api.SessionCustomizationCallback']]"
        [Register ("setSessionCallback", "(Lcom/ixnotec/nim/api/SessionCustomizationCallback;)V", "GetSetSessionCallback_Lcom_ixnotec_nim_api_SessionCustomizationCallback_Handler")]
        public virtual unsafe void SetSessionCallback (global::Com.Ixnotec.Nim.Api.ISessionCustomizationCallback callback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback is passed to Java as null. The cast to Java.Lang.Object throws
                // InvalidCastException if the object passed is not one, so a plain managed
                // implementation cannot be used here.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionCallback.(Lcom/ixnotec/nim/api/SessionCustomizationCallback;)V", this, __args);
            } finally {
                // Keeps the callback wrapper alive until Java has received its handle.
                GC.KeepAlive (callback);
            }
        }

    }
}
