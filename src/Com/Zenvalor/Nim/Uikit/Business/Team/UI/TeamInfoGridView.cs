/*
 * Binds a Java GridView subclass used on team info screens. The three constructors mirror the
 * standard Android view constructors. Each creates the Java object, sets this wrapper's handle,
 * and then runs the Java constructor. OnMeasure is forwarded to Java through a virtual invoke. A
 * cached callback delegate lets Java route onMeasure into a managed override, so measurement can
 * be customized from C#.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Com.Zenvalor.Nim.Uikit.Business.Team.UI
{
    [Register("com/zenvalor/nim/uikit/business/team/ui/TeamInfoGridView", DoNotGenerateAcw = true)]
    public class TeamInfoGridView: GridView
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/team/ui/TeamInfoGridView", typeof(TeamInfoGridView));

        /// <summary>
        /// Cached callback delegate for onMeasure. It is created once by GetOnMeasure_IIHandler and
        /// shared by all instances.
        /// </summary>
        private static Delegate cb_onMeasure_II;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java TeamInfoGridView, such as one inflated from layout XML on the
        /// Java side.
        /// </summary>
        protected TeamInfoGridView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TeamInfoGridView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java-created view is activating this managed peer.
            if (Handle != IntPtr.Zero)
                return;
            const string signature = "(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a zero handle rather than throwing here.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context wrapper alive until the Java call that used its raw handle has
                // returned, so its Java reference is not released in the middle of the call.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe TeamInfoGridView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // `attrs` is handled in the same way as context: a null value becomes a zero
                // handle.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                // Both managed arguments are kept alive for the whole Java call, because only
                // their raw handles went into the argument array.
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe TeamInfoGridView(Context context, IAttributeSet attrs, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                // `defStyle` is a primitive `int`, so it needs no handle and no KeepAlive below.
                args[2] = new JniArgumentValue(defStyle);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// The Register attribute on OnMeasure names this method. The runtime calls it to get the
        /// callback when a managed subclass overrides onMeasure.
        /// </summary>
        private static Delegate GetOnMeasure_IIHandler()
        {
            if (cb_onMeasure_II == null)
                cb_onMeasure_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnMeasure_II));
            return cb_onMeasure_II;
        }

        private static void n_OnMeasure_II(IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
        {
            // Finds the managed peer for the Java view without taking ownership, then calls the
            // virtual OnMeasure so a subclass override receives the two measure specs.
            var view = Java.Lang.Object.GetObject<TeamInfoGridView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        /// <summary>
        /// Passes both measure specs unchanged to Java onMeasure. When a managed override calls
        /// base, the runtime invokes the Java method directly instead of going back through
        /// n_OnMeasure_II.
        /// </summary>
        [Register("onMeasure", "(II)V", "GetOnMeasure_IIHandler")]
        public virtual unsafe void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(widthMeasureSpec);
            args[1] = new JniArgumentValue(heightMeasureSpec);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onMeasure.(II)V", this, args);
        }

    }
}
