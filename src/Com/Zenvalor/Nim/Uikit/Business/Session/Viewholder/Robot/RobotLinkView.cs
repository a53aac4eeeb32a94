/*
 * Exposes a Java view class, built from a Context and a LinkElement, to C# so managed code can
 * create it, set its style and drive its inflate, bind and measure steps. Each managed member
 * forwards to the Java method of the same name by handing its JNI signature string to the shared
 * _members table, which resolves and caches the method ID. Each overridable member also has a
 * cached delegate field, a handler getter and a static n_ callback. Together they form a return
 * path: when Java calls that method on a managed subclass instance, the callback finds the managed
 * peer and runs the C# override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Util;
using Android.Widget;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements;
using Android.Content;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot
{
    /// <summary>
    /// Binds this type to the named Java class, so Java objects of that class surface in C# as
    /// RobotLinkView. DoNotGenerateAcw means no Java wrapper class is produced for this type
    /// itself, so the named class must exist at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotLinkView", DoNotGenerateAcw = true)]
    public class RobotLinkView : RobotViewBase
    {
        /// <summary>
        /// Per-class JNI lookup table shared by every member below. Method IDs are resolved from
        /// the signature strings on first use, so a signature that does not match the Java method
        /// exactly fails only when that member is first called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotLinkView", typeof(RobotLinkView));

        /// <summary>
        /// Hides the base class's class_ref, so code naming this type gets the JNI class handle of
        /// the Java class registered for RobotLinkView.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType below, gives the base class this type's Java class handle
        /// and managed type, which the runtime reads when deciding how to route calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this instance takes over javaReference or leaves it with the caller.
        /// </summary>
        protected RobotLinkView(IntPtr javaReference, JniHandleOwnership transfer)
    : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object and binds it to this instance. If this instance's type is
        /// exactly RobotLinkView, StartCreateInstance builds the Java object directly. For a
        /// managed subclass, the Java constructor runs in FinishCreateInstance, which needs the
        /// handle set in between, so the three calls must stay in this order.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/group/LinkElement;)V", "")]
        public unsafe RobotLinkView(global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement element)
    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java side started construction and the runtime
            // already attached this instance, so building a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context or element is passed to Java as a null reference rather than
                // rejected here.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object)element).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/group/LinkElement;)V", this.GetType(), __args);
                // TransferLocalRef makes this instance own the returned reference, replacing the
                // short-lived local one so the handle stays valid after the constructor returns.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/group/LinkElement;)V", this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the JNI calls are done, because only their
                // raw handles were captured above and collecting them earlier could release those
                // handles mid-call.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(element);
            }
        }

        static Delegate cb_getResLayout;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of ResLayout. When a managed subclass overrides
        /// ResLayout, the runtime asks for this delegate to route Java's getResLayout into C#; it
        /// is created once and reused from the cached field afterwards.
        /// </summary>
        static Delegate GetGetResLayoutHandler()
        {
            if (cb_getResLayout == null)
                cb_getResLayout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetResLayout);
            return cb_getResLayout;
        }

        /// <summary>
        /// Entry point from Java: resolves the existing managed peer without taking ownership of
        /// the incoming reference, then reads the virtual property so a subclass override supplies
        /// the value.
        /// </summary>
        static int n_GetResLayout(IntPtr jnienv, IntPtr native__this)
        {
            RobotLinkView __this = global::Java.Lang.Object.GetObject<RobotLinkView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResLayout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns whatever int Java's getResLayout yields. The Invoke helpers dispatch virtually
        /// when this instance is exactly RobotLinkView, but non-virtually for a managed subclass,
        /// so reaching the Java implementation never loops back into a C# override.
        /// </summary>
        protected override unsafe int ResLayout
        {
            [Register("getResLayout", "()I", "GetGetResLayoutHandler")]
            get
            {
                const string __id = "getResLayout.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }
        static Delegate cb_addChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_;
#pragma warning disable 0169
        static Delegate GetAddChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_Handler()
        {
            if (cb_addChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_ == null)
                cb_addChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_);
            return cb_addChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_;
        }

        /// <summary>
        /// Converts both handles to managed objects without owning them and hands the element to
        /// AddChildViews, letting a managed override receive Java's call.
        /// </summary>
        static void n_AddChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_element)
        {
            RobotLinkView __this = global::Java.Lang.Object.GetObject<RobotLinkView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement element = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement>(native_element, JniHandleOwnership.DoNotTransfer);
            __this.AddChildViews(element);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's addChildViews with the element's handle. A null element reaches Java
        /// as null, and KeepAlive in the finally block holds element until the call returns, even
        /// if it throws.
        /// </summary>
        [Register("addChildViews", "(Lcom/zenvalor/nim/uikit/business/robot/parser/elements/group/LinkElement;)V", "GetAddChildViews_Lcom_zenvalor_nim_uikit_business_robot_parser_elements_group_LinkElement_Handler")]
        protected virtual unsafe void AddChildViews(global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement element)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object)element).Handle);
                const string __id = "addChildViews.(Lcom/zenvalor/nim/uikit/business/robot/parser/elements/group/LinkElement;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(element);
            }
        }
        static Delegate cb_bindChildContentViews;
#pragma warning disable 0169
        static Delegate GetBindChildContentViewsHandler()
        {
            if (cb_bindChildContentViews == null)
                cb_bindChildContentViews = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_BindChildContentViews);
            return cb_bindChildContentViews;
        }

        static void n_BindChildContentViews(IntPtr jnienv, IntPtr native__this)
        {
            RobotLinkView __this = global::Java.Lang.Object.GetObject<RobotLinkView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BindChildContentViews();
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs Java's bindChildContentViews, which takes no arguments; the callback above lets
        /// Java reach a managed override of it.
        /// </summary>
        [Register("bindChildContentViews", "()V", "GetBindChildContentViewsHandler")]
        protected virtual unsafe void BindChildContentViews()
        {
            const string __id = "bindChildContentViews.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }
        static Delegate cb_onBindContentView;
#pragma warning disable 0169
        static Delegate GetOnBindContentViewHandler()
        {
            if (cb_onBindContentView == null)
                cb_onBindContentView = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnBindContentView);
            return cb_onBindContentView;
        }

        static void n_OnBindContentView(IntPtr jnienv, IntPtr native__this)
        {
            RobotLinkView __this = global::Java.Lang.Object.GetObject<RobotLinkView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBindContentView();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards this override to Java's onBindContentView for this class, so a managed subclass
        /// can still reach the Java behavior through base.
        /// </summary>
        [Register("onBindContentView", "()V", "GetOnBindContentViewHandler")]
        protected override unsafe void OnBindContentView()
        {
            const string __id = "onBindContentView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }
        static Delegate cb_onInflate;
#pragma warning disable 0169
        static Delegate GetOnInflateHandler()
        {
            if (cb_onInflate == null)
                cb_onInflate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnInflate);
            return cb_onInflate;
        }

        static void n_OnInflate(IntPtr jnienv, IntPtr native__this)
        {
            RobotLinkView __this = global::Java.Lang.Object.GetObject<RobotLinkView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnInflate();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same forwarding pattern as OnBindContentView, for Java's onInflate.
        /// </summary>
        [Register("onInflate", "()V", "GetOnInflateHandler")]
        protected override unsafe void OnInflate()
        {
            const string __id = "onInflate.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }
        static Delegate cb_onParentMeasured_II;
#pragma warning disable 0169
        static Delegate GetOnParentMeasured_IIHandler()
        {
            if (cb_onParentMeasured_II == null)
                cb_onParentMeasured_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_OnParentMeasured_II);
            return cb_onParentMeasured_II;
        }

        static void n_OnParentMeasured_II(IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            RobotLinkView __this = global::Java.Lang.Object.GetObject<RobotLinkView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnParentMeasured(width, height);
        }
#pragma warning restore 0169

        /// <summary>
        /// Packs width, then height, into the two int slots in the order the (II)V signature
        /// expects; swapping them would reach Java with the dimensions reversed.
        /// </summary>
        [Register("onParentMeasured", "(II)V", "GetOnParentMeasured_IIHandler")]
        public override unsafe void OnParentMeasured(int width, int height)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            const string __id = "onParentMeasured.(II)V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        static Delegate cb_setLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_;
#pragma warning disable 0169
        static Delegate GetSetLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_Handler()
        {
            if (cb_setLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_ == null)
                cb_setLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_);
            return cb_setLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_;
        }

        static void n_SetLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            RobotLinkView __this = global::Java.Lang.Object.GetObject<RobotLinkView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotLinkViewStyle style = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotLinkViewStyle>(native_style, JniHandleOwnership.DoNotTransfer);
            __this.SetLinkViewStyle(style);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands the style object's handle to Java's setLinkViewStyle. A null style is passed
        /// through as a Java null, and the style is kept alive until the call completes.
        /// </summary>
        [Register("setLinkViewStyle", "(Lcom/zenvalor/nim/uikit/business/session/viewholder/robot/RobotLinkViewStyle;)V", "GetSetLinkViewStyle_Lcom_zenvalor_nim_uikit_business_session_viewholder_robot_RobotLinkViewStyle_Handler")]
        public virtual unsafe void SetLinkViewStyle(global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotLinkViewStyle style)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object)style).Handle);
                const string __id = "setLinkViewStyle.(Lcom/zenvalor/nim/uikit/business/session/viewholder/robot/RobotLinkViewStyle;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(style);
            }
        }

    }
}
