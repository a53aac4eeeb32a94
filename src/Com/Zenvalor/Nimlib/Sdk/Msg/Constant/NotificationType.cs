/*
 * Mirrors a Java enum of notification kinds in C# by forwarding every member through JNI to the
 * Java class named in the Register attribute. One shared peer-members object supplies the Java
 * class handle. Each static property and method looks up its JNI field or method ID on first use,
 * keeps it in a static field and reuses it afterwards. Results come back as JNI local references
 * that GetObject or GetArray wraps with TransferLocalRef, so the wrapper owns them. The one
 * reference this code creates itself, the Java string built in ValueOf, is freed in a finally
 * block.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']"
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/msg/constant/NotificationType", DoNotGenerateAcw = true)]
    public sealed class NotificationType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Binds the JNI class path to this managed type. class_ref, ThresholdClass, ThresholdType
        /// and every field lookup below take their class handle or type from this one object, so
        /// this path must name the same Java class as the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/constant/NotificationType", typeof(NotificationType));

        /// <summary>
        /// Hides the inherited class_ref with this type's own class handle. Method lookups and
        /// static calls below therefore resolve on this Java class rather than on java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Reads the handle through _members on every call instead of caching it in a field
                // here. It is the same handle that the field lookups further down read directly
                // from _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands inherited Java.Lang.Object code this type's members, so base-class operations
        /// resolve against this class. The two attributes only hide the member from debugger and
        /// editor listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which declared class this
        /// wrapper stands for. Value passes ThresholdClass to its nonvirtual call so that getValue
        /// is resolved on this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is NotificationType itself, since
        /// that is the type handed to its constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer tells the base constructor whether to take over,
        /// copy or leave the incoming JNI reference. Because the constructor is internal, code
        /// outside this assembly gets instances from the static members rather than by constructing
        /// one.
        /// </summary>
        internal NotificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI method ID for getValue; IntPtr.Zero means it has not been looked up yet. The
        /// check-then-assign below is not synchronized, so two threads may both perform the lookup,
        /// and each stores an ID for the same method.
        /// </summary>
        static IntPtr id_getValue;
        public int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                // The lookup runs against class_ref once. The resulting ID is then reused for
                // every instance, because all of them share this one Java class.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                try {
                    // Calls nonvirtually against ThresholdClass, so the getValue body declared on
                    // this Java class runs even if the instance's runtime class overrides it.
                    return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getValue);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached JNI ID for the static typeOfValue method, zero until TypeOfValue first runs.
        /// </summary>
        static IntPtr id_typeOfValue_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType TypeOfValue (int p0)
        {
            // The signature (I)L…NotificationType; selects the method taking one Java int and
            // returning this enum type. GetStaticMethodID only finds a method whose name and
            // descriptor match exactly.
            if (id_typeOfValue_I == IntPtr.Zero)
                id_typeOfValue_I = JNIEnv.GetStaticMethodID (class_ref, "typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
            try {
                // One JValue slot on the stack carries the argument. stackalloc memory lives until
                // the method returns, which covers the JNI call that reads it.
                JValue* __args = stackalloc JValue [1];
                // A C# int and a Java int are both 32-bit, so any value, negative ones included,
                // reaches the Java method unchanged.
                __args [0] = new JValue (p0);
                // The returned local reference goes to GetObject with TransferLocalRef, so the
                // wrapper takes it over and no DeleteLocalRef is needed here. Which constant, if
                // any, a given number selects is decided entirely by the Java method.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeOfValue_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached JNI ID for the static valueOf(String) method, looked up on the first ValueOf
        /// call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
            // Builds a new Java string local reference from p0. This is the only reference the
            // method creates itself, so it is released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                // The argument slot carries the Java string handle, not the managed string.
                __args [0] = new JValue (native_p0);
                // Java enum valueOf compares its argument with declared Java names exactly. A
                // spelling registered below such as SUPER_TEAM_KICK is therefore the form it
                // compares against, not the managed property name SuperTeamKick.
                IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                // Ownership of the result's local reference passes to the wrapper through
                // TransferLocalRef, unlike native_p0, which stays owned by this method.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the string's local reference is never
                // left behind in the current JNI local frame.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached JNI ID for the static values() method.
        /// </summary>
        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
            try {
                // values() returns a Java array. GetArray builds a new managed NotificationType[]
                // of wrappers from it and, given TransferLocalRef, takes over the array's local
                // reference. A Java enum's values() lists constants in declaration order and
                // returns a fresh array on every call, so changing the managed result affects no
                // other caller.
                return (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType));
            } finally {
            }
        }

        /// <summary>
        /// Cached JNI field ID for the static Java field AcceptInvite. As with every constant
        /// property below, the ID is looked up once and reused, while the field's value is read
        /// again on each access.
        /// </summary>
        static IntPtr id_AcceptInvite;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='AcceptInvite']"
        [Register ("AcceptInvite")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType AcceptInvite {
            // Each get performs one JNI static field read and one wrapper lookup, so reading the
            // property inside a loop repeats that work on every iteration.
            get {
                // The descriptor Lcom/…/NotificationType; states that the field holds an object of
                // this enum class. GetStaticFieldID only finds a field whose name and type both
                // match.
                if (id_AcceptInvite == IntPtr.Zero)
                    id_AcceptInvite = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "AcceptInvite", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                // GetStaticObjectField returns a new local reference on every read.
                // TransferLocalRef hands it to the wrapper so it is not left open after wrapping.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_AcceptInvite), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for AddTeamManager. Here the managed property name, the Register name and the
        /// lookup string are all spelled the same.
        /// </summary>
        static IntPtr id_AddTeamManager;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='AddTeamManager']"
        [Register ("AddTeamManager")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType AddTeamManager {
            get {
                if (id_AddTeamManager == IntPtr.Zero)
                    id_AddTeamManager = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "AddTeamManager", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_AddTeamManager), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomClose. It stays zero until this property is first read, after which
        /// the lookup branch below is skipped.
        /// </summary>
        static IntPtr id_ChatRoomClose;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomClose']"
        [Register ("ChatRoomClose")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomClose {
            get {
                if (id_ChatRoomClose == IntPtr.Zero)
                    id_ChatRoomClose = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomClose", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomClose), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomCommonAdd. Every constant keeps its own static cache because each
        /// Java field has its own ID.
        /// </summary>
        static IntPtr id_ChatRoomCommonAdd;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomCommonAdd']"
        [Register ("ChatRoomCommonAdd")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomCommonAdd {
            get {
                if (id_ChatRoomCommonAdd == IntPtr.Zero)
                    id_ChatRoomCommonAdd = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomCommonAdd", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomCommonAdd), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomCommonRemove, filled on the first read and left unchanged for the
        /// rest of the process.
        /// </summary>
        static IntPtr id_ChatRoomCommonRemove;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomCommonRemove']"
        [Register ("ChatRoomCommonRemove")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomCommonRemove {
            get {
                if (id_ChatRoomCommonRemove == IntPtr.Zero)
                    id_ChatRoomCommonRemove = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomCommonRemove", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomCommonRemove), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomInfoUpdated. The lookup string must match the Java field name
        /// exactly, including case.
        /// </summary>
        static IntPtr id_ChatRoomInfoUpdated;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomInfoUpdated']"
        [Register ("ChatRoomInfoUpdated")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomInfoUpdated {
            get {
                if (id_ChatRoomInfoUpdated == IntPtr.Zero)
                    id_ChatRoomInfoUpdated = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomInfoUpdated", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomInfoUpdated), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomManagerAdd. It is looked up through
        /// _members.JniPeerType.PeerReference.Handle, which is the same handle class_ref returns
        /// for the read below.
        /// </summary>
        static IntPtr id_ChatRoomManagerAdd;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomManagerAdd']"
        [Register ("ChatRoomManagerAdd")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomManagerAdd {
            get {
                if (id_ChatRoomManagerAdd == IntPtr.Zero)
                    id_ChatRoomManagerAdd = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomManagerAdd", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomManagerAdd), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomManagerRemove, cached separately from the ChatRoomManagerAdd entry
        /// above.
        /// </summary>
        static IntPtr id_ChatRoomManagerRemove;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomManagerRemove']"
        [Register ("ChatRoomManagerRemove")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomManagerRemove {
            get {
                if (id_ChatRoomManagerRemove == IntPtr.Zero)
                    id_ChatRoomManagerRemove = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomManagerRemove", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomManagerRemove), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberBlackAdd. The Register attribute and the lookup string name
        /// the same Java field.
        /// </summary>
        static IntPtr id_ChatRoomMemberBlackAdd;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberBlackAdd']"
        [Register ("ChatRoomMemberBlackAdd")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberBlackAdd {
            get {
                if (id_ChatRoomMemberBlackAdd == IntPtr.Zero)
                    id_ChatRoomMemberBlackAdd = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberBlackAdd", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberBlackAdd), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberBlackRemove. The unsynchronized first lookup can run twice
        /// under concurrent reads, and both runs store the ID of the same field.
        /// </summary>
        static IntPtr id_ChatRoomMemberBlackRemove;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberBlackRemove']"
        [Register ("ChatRoomMemberBlackRemove")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberBlackRemove {
            get {
                if (id_ChatRoomMemberBlackRemove == IntPtr.Zero)
                    id_ChatRoomMemberBlackRemove = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberBlackRemove", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberBlackRemove), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberExit, resolved against this class's handle on first access.
        /// </summary>
        static IntPtr id_ChatRoomMemberExit;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberExit']"
        [Register ("ChatRoomMemberExit")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberExit {
            get {
                if (id_ChatRoomMemberExit == IntPtr.Zero)
                    id_ChatRoomMemberExit = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberExit", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberExit), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberIn. The managed name and the Java name match, so renaming one
        /// side alone would break the link between them.
        /// </summary>
        static IntPtr id_ChatRoomMemberIn;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberIn']"
        [Register ("ChatRoomMemberIn")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberIn {
            get {
                if (id_ChatRoomMemberIn == IntPtr.Zero)
                    id_ChatRoomMemberIn = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberIn", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberIn), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberKicked, looked up once and then reused for every later read.
        /// </summary>
        static IntPtr id_ChatRoomMemberKicked;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberKicked']"
        [Register ("ChatRoomMemberKicked")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberKicked {
            get {
                if (id_ChatRoomMemberKicked == IntPtr.Zero)
                    id_ChatRoomMemberKicked = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberKicked", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberKicked), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberMuteAdd. Its getter returns a wrapper around whatever object
        /// the Java static field currently holds.
        /// </summary>
        static IntPtr id_ChatRoomMemberMuteAdd;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberMuteAdd']"
        [Register ("ChatRoomMemberMuteAdd")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberMuteAdd {
            get {
                if (id_ChatRoomMemberMuteAdd == IntPtr.Zero)
                    id_ChatRoomMemberMuteAdd = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberMuteAdd", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberMuteAdd), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberMuteRemove, kept in its own static field like each other
        /// constant.
        /// </summary>
        static IntPtr id_ChatRoomMemberMuteRemove;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberMuteRemove']"
        [Register ("ChatRoomMemberMuteRemove")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberMuteRemove {
            get {
                if (id_ChatRoomMemberMuteRemove == IntPtr.Zero)
                    id_ChatRoomMemberMuteRemove = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberMuteRemove", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberMuteRemove), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberTempMuteAdd. The name passed to GetStaticFieldID repeats the
        /// Register name exactly.
        /// </summary>
        static IntPtr id_ChatRoomMemberTempMuteAdd;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberTempMuteAdd']"
        [Register ("ChatRoomMemberTempMuteAdd")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberTempMuteAdd {
            get {
                if (id_ChatRoomMemberTempMuteAdd == IntPtr.Zero)
                    id_ChatRoomMemberTempMuteAdd = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberTempMuteAdd", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberTempMuteAdd), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMemberTempMuteRemove, zero until the property is first read.
        /// </summary>
        static IntPtr id_ChatRoomMemberTempMuteRemove;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMemberTempMuteRemove']"
        [Register ("ChatRoomMemberTempMuteRemove")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMemberTempMuteRemove {
            get {
                if (id_ChatRoomMemberTempMuteRemove == IntPtr.Zero)
                    id_ChatRoomMemberTempMuteRemove = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMemberTempMuteRemove", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMemberTempMuteRemove), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomMyRoomRoleUpdated. Its descriptor, like every other constant's,
        /// names this enum class as the field's type.
        /// </summary>
        static IntPtr id_ChatRoomMyRoomRoleUpdated;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomMyRoomRoleUpdated']"
        [Register ("ChatRoomMyRoomRoleUpdated")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomMyRoomRoleUpdated {
            get {
                if (id_ChatRoomMyRoomRoleUpdated == IntPtr.Zero)
                    id_ChatRoomMyRoomRoleUpdated = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomMyRoomRoleUpdated", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomMyRoomRoleUpdated), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomQueueBatchChange, cached apart from ChatRoomQueueChange below even
        /// though the two names share a prefix.
        /// </summary>
        static IntPtr id_ChatRoomQueueBatchChange;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomQueueBatchChange']"
        [Register ("ChatRoomQueueBatchChange")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomQueueBatchChange {
            get {
                if (id_ChatRoomQueueBatchChange == IntPtr.Zero)
                    id_ChatRoomQueueBatchChange = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomQueueBatchChange", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomQueueBatchChange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomQueueChange, resolved on first access.
        /// </summary>
        static IntPtr id_ChatRoomQueueChange;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomQueueChange']"
        [Register ("ChatRoomQueueChange")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomQueueChange {
            get {
                if (id_ChatRoomQueueChange == IntPtr.Zero)
                    id_ChatRoomQueueChange = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomQueueChange", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomQueueChange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomRoomDeMuted. The Java name keeps its inner capital M, and the
        /// lookup string must too.
        /// </summary>
        static IntPtr id_ChatRoomRoomDeMuted;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomRoomDeMuted']"
        [Register ("ChatRoomRoomDeMuted")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomRoomDeMuted {
            get {
                if (id_ChatRoomRoomDeMuted == IntPtr.Zero)
                    id_ChatRoomRoomDeMuted = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomRoomDeMuted", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomRoomDeMuted), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ChatRoomRoomMuted, looked up once against this class's handle.
        /// </summary>
        static IntPtr id_ChatRoomRoomMuted;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='ChatRoomRoomMuted']"
        [Register ("ChatRoomRoomMuted")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType ChatRoomRoomMuted {
            get {
                if (id_ChatRoomRoomMuted == IntPtr.Zero)
                    id_ChatRoomRoomMuted = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "ChatRoomRoomMuted", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_ChatRoomRoomMuted), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for DismissTeam. The first read stores the ID, and later reads go straight to
        /// GetStaticObjectField.
        /// </summary>
        static IntPtr id_DismissTeam;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='DismissTeam']"
        [Register ("DismissTeam")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType DismissTeam {
            get {
                if (id_DismissTeam == IntPtr.Zero)
                    id_DismissTeam = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "DismissTeam", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_DismissTeam), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for InviteMember, with the managed and Java names spelled alike.
        /// </summary>
        static IntPtr id_InviteMember;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='InviteMember']"
        [Register ("InviteMember")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType InviteMember {
            get {
                if (id_InviteMember == IntPtr.Zero)
                    id_InviteMember = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "InviteMember", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_InviteMember), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for KickMember, cached after the first lookup.
        /// </summary>
        static IntPtr id_KickMember;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='KickMember']"
        [Register ("KickMember")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType KickMember {
            get {
                if (id_KickMember == IntPtr.Zero)
                    id_KickMember = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "KickMember", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_KickMember), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for LeaveTeam. Each access still reads the Java field again rather than
        /// returning a stored wrapper.
        /// </summary>
        static IntPtr id_LeaveTeam;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='LeaveTeam']"
        [Register ("LeaveTeam")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType LeaveTeam {
            get {
                if (id_LeaveTeam == IntPtr.Zero)
                    id_LeaveTeam = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "LeaveTeam", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_LeaveTeam), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for MuteTeamMember, kept in its own static slot.
        /// </summary>
        static IntPtr id_MuteTeamMember;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='MuteTeamMember']"
        [Register ("MuteTeamMember")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType MuteTeamMember {
            get {
                if (id_MuteTeamMember == IntPtr.Zero)
                    id_MuteTeamMember = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "MuteTeamMember", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_MuteTeamMember), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for PassTeamApply, resolved by exact name and descriptor on first use.
        /// </summary>
        static IntPtr id_PassTeamApply;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='PassTeamApply']"
        [Register ("PassTeamApply")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType PassTeamApply {
            get {
                if (id_PassTeamApply == IntPtr.Zero)
                    id_PassTeamApply = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "PassTeamApply", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_PassTeamApply), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for RemoveTeamManager, the last constant whose managed name equals its Java
        /// name before the SUPER_TEAM group.
        /// </summary>
        static IntPtr id_RemoveTeamManager;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='RemoveTeamManager']"
        [Register ("RemoveTeamManager")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType RemoveTeamManager {
            get {
                if (id_RemoveTeamManager == IntPtr.Zero)
                    id_RemoveTeamManager = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "RemoveTeamManager", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_RemoveTeamManager), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for the Java field SUPER_TEAM_ADD_MANAGER, read by the property
        /// SuperTeamAddManager. From here on the lookup strings keep the Java upper-case spelling,
        /// while the property names are converted to Pascal case.
        /// </summary>
        static IntPtr id_SUPER_TEAM_ADD_MANAGER;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_ADD_MANAGER']"
        [Register ("SUPER_TEAM_ADD_MANAGER")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamAddManager {
            get {
                if (id_SUPER_TEAM_ADD_MANAGER == IntPtr.Zero)
                    id_SUPER_TEAM_ADD_MANAGER = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_ADD_MANAGER", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_ADD_MANAGER), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_CHANGE_OWNER, exposed as SuperTeamChangeOwner. Only the Java
        /// spelling is valid in the lookup string.
        /// </summary>
        static IntPtr id_SUPER_TEAM_CHANGE_OWNER;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_CHANGE_OWNER']"
        [Register ("SUPER_TEAM_CHANGE_OWNER")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamChangeOwner {
            get {
                if (id_SUPER_TEAM_CHANGE_OWNER == IntPtr.Zero)
                    id_SUPER_TEAM_CHANGE_OWNER = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_CHANGE_OWNER", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_CHANGE_OWNER), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_DISMISS, exposed as SuperTeamDismiss.
        /// </summary>
        static IntPtr id_SUPER_TEAM_DISMISS;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_DISMISS']"
        [Register ("SUPER_TEAM_DISMISS")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamDismiss {
            get {
                if (id_SUPER_TEAM_DISMISS == IntPtr.Zero)
                    id_SUPER_TEAM_DISMISS = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_DISMISS", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_DISMISS), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_INVITE, exposed as SuperTeamInvite. The Register name and the
        /// lookup string carry the same Java name.
        /// </summary>
        static IntPtr id_SUPER_TEAM_INVITE;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_INVITE']"
        [Register ("SUPER_TEAM_INVITE")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamInvite {
            get {
                if (id_SUPER_TEAM_INVITE == IntPtr.Zero)
                    id_SUPER_TEAM_INVITE = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_INVITE", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_INVITE), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_KICK, exposed as SuperTeamKick.
        /// </summary>
        static IntPtr id_SUPER_TEAM_KICK;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_KICK']"
        [Register ("SUPER_TEAM_KICK")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamKick {
            get {
                if (id_SUPER_TEAM_KICK == IntPtr.Zero)
                    id_SUPER_TEAM_KICK = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_KICK", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_KICK), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_LEAVE, exposed as SuperTeamLeave and looked up on first access.
        /// </summary>
        static IntPtr id_SUPER_TEAM_LEAVE;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_LEAVE']"
        [Register ("SUPER_TEAM_LEAVE")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamLeave {
            get {
                if (id_SUPER_TEAM_LEAVE == IntPtr.Zero)
                    id_SUPER_TEAM_LEAVE = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_LEAVE", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_LEAVE), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_MUTE_TLIST. The managed name SuperTeamMuteTlist is built from
        /// the Java name, so the lookup must use SUPER_TEAM_MUTE_TLIST exactly.
        /// </summary>
        static IntPtr id_SUPER_TEAM_MUTE_TLIST;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_MUTE_TLIST']"
        [Register ("SUPER_TEAM_MUTE_TLIST")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamMuteTlist {
            get {
                if (id_SUPER_TEAM_MUTE_TLIST == IntPtr.Zero)
                    id_SUPER_TEAM_MUTE_TLIST = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_MUTE_TLIST", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_MUTE_TLIST), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_REMOVE_MANAGER, exposed as SuperTeamRemoveManager.
        /// </summary>
        static IntPtr id_SUPER_TEAM_REMOVE_MANAGER;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_REMOVE_MANAGER']"
        [Register ("SUPER_TEAM_REMOVE_MANAGER")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamRemoveManager {
            get {
                if (id_SUPER_TEAM_REMOVE_MANAGER == IntPtr.Zero)
                    id_SUPER_TEAM_REMOVE_MANAGER = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_REMOVE_MANAGER", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_REMOVE_MANAGER), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SUPER_TEAM_UPDATE_T_INFO, exposed as SuperTeamUpdateTInfo. The
        /// single-letter T segment stays in both spellings.
        /// </summary>
        static IntPtr id_SUPER_TEAM_UPDATE_T_INFO;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='SUPER_TEAM_UPDATE_T_INFO']"
        [Register ("SUPER_TEAM_UPDATE_T_INFO")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType SuperTeamUpdateTInfo {
            get {
                if (id_SUPER_TEAM_UPDATE_T_INFO == IntPtr.Zero)
                    id_SUPER_TEAM_UPDATE_T_INFO = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SUPER_TEAM_UPDATE_T_INFO", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_SUPER_TEAM_UPDATE_T_INFO), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for TransferOwner; this name matches on the managed and Java sides again.
        /// </summary>
        static IntPtr id_TransferOwner;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='TransferOwner']"
        [Register ("TransferOwner")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType TransferOwner {
            get {
                if (id_TransferOwner == IntPtr.Zero)
                    id_TransferOwner = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "TransferOwner", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_TransferOwner), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for UpdateTeam, resolved once and reused.
        /// </summary>
        static IntPtr id_UpdateTeam;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='UpdateTeam']"
        [Register ("UpdateTeam")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType UpdateTeam {
            get {
                if (id_UpdateTeam == IntPtr.Zero)
                    id_UpdateTeam = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "UpdateTeam", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_UpdateTeam), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for the Java field undefined, which starts with a lower-case letter. The
        /// property is named Undefined, but the lookup string must keep the lower-case Java
        /// spelling.
        /// </summary>
        static IntPtr id_undefined;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='NotificationType']/field[@name='undefined']"
        [Register ("undefined")]
        public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType Undefined {
            get {
                if (id_undefined == IntPtr.Zero)
                    id_undefined = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "undefined", "Lcom/zenvalor/nimlib/sdk/msg/constant/NotificationType;");
                // Like the other constants, this reads the Java field on every access and hands
                // ownership of the local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.NotificationType> (JNIEnv.GetStaticObjectField (class_ref, id_undefined), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
