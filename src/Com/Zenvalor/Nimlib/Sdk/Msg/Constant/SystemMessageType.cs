/*
 * Mirrors a Java enum in C#. Six of its constants are exposed as static properties read by Java
 * field name, and static methods convert between constants, int codes and Java names. Every object
 * wraps a constant that already exists in Java, because no public constructor exists.
 * GetStaticField, TypeOfValue, ValueOf and Values each reach Java through the shared _members
 * table, which is keyed by member name plus JNI signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
    /// <summary>
    /// <para>个人/群组验证消息类型 </para>
    /// </summary>
    /// <java-name>
    /// com/zenvalor/nimlib/sdk/msg/constant/SystemMessageType
    /// </java-name>
    [Register("com/zenvalor/nimlib/sdk/msg/constant/SystemMessageType", DoNotGenerateAcw = true)]
    public sealed class SystemMessageType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Holds the Java enum class and the cached IDs of its fields and methods.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/constant/SystemMessageType", typeof(SystemMessageType));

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
        /// Used only by the runtime to wrap constants that already exist in Java; C# code cannot
        /// add new ones.
        /// </summary>
        internal SystemMessageType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        private static SystemMessageType GetStaticField(string id)
        {
            // Wraps the field's local reference, which the wrapper then owns. Each property read
            // does a fresh JNI field lookup.
            return global::Java.Lang.Object.GetObject<SystemMessageType>(_members.StaticFields.GetObjectValue(id).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>
        /// AddFriend
        /// </java-name>
        [Register("AddFriend")]
        public static SystemMessageType AddFriend
        {
            // Field names are case-sensitive and mixed here: five begin with a capital letter,
            // while the Undefined property maps to the lower-case field undefined.
            get { return GetStaticField("AddFriend.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;"); }
        }

        [Register("DeclineTeamInvite")]
        public static SystemMessageType DeclineTeamInvite
        {
            get { return GetStaticField("DeclineTeamInvite.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;"); }
        }

        [Register("RejectTeamApply")]
        public static SystemMessageType RejectTeamApply
        {
            get { return GetStaticField("RejectTeamApply.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;"); }
        }

        [Register("TeamInvite")]
        public static SystemMessageType TeamInvite
        {
            get { return GetStaticField("TeamInvite.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;"); }
        }

        [Register("ApplyJoinTeam")]
        public static SystemMessageType ApplyJoinTeam
        {
            get { return GetStaticField("ApplyJoinTeam.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;"); }
        }

        /// <java-name>
        /// undefined
        /// </java-name>
        [Register("undefined")]
        public static SystemMessageType Undefined
        {
            get { return GetStaticField("undefined.Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;"); }
        }

        /// <java-name>
        /// typeOfValue
        /// </java-name>
        [Register("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", "")]
        public static unsafe SystemMessageType TypeOfValue(int value)
        {
            // typeOfValue runs in Java, so the int-to-constant mapping, and the result for a code
            // with no match, are decided there.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return global::Java.Lang.Object.GetObject<SystemMessageType>(_members.StaticMethods.InvokeObjectMethod("typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                // Reads the int code the Java constant carries through getValue; nothing here
                // computes or checks it.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", "")]
        public static unsafe SystemMessageType ValueOf(string name)
        {
            // The name must match the Java field exactly. ValueOf("AddFriend") and
            // ValueOf("undefined") succeed, while ValueOf("addFriend") or ValueOf("Undefined")
            // throws an IllegalArgumentException from Java. The temporary Java string is deleted
            // in finally either way.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", args);
                return global::Java.Lang.Object.GetObject<SystemMessageType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", "")]
        public static unsafe SystemMessageType[] Values()
        {
            // Java values() gives a new array in declaration order. GetArray turns it into a
            // managed array of wrappers and frees the Java array reference, so the caller may
            // change the result without affecting Java.
            return (SystemMessageType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(SystemMessageType));
        }
    }
}
