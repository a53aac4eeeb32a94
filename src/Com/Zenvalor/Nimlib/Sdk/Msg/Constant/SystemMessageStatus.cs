/*
 * Mirrors a Java enum in C#. Ten of its constants are exposed as static properties, each read by
 * Java field name, and static methods convert between constants, int codes and Java names. No
 * instance is ever created from C#: every object wraps a constant that already exists in Java and
 * is obtained through GetStaticField, StatusOfValue, ValueOf or Values. All of these lookups go
 * through the shared _members table, keyed by member name plus JNI signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
    /// <summary>
    /// <para>个人/群组验证消息状态 </para>
    /// </summary>
    /// <java-name>
    /// com/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus
    /// </java-name>
    [Register("com/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus", DoNotGenerateAcw = true)]
    public sealed class SystemMessageStatus : global::Java.Lang.Enum
    {
        /// <summary>
        /// Holds the Java enum class and the cached IDs of its fields and methods.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus", typeof(SystemMessageStatus));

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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only the runtime wraps Java constants through this constructor. There is no public
        /// constructor because Java enum constants cannot be created from outside the enum.
        /// </summary>
        internal SystemMessageStatus(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the static field named by id, such as "passed.Lcom/...;", and wraps the returned
        /// local reference, which the wrapper then owns. Every property read repeats this JNI
        /// lookup and caches nothing.
        /// </summary>
        private static SystemMessageStatus GetStaticField(string id)
        {
            return global::Java.Lang.Object.GetObject<SystemMessageStatus>(_members.StaticFields.GetObjectValue(id).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("init")]
        public static SystemMessageStatus Init
        {
            // The Java field names are lower case, so this property maps to the field init even
            // though the C# name is Init.
            get { return GetStaticField("init.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("passed")]
        public static SystemMessageStatus Passed
        {
            get { return GetStaticField("passed.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("declined")]
        public static SystemMessageStatus Declined
        {
            get { return GetStaticField("declined.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("ignored")]
        public static SystemMessageStatus Ignored
        {
            get { return GetStaticField("ignored.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("expired")]
        public static SystemMessageStatus Expired
        {
            get { return GetStaticField("expired.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        /// <summary>
        /// Extension1 through Extension5 map in the same way to the fields extension1 through
        /// extension5.
        /// </summary>
        [Register("extension1")]
        public static SystemMessageStatus Extension1
        {
            get { return GetStaticField("extension1.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("extension2")]
        public static SystemMessageStatus Extension2
        {
            get { return GetStaticField("extension2.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("extension3")]
        public static SystemMessageStatus Extension3
        {
            get { return GetStaticField("extension3.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("extension4")]
        public static SystemMessageStatus Extension4
        {
            get { return GetStaticField("extension4.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        [Register("extension5")]
        public static SystemMessageStatus Extension5
        {
            get { return GetStaticField("extension5.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;"); }
        }

        /// <java-name>
        /// statusOfValue
        /// </java-name>
        [Register("statusOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", "")]
        public static unsafe SystemMessageStatus StatusOfValue(int value)
        {
            // statusOfValue is a Java static method, so the mapping from an int code to a
            // constant, and what comes back for an unknown code, are decided on the Java side.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return global::Java.Lang.Object.GetObject<SystemMessageStatus>(_members.StaticMethods.InvokeObjectMethod("statusOfValue.(I)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                // Calls getValue on this constant; the int it returns is defined by the Java enum
                // and is not derived here.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", "")]
        public static unsafe SystemMessageStatus ValueOf(string name)
        {
            // Java valueOf matches the exact constant name. ValueOf("passed") returns Passed,
            // while ValueOf("Passed") throws an IllegalArgumentException from Java. The name
            // string is a local reference, and the finally block frees it on either outcome.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", args);
                return global::Java.Lang.Object.GetObject<SystemMessageStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", "")]
        public static unsafe SystemMessageStatus[] Values()
        {
            // Java values() returns a new array in the enum's declaration order. GetArray copies
            // it into a managed array of wrappers and releases the Java array reference.
            return (SystemMessageStatus[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(SystemMessageStatus));
        }
    }
}
