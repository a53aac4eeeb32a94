/*
 * Wraps a Java enum of twelve message kinds so managed code can read each constant, its int value
 * and its send-message tip string. Calls pass through the shared _members table by
 * "name.signature" keys. Object results are wrapped with TransferLocalRef, and strings are
 * converted and released by JNIEnv.GetString. Each static property lookup and each getter is a
 * fresh JNI call, with no value kept on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
    /// <summary>
    /// Register ties this class to the existing Java enum, and DoNotGenerateAcw means no Java
    /// wrapper class is emitted for it.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum", DoNotGenerateAcw = true)]
    public sealed class MsgTypeEnum : Java.Lang.Enum
    {
        private const string JniTypeName = "com/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum";

        /// <summary>
        /// This table is created once per class and used by every member below to locate Java
        /// fields and methods.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers(JniTypeName, typeof(MsgTypeEnum));

        [Register("audio")]
        public static MsgTypeEnum Audio
        {
            // The lookup uses the Java field name "audio", not the managed property name, so
            // renaming the property does not affect it.
            get { return GetStaticField("audio"); }
        }

        [Register("avchat")]
        public static MsgTypeEnum Avchat
        {
            get { return GetStaticField("avchat"); }
        }

        [Register("custom")]
        public static MsgTypeEnum Custom
        {
            get { return GetStaticField("custom"); }
        }

        [Register("file")]
        public static MsgTypeEnum File
        {
            get { return GetStaticField("file"); }
        }

        [Register("image")]
        public static MsgTypeEnum Image
        {
            get { return GetStaticField("image"); }
        }

        [Register("location")]
        public static MsgTypeEnum Location
        {
            get { return GetStaticField("location"); }
        }

        [Register("notification")]
        public static MsgTypeEnum Notification
        {
            get { return GetStaticField("notification"); }
        }

        [Register("robot")]
        public static MsgTypeEnum Robot
        {
            get { return GetStaticField("robot"); }
        }

        [Register("text")]
        public static MsgTypeEnum Text
        {
            get { return GetStaticField("text"); }
        }

        [Register("tip")]
        public static MsgTypeEnum Tip
        {
            get { return GetStaticField("tip"); }
        }

        [Register("undef")]
        public static MsgTypeEnum Undef
        {
            get { return GetStaticField("undef"); }
        }

        [Register("video")]
        public static MsgTypeEnum Video
        {
            get { return GetStaticField("video"); }
        }

        internal static IntPtr class_ref
        {
            // class_ref is the Java class handle, the same one ThresholdClass reports.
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
        /// The runtime calls this to wrap a Java reference. JniHandleOwnership tells the base class
        /// whether to take over, copy or leave the handle.
        /// </summary>
        internal MsgTypeEnum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe string SendMessageTip
        {
            [Register("getSendMessageTip", "()Ljava/lang/String;", "")]
            get
            {
                // The key "getSendMessageTip.()Ljava/lang/String;" names a no-argument instance
                // method returning a Java string.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSendMessageTip.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a managed string and, because of
                // TransferLocalRef, deletes the local reference afterwards.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null); }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;", "")]
        public static unsafe MsgTypeEnum ValueOf(string name)
        {
            // The name is copied into a new Java string whose local reference must be freed, which
            // the finally block does.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // An unknown name makes Java's standard enum valueOf throw
                // IllegalArgumentException, and it reaches the caller as a Java exception.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)L" + JniTypeName + ";", args);
                return Java.Lang.Object.GetObject<MsgTypeEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;", "")]
        public static unsafe MsgTypeEnum[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[L" + JniTypeName + ";", null);
            // This converts the Java array returned by values() into a managed array of wrappers,
            // in the Java declaration order.
            return (MsgTypeEnum[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MsgTypeEnum));
        }

        private static MsgTypeEnum GetStaticField(string fieldName)
        {
            // For "video" the key is "video.Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;",
            // so the field type in the key must stay this enum's type.
            JniObjectReference field = _members.StaticFields.GetObjectValue(fieldName + ".L" + JniTypeName + ";");
            return Java.Lang.Object.GetObject<MsgTypeEnum>(field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
