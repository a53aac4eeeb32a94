/*
 * Wraps a Java media-player manager object so that C# code can call it and can also receive its
 * calls. Calls made from C# go straight to the Java methods through JNI. Calls made from Java
 * enter through the static n_ methods, which look up the managed wrapper and invoke the matching
 * virtual method, so a C# override sees them. Each Java entry point has its own connector, its
 * cached delegate field and its n_ trampoline. All share the single _members table, which resolves
 * the Java class and method IDs.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video {
    [Register("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayerManager", DoNotGenerateAcw = true)]
    public class GLMediaPlayerManager : Java.Lang.Object, GLMediaPlayer.IPlayerObserver, GLVideoModel.ICallback {
        /// <summary>
        /// Lookup table for the Java class and its method IDs, keyed by the JNI class name. Every
        /// call below resolves through it, so that name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayerManager", typeof(GLMediaPlayerManager));

        /// <summary>
        /// Each delegate is created on the first request for its handler and then held in a static
        /// field for the life of the process. Holding it stops the garbage collector from freeing a
        /// delegate whose native entry point Java may still call.
        /// </summary>
        static Delegate cb_attach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
        static Delegate cb_detach;
        static Delegate cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_;
        static Delegate cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
        static Delegate cb_onNeedPause;
        static Delegate cb_onNeedPlay_I;
        static Delegate cb_onNeedStart;
        static Delegate cb_onNeedStop;
        static Delegate cb_onPlayProgressChanged_II;
        static Delegate cb_onPlaySizeChanged_II;
        static Delegate cb_onPlayStateChanged_I;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared member table to the base class, which uses it for all field and method
        /// lookups on this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares an instance's runtime type with ThresholdType and uses
        /// ThresholdClass to choose its dispatch. For a managed subclass, calls are made
        /// non-virtually against this class, so an override that calls base does not come back to
        /// itself through Java.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over the given reference. GetObject uses this path when it needs a wrapper
        /// for a handle.
        /// </summary>
        protected GLMediaPlayerManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java instance with the no-argument constructor and binds this wrapper to
        /// it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GLMediaPlayerManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle here means the Java object already exists and is bound to this
            // wrapper, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a C# subclass gets a Java instance of its own Java class
            // rather than the base Java class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before the Java constructor runs, so any callback the constructor
            // makes into managed code can already find this wrapper; TransferLocalRef gives the
            // local reference to the wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above, which completes the
            // two-step creation.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on Attach as its connector; the runtime calls it when a
        /// managed subclass overrides Attach and needs a native entry point for Java to call.
        /// </summary>
        static Delegate GetAttach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler() {
            if (cb_attach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ == null)
                cb_attach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Attach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_));
            return cb_attach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
        }

        /// <summary>
        /// Entry point from Java; each argument arrives as a raw JNI reference and is wrapped
        /// without taking ownership (DoNotTransfer), because the JNI caller keeps those references.
        /// </summary>
        static void n_Attach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_model) {
            var manager = Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var model = Java.Lang.Object.GetObject<GLVideoModel>(native_model, JniHandleOwnership.DoNotTransfer);
            manager.Attach(context, model);
        }

        /// <summary>
        /// The first part of the Register string, a name and JNI signature, must match the Java
        /// method; the last part names the connector above.
        /// </summary>
        [Register("attach", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V", "GetAttach_Landroid_content_Context_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler")]
        public virtual unsafe void Attach(Context context, GLVideoModel model) {
            try {
                // The argument block lives on the stack for this call only; its two slots are
                // passed to Java in order, matching the two parameters in the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null context is sent as a zero handle, which Java sees as null.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(model == null ? IntPtr.Zero : model.Handle);
                // The key is the method name, a dot, then its JNI signature; an L…; entry marks an
                // object type and V marks a void return.
                _members.InstanceMethods.InvokeVirtualVoidMethod("attach.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V", this, args);
            } finally {
                // Keeps each wrapper reachable until the JNI call has returned, so a finalizer
                // cannot free its Java reference while Java is still using it.
                GC.KeepAlive(context);
                GC.KeepAlive(model);
            }
        }

        /// <summary>
        /// Connector for detach; the shape is the same as for attach, but the delegate takes no
        /// arguments beyond the env and the instance.
        /// </summary>
        static Delegate GetDetachHandler() {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Detach));
            return cb_detach;
        }

        /// <summary>
        /// Looks up the managed wrapper for the Java instance and calls its Detach, so a C#
        /// override receives the call.
        /// </summary>
        static void n_Detach(IntPtr jnienv, IntPtr native__this) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach();
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument block.
        /// </summary>
        [Register("detach", "()V", "GetDetachHandler")]
        public virtual unsafe void Detach() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("detach.()V", this, null);
        }

        /// <summary>
        /// Connector for onModelTextureAvailable; it registers a delegate taking two object
        /// references.
        /// </summary>
        static Delegate GetOnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_Handler() {
            if (cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_ == null)
                cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_));
            return cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_;
        }

        /// <summary>
        /// Wraps both the model and the Surface before passing them on, so an override receives
        /// managed objects rather than raw handles.
        /// </summary>
        static void n_OnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_(IntPtr jnienv, IntPtr native__this, IntPtr native_model, IntPtr native_surface) {
            var manager = Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var model = Java.Lang.Object.GetObject<GLVideoModel>(native_model, JniHandleOwnership.DoNotTransfer);
            var surface = Java.Lang.Object.GetObject<Surface>(native_surface, JniHandleOwnership.DoNotTransfer);
            manager.OnModelTextureAvailable(model, surface);
        }

        /// <summary>
        /// The model and surface are passed positionally in the order of the signature, the
        /// GLVideoModel first and the Surface second.
        /// </summary>
        [Register("onModelTextureAvailable", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;Landroid/view/Surface;)V", "GetOnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_Handler")]
        public virtual unsafe void OnModelTextureAvailable(GLVideoModel model, Surface surface) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(model == null ? IntPtr.Zero : model.Handle);
                args[1] = new JniArgumentValue(surface == null ? IntPtr.Zero : surface.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onModelTextureAvailable.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;Landroid/view/Surface;)V", this, args);
            } finally {
                GC.KeepAlive(model);
                GC.KeepAlive(surface);
            }
        }

        /// <summary>
        /// Connector for onModelTextureDestroy; the delegate takes one object reference.
        /// </summary>
        static Delegate GetOnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler() {
            if (cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ == null)
                cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_));
            return cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
        }

        /// <summary>
        /// A null model reference from Java ends up as a null model argument to the managed method.
        /// </summary>
        static void n_OnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_(IntPtr jnienv, IntPtr native__this, IntPtr native_model) {
            var manager = Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var model = Java.Lang.Object.GetObject<GLVideoModel>(native_model, JniHandleOwnership.DoNotTransfer);
            manager.OnModelTextureDestroy(model);
        }

        /// <summary>
        /// A one-slot argument block carries the model handle, or zero for null.
        /// </summary>
        [Register("onModelTextureDestroy", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V", "GetOnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler")]
        public virtual unsafe void OnModelTextureDestroy(GLVideoModel model) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(model == null ? IntPtr.Zero : model.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onModelTextureDestroy.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V", this, args);
            } finally {
                GC.KeepAlive(model);
            }
        }

        /// <summary>
        /// Connector for onNeedPause; the delegate takes no payload.
        /// </summary>
        static Delegate GetOnNeedPauseHandler() {
            if (cb_onNeedPause == null)
                cb_onNeedPause = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnNeedPause));
            return cb_onNeedPause;
        }

        static void n_OnNeedPause(IntPtr jnienv, IntPtr native__this) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNeedPause();
        }

        [Register("onNeedPause", "()V", "GetOnNeedPauseHandler")]
        public virtual unsafe void OnNeedPause() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onNeedPause.()V", this, null);
        }

        /// <summary>
        /// Connector for onNeedPlay; the delegate marshals one int.
        /// </summary>
        static Delegate GetOnNeedPlay_IHandler() {
            if (cb_onNeedPlay_I == null)
                cb_onNeedPlay_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnNeedPlay_I));
            return cb_onNeedPlay_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so it is passed on with no wrapping.
        /// </summary>
        static void n_OnNeedPlay_I(IntPtr jnienv, IntPtr native__this, int position) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNeedPlay(position);
        }

        /// <summary>
        /// "(I)V" declares a single int parameter and a void return.
        /// </summary>
        [Register("onNeedPlay", "(I)V", "GetOnNeedPlay_IHandler")]
        public virtual unsafe void OnNeedPlay(int position) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A primitive is copied into the argument slot by value; no KeepAlive is needed
            // because no managed object is involved.
            args[0] = new JniArgumentValue(position);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onNeedPlay.(I)V", this, args);
        }

        /// <summary>
        /// Connector for onNeedStart; the delegate takes no payload.
        /// </summary>
        static Delegate GetOnNeedStartHandler() {
            if (cb_onNeedStart == null)
                cb_onNeedStart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnNeedStart));
            return cb_onNeedStart;
        }

        static void n_OnNeedStart(IntPtr jnienv, IntPtr native__this) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNeedStart();
        }

        [Register("onNeedStart", "()V", "GetOnNeedStartHandler")]
        public virtual unsafe void OnNeedStart() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onNeedStart.()V", this, null);
        }

        /// <summary>
        /// Connector for onNeedStop; the delegate takes no payload.
        /// </summary>
        static Delegate GetOnNeedStopHandler() {
            if (cb_onNeedStop == null)
                cb_onNeedStop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnNeedStop));
            return cb_onNeedStop;
        }

        static void n_OnNeedStop(IntPtr jnienv, IntPtr native__this) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNeedStop();
        }

        [Register("onNeedStop", "()V", "GetOnNeedStopHandler")]
        public virtual unsafe void OnNeedStop() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onNeedStop.()V", this, null);
        }

        /// <summary>
        /// Connector for onPlayProgressChanged; the delegate marshals two ints.
        /// </summary>
        static Delegate GetOnPlayProgressChanged_IIHandler() {
            if (cb_onPlayProgressChanged_II == null)
                cb_onPlayProgressChanged_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnPlayProgressChanged_II));
            return cb_onPlayProgressChanged_II;
        }

        /// <summary>
        /// The two ints are forwarded in the order Java passed them, current first and duration
        /// second.
        /// </summary>
        static void n_OnPlayProgressChanged_II(IntPtr jnienv, IntPtr native__this, int current, int duration) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPlayProgressChanged(current, duration);
        }

        /// <summary>
        /// "(II)V" declares two int parameters in the order current, duration.
        /// </summary>
        [Register("onPlayProgressChanged", "(II)V", "GetOnPlayProgressChanged_IIHandler")]
        public virtual unsafe void OnPlayProgressChanged(int current, int duration) {
            // For example, OnPlayProgressChanged(1500, 6000) fills slot 0 with 1500 and slot 1
            // with 6000, and Java receives them as current = 1500 and duration = 6000; swapping
            // the slots would swap the meanings.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(current);
            args[1] = new JniArgumentValue(duration);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPlayProgressChanged.(II)V", this, args);
        }

        static Delegate GetOnPlaySizeChanged_IIHandler() {
            if (cb_onPlaySizeChanged_II == null)
                cb_onPlaySizeChanged_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnPlaySizeChanged_II));
            return cb_onPlaySizeChanged_II;
        }

        static void n_OnPlaySizeChanged_II(IntPtr jnienv, IntPtr native__this, int width, int height) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPlaySizeChanged(width, height);
        }

        /// <summary>
        /// The order is width then height; for example, (1280, 720) fills slot 0 with 1280 and slot
        /// 1 with 720.
        /// </summary>
        [Register("onPlaySizeChanged", "(II)V", "GetOnPlaySizeChanged_IIHandler")]
        public virtual unsafe void OnPlaySizeChanged(int width, int height) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(width);
            args[1] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPlaySizeChanged.(II)V", this, args);
        }

        static Delegate GetOnPlayStateChanged_IHandler() {
            if (cb_onPlayStateChanged_I == null)
                cb_onPlayStateChanged_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnPlayStateChanged_I));
            return cb_onPlayStateChanged_I;
        }

        /// <summary>
        /// The state code is passed through unchanged as a raw int; no enum conversion happens on
        /// either side.
        /// </summary>
        static void n_OnPlayStateChanged_I(IntPtr jnienv, IntPtr native__this, int state) {
            Java.Lang.Object.GetObject<GLMediaPlayerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPlayStateChanged(state);
        }

        /// <summary>
        /// Sends the int state to the Java method through a one-slot argument block.
        /// </summary>
        [Register("onPlayStateChanged", "(I)V", "GetOnPlayStateChanged_IHandler")]
        public virtual unsafe void OnPlayStateChanged(int state) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(state);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPlayStateChanged.(I)V", this, args);
        }
    }
}
