/*
 * Wraps a Java style object with two int settings, a background and a robot text color, which
 * RobotLinkView.SetLinkViewStyle accepts. No value is stored in C#: every property read and write
 * is a JNI call to the matching Java getter or setter, so reads reflect the Java object's current
 * state. Each accessor also has a delegate and n_ callback pair, through which Java's getter or
 * setter reaches a managed subclass override.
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
using Android.Graphics.Drawables;
using Android.Net;
using Color = Android.Graphics.Color;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot
{
    /// <summary>
    /// Maps this type to the Java style class; that class must exist at run time, since no wrapper
    /// is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotLinkViewStyle", DoNotGenerateAcw = true)]
    public class RobotLinkViewStyle : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table holding the method IDs for the constructor and the four accessors,
        /// resolved by their signature strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotLinkViewStyle", typeof(RobotLinkViewStyle));

        internal static IntPtr class_ref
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
        /// Wraps an existing Java style object, such as one GetObject turns into a managed peer
        /// when a style handle comes back from Java.
        /// </summary>
        protected RobotLinkViewStyle(IntPtr javaReference, JniHandleOwnership transfer)
    : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java style object through its no-argument constructor, using the same
        /// start, set-handle, finish sequence as the view wrappers. The early return covers an
        /// instance that Java has already created and attached.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RobotLinkViewStyle()
    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_getBackground;
#pragma warning disable 0169
        static Delegate GetGetBackgroundHandler()
        {
            if (cb_getBackground == null)
                cb_getBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBackground);
            return cb_getBackground;
        }

        /// <summary>
        /// Lets Java's getBackground reach a managed override of Background; the subclass's
        /// property getter supplies the int.
        /// </summary>
        static int n_GetBackground(IntPtr jnienv, IntPtr native__this)
        {
            RobotLinkViewStyle __this = global::Java.Lang.Object.GetObject<RobotLinkViewStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Background;
        }
#pragma warning restore 0169

        static Delegate cb_setBackground_I;
#pragma warning disable 0169
        static Delegate GetSetBackground_IHandler()
        {
            if (cb_setBackground_I == null)
                cb_setBackground_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetBackground_I);
            return cb_setBackground_I;
        }

        /// <summary>
        /// Java's setBackground arrives here with the raw int, which goes to the Background setter
        /// unchanged.
        /// </summary>
        static void n_SetBackground_I(IntPtr jnienv, IntPtr native__this, int background)
        {
            RobotLinkViewStyle __this = global::Java.Lang.Object.GetObject<RobotLinkViewStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Background = background;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int passes straight through in both directions; nothing here checks or converts it,
        /// so its meaning is whatever the Java class gives it.
        /// </summary>
        public virtual unsafe int Background
        {
            [Register("getBackground", "()I", "GetGetBackgroundHandler")]
            get
            {
                const string __id = "getBackground.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }

            [Register("setBackground", "(I)V", "GetSetBackground_IHandler")]
            set
            {
                // One int slot matches the (I)V signature; value is sent as a Java int without
                // conversion.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                const string __id = "setBackground.(I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getRobotTextColor;
#pragma warning disable 0169
        static Delegate GetGetRobotTextColorHandler()
        {
            if (cb_getRobotTextColor == null)
                cb_getRobotTextColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRobotTextColor);
            return cb_getRobotTextColor;
        }

        static int n_GetRobotTextColor(IntPtr jnienv, IntPtr native__this)
        {
            RobotLinkViewStyle __this = global::Java.Lang.Object.GetObject<RobotLinkViewStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RobotTextColor;
        }
#pragma warning restore 0169

        static Delegate cb_setRobotTextColor_I;
#pragma warning disable 0169
        static Delegate GetSetRobotTextColor_IHandler()
        {
            if (cb_setRobotTextColor_I == null)
                cb_setRobotTextColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRobotTextColor_I);
            return cb_setRobotTextColor_I;
        }

        /// <summary>
        /// Routes Java's setRobotTextColor to the RobotTextColor setter, so an override sees every
        /// value Java assigns.
        /// </summary>
        static void n_SetRobotTextColor_I(IntPtr jnienv, IntPtr native__this, int robotTextColor)
        {
            RobotLinkViewStyle __this = global::Java.Lang.Object.GetObject<RobotLinkViewStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RobotTextColor = robotTextColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same round trip as Background, through getRobotTextColor and setRobotTextColor.
        /// </summary>
        public virtual unsafe int RobotTextColor
        {
            [Register("getRobotTextColor", "()I", "GetGetRobotTextColorHandler")]
            get
            {
                const string __id = "getRobotTextColor.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }

            [Register("setRobotTextColor", "(I)V", "GetSetRobotTextColor_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                const string __id = "setRobotTextColor.(I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

    }
}
