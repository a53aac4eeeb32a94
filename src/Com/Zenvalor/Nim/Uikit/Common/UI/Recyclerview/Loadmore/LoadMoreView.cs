/*
 * Exposes a Java load-more view class and two of its concrete subclasses to managed code,
 * forwarding each property read or write through JNI to the Java object behind the peer. Calls
 * from managed code go out through a JniPeerMembers table per class. Java calls to getters that
 * managed subclasses override come back through static n_ callbacks, whose delegates are built
 * once and cached in static fields. The abstract class cannot wrap a Java instance itself, so an
 * invoker subclass supplies the abstract getters by dispatching to whatever Java implementation
 * the object has.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Loadmore
{
    /// <summary>
    /// The Register name ties this type to its Java class; DoNotGenerateAcw means no Java wrapper
    /// is emitted for the class itself, because the class already exists on the Java side.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/LoadMoreView", DoNotGenerateAcw = true)]
    public abstract class LoadMoreView : Java.Lang.Object
    {
        /// <summary>
        /// The four status codes mirror the Java static fields named in Register and run from 1 to
        /// 4; LoadMoreStatus neither checks nor clamps against them, so any int reaches Java
        /// unchanged.
        /// </summary>
        [Register("STATUS_DEFAULT")]
        public const int StatusDefault = 1;

        [Register("STATUS_END")]
        public const int StatusEnd = 4;

        [Register("STATUS_FAIL")]
        public const int StatusFail = 3;

        [Register("STATUS_LOADING")]
        public const int StatusLoading = 2;

        /// <summary>
        /// Holds the JNI class lookup and method cache for LoadMoreView; every call in this class
        /// names its target as "name.signature" against it, so a wrong signature string fails only
        /// when that call runs, not at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/LoadMoreView", typeof(LoadMoreView));

        /// <summary>
        /// One marshalling delegate per overridable Java member, filled on first request by the
        /// matching Get...Handler and reused afterwards; the static field keeps the delegate
        /// reachable while Java may still call it.
        /// </summary>
        private static Delegate cb_isLoadEndGone;
        private static Delegate cb_getLayoutId;
        private static Delegate cb_getLoadEndViewId;
        private static Delegate cb_getLoadFailViewId;
        private static Delegate cb_getLoadMoreStatus;
        private static Delegate cb_setLoadMoreStatus_I;
        private static Delegate cb_getLoadingViewId;

        /// <summary>
        /// Raw JNI handle of the LoadMoreView Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and which managed type this binding level stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the peer takes over the
        /// given JNI reference or leaves it with the caller.
        /// </summary>
        protected LoadMoreView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object when managed code constructs this type; passing GetType()
        /// makes a managed subclass get its own Java counterpart instead of a plain LoadMoreView.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe LoadMoreView() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was bound to a Java object before this body ran, as
            // when Java creates the instance and the runtime activates its managed peer, so a
            // second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation and the Java constructor call are split so the handle can be set in
            // between; Java constructor code that calls back into overridden members then finds
            // this managed object already attached.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local reference to the peer, which takes responsibility
            // for it from here on.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Abstract getters for the layout and the loading, fail and end view ids; managed
        /// subclasses must implement them, and Java reaches those implementations through the
        /// connector named in each Register attribute.
        /// </summary>
        public abstract int LayoutId
        {
            [Register("getLayoutId", "()I", "GetGetLayoutIdHandler")]
            get;
        }

        protected abstract int LoadEndViewId
        {
            [Register("getLoadEndViewId", "()I", "GetGetLoadEndViewIdHandler")]
            get;
        }

        protected abstract int LoadFailViewId
        {
            [Register("getLoadFailViewId", "()I", "GetGetLoadFailViewIdHandler")]
            get;
        }

        protected abstract int LoadingViewId
        {
            [Register("getLoadingViewId", "()I", "GetGetLoadingViewIdHandler")]
            get;
        }

        /// <summary>
        /// Connector Java uses to reach a managed override of isLoadEndGone; it carries Obsolete to
        /// match the deprecated property it serves.
        /// </summary>
        [Obsolete]
        private static Delegate GetIsLoadEndGoneHandler()
        {
            if (cb_isLoadEndGone == null)
                cb_isLoadEndGone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLoadEndGone));
            return cb_isLoadEndGone;
        }

        /// <summary>
        /// Turns the raw JNI this pointer back into its managed peer and reads the property, so a
        /// managed override answers the Java call; DoNotTransfer because the reference belongs to
        /// the JNI call frame, not to the peer.
        /// </summary>
        [Obsolete]
        private static bool n_IsLoadEndGone(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<LoadMoreView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLoadEndGone;
        }

        /// <summary>
        /// Virtual Java call, so an override in a Java subclass runs; a managed override is reached
        /// from Java through GetIsLoadEndGoneHandler.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe bool IsLoadEndGone
        {
            [Register("isLoadEndGone", "()Z", "GetIsLoadEndGoneHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isLoadEndGone.()Z", this, null);
            }
        }

        /// <summary>
        /// Non-virtual call with an empty connector: the LoadMoreView Java implementation runs and
        /// managed code cannot override it.
        /// </summary>
        public unsafe bool IsLoadEndMoreGone
        {
            [Register("isLoadEndMoreGone", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isLoadEndMoreGone.()Z", this, null);
            }
        }

        /// <summary>
        /// Each Get...Handler below follows the same pattern: build the delegate from the matching
        /// n_ method on first request, store it, and return the stored one afterwards.
        /// </summary>
        private static Delegate GetGetLayoutIdHandler()
        {
            if (cb_getLayoutId == null)
                cb_getLayoutId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLayoutId));
            return cb_getLayoutId;
        }

        /// <summary>
        /// Each n_ callback below resolves the managed peer for the Java this pointer and forwards
        /// to the property, letting Java dispatch into a managed override.
        /// </summary>
        private static int n_GetLayoutId(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<LoadMoreView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutId;
        }

        private static Delegate GetGetLoadEndViewIdHandler()
        {
            if (cb_getLoadEndViewId == null)
                cb_getLoadEndViewId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLoadEndViewId));
            return cb_getLoadEndViewId;
        }

        private static int n_GetLoadEndViewId(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<LoadMoreView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadEndViewId;
        }

        private static Delegate GetGetLoadFailViewIdHandler()
        {
            if (cb_getLoadFailViewId == null)
                cb_getLoadFailViewId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLoadFailViewId));
            return cb_getLoadFailViewId;
        }

        private static int n_GetLoadFailViewId(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<LoadMoreView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadFailViewId;
        }

        private static Delegate GetGetLoadMoreStatusHandler()
        {
            if (cb_getLoadMoreStatus == null)
                cb_getLoadMoreStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLoadMoreStatus));
            return cb_getLoadMoreStatus;
        }

        private static int n_GetLoadMoreStatus(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<LoadMoreView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadMoreStatus;
        }

        private static Delegate GetSetLoadMoreStatus_IHandler()
        {
            if (cb_setLoadMoreStatus_I == null)
                cb_setLoadMoreStatus_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetLoadMoreStatus_I));
            return cb_setLoadMoreStatus_I;
        }

        /// <summary>
        /// Java's setLoadMoreStatus(int) arrives here and is routed through the managed setter, so
        /// a managed override of LoadMoreStatus also sees writes made from Java.
        /// </summary>
        private static void n_SetLoadMoreStatus_I(IntPtr jnienv, IntPtr native__this, int loadMoreStatus)
        {
            GetObject<LoadMoreView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadMoreStatus = loadMoreStatus;
        }

        /// <summary>
        /// Read and write both dispatch virtually on the Java object; for example, assigning
        /// StatusFail sends 3 to setLoadMoreStatus, and the getter returns whatever int the Java
        /// side holds.
        /// </summary>
        public virtual unsafe int LoadMoreStatus
        {
            [Register("getLoadMoreStatus", "()I", "GetGetLoadMoreStatusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLoadMoreStatus.()I", this, null);
            }
            [Register("setLoadMoreStatus", "(I)V", "GetSetLoadMoreStatus_IHandler")]
            set
            {
                // The single int argument is laid out on the stack as a one-element JNI argument
                // array that lives only for this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLoadMoreStatus.(I)V", this, args);
            }
        }

        private static Delegate GetGetLoadingViewIdHandler()
        {
            if (cb_getLoadingViewId == null)
                cb_getLoadingViewId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLoadingViewId));
            return cb_getLoadingViewId;
        }

        private static int n_GetLoadingViewId(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<LoadMoreView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadingViewId;
        }

        /// <summary>
        /// Non-virtual and without a connector, like IsLoadEndMoreGone, so the Java base
        /// implementation runs and managed subclasses cannot override it; the bool travels as a
        /// one-element JNI argument array.
        /// </summary>
        [Register("setLoadMoreEndGone", "(Z)V", "")]
        public unsafe void SetLoadMoreEndGone(bool loadMoreEndGone)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(loadMoreEndGone);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLoadMoreEndGone.(Z)V", this, args);
        }
    }

    /// <summary>
    /// Concrete peer the runtime uses to wrap a Java object typed as LoadMoreView when no more
    /// specific managed class is known; the abstract class cannot be instantiated, so this class
    /// fills in the abstract getters.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/LoadMoreView", DoNotGenerateAcw = true)]
    internal class LoadMoreViewInvoker : LoadMoreView
    {
        /// <summary>
        /// Separate member table that resolves calls against the LoadMoreView Java class while
        /// reporting this invoker as the managed type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/LoadMoreView", typeof(LoadMoreViewInvoker));

        public LoadMoreViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// InvokeAbstractInt32Method makes a virtual Java call, so each getter here returns what
        /// the wrapped object's actual Java class implements.
        /// </summary>
        public override unsafe int LayoutId
        {
            [Register("getLayoutId", "()I", "GetGetLayoutIdHandler")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLayoutId.()I", this, null);
            }
        }

        protected override unsafe int LoadEndViewId
        {
            [Register("getLoadEndViewId", "()I", "GetGetLoadEndViewIdHandler")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadEndViewId.()I", this, null);
            }
        }

        protected override unsafe int LoadFailViewId
        {
            [Register("getLoadFailViewId", "()I", "GetGetLoadFailViewIdHandler")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadFailViewId.()I", this, null);
            }
        }

        protected override unsafe int LoadingViewId
        {
            [Register("getLoadingViewId", "()I", "GetGetLoadingViewIdHandler")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadingViewId.()I", this, null);
            }
        }
    }

    /// <summary>
    /// Binding for a Java subclass of LoadMoreView; it is sealed and its connectors are empty, so
    /// its getters cannot be overridden in managed code and the Java implementation answers.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/MsgListFetchLoadMoreView", DoNotGenerateAcw = true)]
    public sealed class MsgListFetchLoadMoreView : LoadMoreView
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/MsgListFetchLoadMoreView", typeof(MsgListFetchLoadMoreView));

        /// <summary>
        /// new hides the base class_ref so this returns the handle of this class's own Java class
        /// rather than LoadMoreView's.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor for an existing Java instance; managed callers use the
        /// parameterless one instead.
        /// </summary>
        internal MsgListFetchLoadMoreView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Same two-step creation as LoadMoreView, but it runs against this class's member table,
        /// so the Java object created is a MsgListFetchLoadMoreView.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MsgListFetchLoadMoreView() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Each getter below makes a virtual Java call and returns the value this Java class
        /// defines; nothing is cached on the managed side, so every read crosses JNI.
        /// </summary>
        public override unsafe int LayoutId
        {
            [Register("getLayoutId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLayoutId.()I", this, null);
            }
        }

        protected override unsafe int LoadEndViewId
        {
            [Register("getLoadEndViewId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadEndViewId.()I", this, null);
            }
        }

        protected override unsafe int LoadFailViewId
        {
            [Register("getLoadFailViewId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadFailViewId.()I", this, null);
            }
        }

        protected override unsafe int LoadingViewId
        {
            [Register("getLoadingViewId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadingViewId.()I", this, null);
            }
        }
    }

    /// <summary>
    /// Second Java subclass, bound the same way as MsgListFetchLoadMoreView: sealed, with its own
    /// member table and class handle, and getters that forward virtually to the Java
    /// implementation.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/SimpleLoadMoreView", DoNotGenerateAcw = true)]
    public sealed class SimpleLoadMoreView : LoadMoreView
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/ui/recyclerview/loadmore/SimpleLoadMoreView", typeof(SimpleLoadMoreView));

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor for existing Java instances, as in MsgListFetchLoadMoreView.
        /// </summary>
        internal SimpleLoadMoreView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe SimpleLoadMoreView() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// As in the other sealed subclass, these getters cross JNI on every read and cannot be
        /// overridden from managed code.
        /// </summary>
        public override unsafe int LayoutId
        {
            [Register("getLayoutId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLayoutId.()I", this, null);
            }
        }

        protected override unsafe int LoadEndViewId
        {
            [Register("getLoadEndViewId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadEndViewId.()I", this, null);
            }
        }

        protected override unsafe int LoadFailViewId
        {
            [Register("getLoadFailViewId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadFailViewId.()I", this, null);
            }
        }

        protected override unsafe int LoadingViewId
        {
            [Register("getLoadingViewId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLoadingViewId.()I", this, null);
            }
        }
    }
}
