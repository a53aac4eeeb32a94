/*
 * Exposes a Java enum with two constants as a managed class, reading its constants and calling its
 * methods through JNI. Every member goes through the shared _members table, naming the Java member
 * by a "name.signature" string built from JniTypeName. Each returned local reference is handed to
 * a managed wrapper with TransferLocalRef, so the wrapper takes over releasing it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
    /// <summary>
    /// DoNotGenerateAcw stops an Android callable wrapper from being generated, because the Java
    /// class already exists and is only bound here.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum", DoNotGenerateAcw = true)]
    public sealed class MsgDirectionEnum : Java.Lang.Enum
    {
        private const string JniTypeName = "com/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum";

        /// <summary>
        /// One peer-members table serves the static fields, the static methods and the nonvirtual
        /// getValue call of this class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers(JniTypeName, typeof(MsgDirectionEnum));

        [Register("In")]
        public static MsgDirectionEnum In
        {
            // Each read fetches the Java static field again across JNI. For "In" the lookup key
            // becomes "In.Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;".
            get { return GetStaticField("In"); }
        }

        [Register("Out")]
        public static MsgDirectionEnum Out
        {
            get { return GetStaticField("Out"); }
        }

        internal static IntPtr class_ref
        {
            // class_ref and ThresholdClass hand out the same Java class handle held by _members.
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
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java enum object, and transfer says whether
        /// the wrapper must release the handle.
        /// </summary>
        internal MsgDirectionEnum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null); }
        }

        [Register("directionOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;", "")]
        public static unsafe MsgDirectionEnum DirectionOfValue(int value)
        {
            // One argument slot on the stack carries the int into the Java static method.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("directionOfValue.(I)L" + JniTypeName + ";", args);
            return Java.Lang.Object.GetObject<MsgDirectionEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;", "")]
        public static unsafe MsgDirectionEnum ValueOf(string name)
        {
            // The Java string is a local reference, and the finally block deletes it after the
            // call even when the call throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)L" + JniTypeName + ";", args);
                return Java.Lang.Object.GetObject<MsgDirectionEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;", "")]
        public static unsafe MsgDirectionEnum[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[L" + JniTypeName + ";", null);
            // The Java values() array lists every constant in declaration order. It is converted
            // into a managed array and its local reference is released.
            return (MsgDirectionEnum[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MsgDirectionEnum));
        }

        private static MsgDirectionEnum GetStaticField(string fieldName)
        {
            JniObjectReference field = _members.StaticFields.GetObjectValue(fieldName + ".L" + JniTypeName + ";");
            return Java.Lang.Object.GetObject<MsgDirectionEnum>(field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
