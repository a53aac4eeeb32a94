/*
 * Wraps a Java view class built from a Context, a TextElement and a content string, letting C#
 * create it, set its text color and run its layout steps. Members forward to the matching Java
 * methods through the shared _members table, and delegate and n_ callback pairs let Java's calls
 * reach managed overrides. Unlike RobotLinkView, construction must also turn the managed string
 * into a Java string and release it afterwards.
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
using Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Element;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements;
using Android.Content;
using Color = Android.Graphics.Color;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot
{
    /// <summary>
    /// Maps this type to the Java text view class; as with the other wrappers, that class must be
    /// present at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotTextView", DoNotGenerateAcw = true)]
    public class RobotTextView : RobotViewBase
    {
        /// <summary>
        /// Lookup table for this class alone. Method IDs resolved here are not shared with
        /// RobotLinkView even where names match, since each ID belongs to its own Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotTextView", typeof(RobotTextView));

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
        /// Wraps an existing Java object of this class; transfer decides whether javaReference
        /// becomes owned by this instance.
        /// </summary>
        protected RobotTextView(IntPtr javaReference, JniHandleOwnership transfer)
    : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java view with three arguments. The string is converted before the try block
        /// so that the finally block can always free it.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/element/TextElement;Ljava/lang/String;)V", "")]
        public unsafe RobotTextView(global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Element.TextElement element, string content)
    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Makes a JNI local reference to a Java string holding content. Local references are
            // limited per native frame, so this one is deleted explicitly below.
            IntPtr native_content = Android.Runtime.JNIEnv.NewString (content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object)element).Handle);
                // The string goes in as its own handle, unlike the other two arguments, whose
                // handles come from their managed peers.
                __args[2] = new JniArgumentValue(native_content);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/element/TextElement;Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/element/TextElement;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
            		// Frees the local string reference whether construction succeeded or threw, so
            		// repeated construction does not fill the local reference table.
            		Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(element);
            }
        }

        static Delegate cb_getResLayout;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in ResLayout's Register attribute; it is built once, then reused from
        /// cb_getResLayout for every managed subclass that overrides ResLayout.
        /// </summary>
        static Delegate GetGetResLayoutHandler()
        {
            if (cb_getResLayout == null)
                cb_getResLayout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetResLayout);
            return cb_getResLayout;
        }

        /// <summary>
        /// Called by Java's getResLayout on a managed subclass; returns that subclass's ResLayout
        /// value.
        /// </summary>
        static int n_GetResLayout(IntPtr jnienv, IntPtr native__this)
        {
            RobotTextView __this = global::Java.Lang.Object.GetObject<RobotTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResLayout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only; the int is fetched from Java's getResLayout on every access. Dispatch is
        /// non-virtual for managed subclasses, so an override that reads base.ResLayout does not
        /// recurse.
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
            RobotTextView __this = global::Java.Lang.Object.GetObject<RobotTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBindContentView();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's onBindContentView; a managed override can call this to run the Java
        /// behavior as well.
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
            RobotTextView __this = global::Java.Lang.Object.GetObject<RobotTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnInflate();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's onInflate with no arguments.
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
            RobotTextView __this = global::Java.Lang.Object.GetObject<RobotTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnParentMeasured(width, height);
        }
#pragma warning restore 0169

        /// <summary>
        /// Width comes first and height second, matching the (II)V signature.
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
        static Delegate cb_setTextColor_I;
#pragma warning disable 0169
        static Delegate GetSetTextColor_IHandler()
        {
            if (cb_setTextColor_I == null)
                cb_setTextColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTextColor_I);
            return cb_setTextColor_I;
        }

        /// <summary>
        /// Java's setTextColor int reaches the SetTextColor override here exactly as Java passed
        /// it.
        /// </summary>
        static void n_SetTextColor_I(IntPtr jnienv, IntPtr native__this, int colorRes)
        {
            RobotTextView __this = global::Java.Lang.Object.GetObject<RobotTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColor(colorRes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends colorRes to Java's setTextColor as a plain int; nothing here resolves or checks
        /// it.
        /// </summary>
        [Register("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
        public virtual unsafe void SetTextColor(int colorRes)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(colorRes);
            const string __id = "setTextColor.(I)V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
