/*
 * Wraps a Java attachment class so that C# code can create one and read or write its duration as a
 * long, with every call crossing JNI through the shared _members table. An instance is either
 * built from C# by one of the two public constructors or wrapped around an existing Java object by
 * the protected one. The handler names in the Register attributes on Duration let a C# subclass
 * override the property, so that Java callers of getDuration and setDuration reach that override
 * through the static n_ callbacks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Attachment
{
    /// <summary>
    /// <para>音频附件 </para>
    /// </summary>
    /// <java-name>
    /// com/zenvalor/nimlib/sdk/msg/attachment/AudioAttachment
    /// </java-name>
    [Register("com/zenvalor/nimlib/sdk/msg/attachment/AudioAttachment", DoNotGenerateAcw = true)]
    public class AudioAttachment : global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.FileAttachment
    {
        /// <summary>
        /// Caches the Java class and its method IDs, keyed by the Java member name, a dot, then its
        /// JNI signature, such as "getDuration.()J".
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/attachment/AudioAttachment", typeof(AudioAttachment));

        /// <summary>
        /// These are built on first request by the matching Get...Handler method and then reused.
        /// </summary>
        private static Delegate cb_getDuration;
        private static Delegate cb_setDuration_J;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Together with ThresholdType, reports the Java class and C# type this wrapper binds,
            // which the runtime compares with an object's actual type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected AudioAttachment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "()V", "")]
        public unsafe AudioAttachment()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this object is bound to a Java instance, so
            // making a second Java object would leave that one unused.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Gets a Java instance for GetType(), so a C# subclass gets its own Java class. The
            // handle is stored before FinishCreateInstance runs the Java constructor, so the
            // wrapper is already bound while that constructor runs.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AudioAttachment(string path)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The Java string is a local reference owned here. The finally block deletes it even
            // if construction throws, because local references otherwise stay alive until control
            // returns to Java.
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                // One argument slot on the stack, valid only for the two calls below.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        private static Delegate GetGetDurationHandler()
        {
            if (cb_getDuration == null)
            {
                cb_getDuration = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetDuration));
            }
            return cb_getDuration;
        }

        /// <summary>
        /// Java calls this when a C# subclass overrides Duration. It finds the existing wrapper
        /// without taking over the caller's reference, then reads the virtual property so that the
        /// override runs.
        /// </summary>
        private static long n_GetDuration(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AudioAttachment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Duration;
        }

        private static Delegate GetSetDuration_JHandler()
        {
            if (cb_setDuration_J == null)
            {
                cb_setDuration_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetDuration_J));
            }
            return cb_setDuration_J;
        }

        /// <summary>
        /// Follows the same path for the setter, passing the Java long through unchanged.
        /// </summary>
        private static void n_SetDuration_J(IntPtr jnienv, IntPtr native__this, long duration)
        {
            global::Java.Lang.Object.GetObject<AudioAttachment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Duration = duration;
        }

        public virtual unsafe long Duration
        {
            [Register("getDuration", "()J", "GetGetDurationHandler")]
            get
            {
                // Calls getDuration on the Java object; the handler named in the Register
                // attribute above is what lets Java reach a C# override of this getter.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getDuration.()J", this, null);
            }
            [Register("setDuration", "(J)V", "GetSetDuration_JHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDuration.(J)V", this, args);
            }
        }
    }
}
