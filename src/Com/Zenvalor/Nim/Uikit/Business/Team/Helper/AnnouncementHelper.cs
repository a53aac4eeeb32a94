/*
 * Wraps the static methods and constants of a Java announcement helper class so C# code can call
 * them. Each method follows the same steps. It turns its C# strings into JNI local references,
 * packs them into a stack-allocated argument array in signature order, and invokes the Java static
 * method by its "name.signature" key through the shared `_members` table. It then converts the
 * returned reference to a managed value, and deletes its own local references in `finally`. No
 * state is kept apart from that static member table.
 */
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Business.Team.Model;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Helper
{
    [Register("com/zenvalor/nim/uikit/business/team/helper/AnnouncementHelper", DoNotGenerateAcw = true)]
    public class AnnouncementHelper : Java.Lang.Object
    {
        /// <summary>
        /// Being `const`, these values are copied into each C# caller at compile time. The Register
        /// attribute only ties each one to the Java static field of the same name.
        /// </summary>
        [Register("JSON_KEY_ID")]
        public const string JsonKeyId = "id";
        [Register("JSON_KEY_TITLE")]
        public const string JsonKeyTitle = "title";
        [Register("JSON_KEY_CONTENT")]
        public const string JsonKeyContent = "content";
        [Register("JSON_KEY_TIME")]
        public const string JsonKeyTime = "time";
        [Register("JSON_KEY_CREATOR")]
        public const string JsonKeyCreator = "creator";

        /// <summary>
        /// Every call in this class resolves its Java method through this table, using the Java
        /// class path given here. If the path or a "name.signature" key fails to match the Java
        /// class, the lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/team/helper/AnnouncementHelper", typeof(AnnouncementHelper));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base Java.Lang.Object which class this
        /// binding stops at. Calls on a managed subclass can then be told apart from calls on this
        /// exact type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. `transfer`
        /// says whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected AnnouncementHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AnnouncementHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is now
            // activating its managed peer. Creating a second Java object here would orphan one of
            // them.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() lets a managed subclass get its own Java type created instead of
            // the base helper. The handle must be set before FinishCreateInstance so the Java
            // constructor runs against this wrapper.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("getAnnouncements", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", "")]
        public static unsafe IList<Announcement> GetAnnouncements(string teamId, string announce, int limit)
        {
            IntPtr nativeTeamId = JNIEnv.NewString(teamId);
            IntPtr nativeAnnounce = JNIEnv.NewString(announce);
            try
            {
                // The slots must match the signature exactly, in order: two Java strings and then
                // an `int`. A swapped or missing slot sends wrong data to Java.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeTeamId);
                args[1] = new JniArgumentValue(nativeAnnounce);
                args[2] = new JniArgumentValue(limit);
                // Lookup key is the Java method name joined to its JNI signature. The call returns
                // `java.util.List`, which is wrapped as a typed list below.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getAnnouncements.(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", args);
                // TransferLocalRef gives the returned local reference to the list wrapper, so this
                // method does not delete it separately.
                return JavaList<Announcement>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // These deletions run even if the Java call throws, so repeated calls do not pile
                // up JNI local references.
                JNIEnv.DeleteLocalRef(nativeTeamId);
                JNIEnv.DeleteLocalRef(nativeAnnounce);
            }
        }

        /// <summary>
        /// 获取最后一条群公告
        /// </summary>
        [Register("getLastAnnouncement", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/team/model/Announcement;", "")]
        public static unsafe Announcement GetLastAnnouncement(string teamId, string announcement)
        {
            IntPtr nativeTeamId = JNIEnv.NewString(teamId);
            IntPtr nativeAnnouncement = JNIEnv.NewString(announcement);
            try
            {
                // Two slots here, matching the two-string signature of getLastAnnouncement.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeTeamId);
                args[1] = new JniArgumentValue(nativeAnnouncement);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLastAnnouncement.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/team/model/Announcement;", args);
                // GetObject returns the managed Announcement peer for the returned Java object and
                // takes ownership of its local reference.
                return GetObject<Announcement>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTeamId);
                JNIEnv.DeleteLocalRef(nativeAnnouncement);
            }
        }

        [Register("makeAnnounceJson", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string MakeAnnounceJson(string announce, string title, string content)
        {
            IntPtr nativeAnnounce = JNIEnv.NewString(announce);
            IntPtr nativeTitle = JNIEnv.NewString(title);
            IntPtr nativeContent = JNIEnv.NewString(content);
            try
            {
                // Argument order is announce, title, content, the same order as the C# parameters
                // and the Java signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeAnnounce);
                args[1] = new JniArgumentValue(nativeTitle);
                args[2] = new JniArgumentValue(nativeContent);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("makeAnnounceJson.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
                // GetString copies the Java string into a C# string and releases the returned
                // local reference in the same step.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Three references were created above, so three are deleted here, one for each
                // string argument.
                JNIEnv.DeleteLocalRef(nativeAnnounce);
                JNIEnv.DeleteLocalRef(nativeTitle);
                JNIEnv.DeleteLocalRef(nativeContent);
            }
        }
    }
}
