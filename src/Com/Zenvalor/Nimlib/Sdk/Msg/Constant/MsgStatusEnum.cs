/*
 * Binds a Java enum of six message statuses to a managed class. The static properties read the
 * Java constants, StatusOfValue and ValueOf turn an int or a name into a constant, and Values
 * lists them all. Each call crosses JNI through the shared _members table. Each result takes
 * ownership of the local reference that Java returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
    [Register("com/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum", DoNotGenerateAcw = true)]
    public sealed class MsgStatusEnum : Java.Lang.Enum
    {
        /// <summary>
        /// This is the slash-separated JNI class name, and it is concatenated into every field and
        /// method signature below.
        /// </summary>
        private const string JniTypeName = "com/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum";

        /// <summary>
        /// All static fields, static methods and instance calls of this class are resolved through
        /// this single table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers(JniTypeName, typeof(MsgStatusEnum));

        [Register("draft")]
        public static MsgStatusEnum Draft
        {
            // The string must match the Java field name exactly, so the managed Draft reads the
            // lowercase "draft" field.
            get { return GetStaticField("draft"); }
        }

        [Register("fail")]
        public static MsgStatusEnum Fail
        {
            get { return GetStaticField("fail"); }
        }

        [Register("read")]
        public static MsgStatusEnum Read
        {
            get { return GetStaticField("read"); }
        }

        [Register("sending")]
        public static MsgStatusEnum Sending
        {
            get { return GetStaticField("sending"); }
        }

        [Register("success")]
        public static MsgStatusEnum Success
        {
            get { return GetStaticField("success"); }
        }

        [Register("unread")]
        public static MsgStatusEnum Unread
        {
            get { return GetStaticField("unread"); }
        }

        internal static IntPtr class_ref
        {
            // This is the raw JNI class handle for the bound Java class, taken from the peer type
            // in _members.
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
            // This reports the managed type that the peer members were created for.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when it wraps a Java object of this enum, and transfer decides
        /// who releases javaReference.
        /// </summary>
        internal MsgStatusEnum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null); }
        }

        [Register("statusOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;", "")]
        public static unsafe MsgStatusEnum StatusOfValue(int value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            // The signature resolves to
            // "statusOfValue.(I)Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;", a static
            // taking an int and returning this enum.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("statusOfValue.(I)L" + JniTypeName + ";", args);
            return Java.Lang.Object.GetObject<MsgStatusEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;", "")]
        public static unsafe MsgStatusEnum ValueOf(string name)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // Java's standard enum valueOf throws IllegalArgumentException when no constant
                // has the given name, and it surfaces here as a Java exception.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)L" + JniTypeName + ";", args);
                return Java.Lang.Object.GetObject<MsgStatusEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the string's local reference here keeps the JNI local-reference table
                // from filling when this is called repeatedly.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;", "")]
        public static unsafe MsgStatusEnum[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[L" + JniTypeName + ";", null);
            // GetArray builds the managed array, and the cast narrows its Array result to the
            // element type it was given.
            return (MsgStatusEnum[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MsgStatusEnum));
        }

        private static MsgStatusEnum GetStaticField(string fieldName)
        {
            // For "unread" the key is
            // "unread.Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;", the JNI form of a
            // static field of this enum's type.
            JniObjectReference field = _members.StaticFields.GetObjectValue(fieldName + ".L" + JniTypeName + ";");
            return Java.Lang.Object.GetObject<MsgStatusEnum>(field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
