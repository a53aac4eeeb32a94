/*
 * Mirrors a Java enum of session kinds with the same JNI forwarding that NotificationType uses. A
 * shared peer-members object supplies the class handle, and member IDs are looked up lazily and
 * cached in static fields. Every returned reference is wrapped with TransferLocalRef. Constant
 * properties reread their Java static fields on each access, and Value, TypeOfValue, ValueOf and
 * Values call straight into the Java class.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']"
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum", DoNotGenerateAcw = true)]
    public sealed class SessionTypeEnum : global::Java.Lang.Enum
    {
        /// <summary>
        /// Ties this wrapper to the Java class
        /// com/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum. class_ref, ThresholdClass and each
        /// field lookup below take their handle from this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum", typeof(SessionTypeEnum));

        /// <summary>
        /// Shadows the inherited class_ref so that method lookups and static calls resolve on this
        /// Java class instead of java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited binding code this type's members, so base-class operations resolve
        /// against SessionTypeEnum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class to the runtime. Value relies on it for its nonvirtual call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor that wraps a Java object the runtime already holds. transfer
        /// decides who releases the incoming reference.
        /// </summary>
        internal SessionTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID for getValue, filled on the first Value read and shared by every instance.
        /// </summary>
        static IntPtr id_getValue;
        public int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                try {
                    // The nonvirtual call on ThresholdClass returns the Java int for this session
                    // kind, with no mapping on the C# side.
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getValue);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID for the static typeOfValue(int) method.
        /// </summary>
        static IntPtr id_typeOfValue_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum TypeOfValue (int p0)
        {
            if (id_typeOfValue_I == IntPtr.Zero)
                id_typeOfValue_I = JNIEnv.GetStaticMethodID (class_ref, "typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Passes the int unchanged and wraps the Java result with TransferLocalRef. Which
                // session kind a number selects is decided in Java.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeOfValue_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
            // The Java copy of the name is a local reference owned here. It is deleted in the
            // finally block even when valueOf throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's valueOf compares against declared Java names, and some of these differ
                // from the managed names. For example, SuperTeam reads the field SUPER_TEAM and
                // P2p reads the field P2P.
                IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
            try {
                // Builds a new managed SessionTypeEnum[] that follows the Java array's order,
                // taking over the array's local reference.
                return (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum));
            } finally {
            }
        }

        /// <summary>
        /// Field ID for ChatRoom, looked up on first access against the class handle in _members.
        /// </summary>
        static IntPtr id_ChatRoom;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/field[@name='ChatRoom']"
        [Register ("ChatRoom")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum ChatRoom {
            get {
                if (id_ChatRoom == IntPtr.Zero)
                    id_ChatRoom = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoom", "Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoom), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for None. The property returns a wrapper for whatever object the Java field
        /// holds, read again on every access.
        /// </summary>
        static IntPtr id_None;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/field[@name='None']"
        [Register ("None")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum None {
            get {
                if (id_None == IntPtr.Zero)
                    id_None = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "None", "Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, id_None), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed property is P2p, while the Register name and the JNI lookup keep the Java
        /// spelling P2P; only that spelling is valid in the lookup string.
        /// </summary>
        static IntPtr id_P2P;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/field[@name='P2P']"
        [Register ("P2P")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum P2p {
            get {
                if (id_P2P == IntPtr.Zero)
                    id_P2P = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "P2P", "Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, id_P2P), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// SuperTeam reads the Java field SUPER_TEAM, and the lookup string must keep that
        /// upper-case spelling.
        /// </summary>
        static IntPtr id_SUPER_TEAM;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/field[@name='SUPER_TEAM']"
        [Register ("SUPER_TEAM")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SuperTeam {
            get {
                if (id_SUPER_TEAM == IntPtr.Zero)
                    id_SUPER_TEAM = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM", "Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This class declares a static property named System, so inside the class an unqualified
        /// System refers to the property. Code here must write global::System to reach the
        /// namespace, as the attributes above do.
        /// </summary>
        static IntPtr id_System;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/field[@name='System']"
        [Register ("System")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum System {
            get {
                if (id_System == IntPtr.Zero)
                    id_System = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "System", "Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, id_System), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for Team, cached after the first read like the other constants.
        /// </summary>
        static IntPtr id_Team;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='SessionTypeEnum']/field[@name='Team']"
        [Register ("Team")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum Team {
            get {
                if (id_Team == IntPtr.Zero)
                    id_Team = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "Team", "Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, id_Team), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
