/*
 * Binds a Java model class whose six values (id, team id, creator, title, time as a `long`, and
 * content) are set once through its constructor and read back through getters. Each C# property
 * getter calls the Java getter through the shared member table. Each getter is paired with an `n_`
 * callback and a handler factory, so Java can call back into a managed subclass that overrides the
 * property. The handler factories create their delegates on first use and cache them in static
 * fields shared by all instances.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Model
{
    [Register("com/zenvalor/nim/uikit/business/team/model/Announcement", DoNotGenerateAcw = true)]
    public class Announcement : Java.Lang.Object
    {
        /// <summary>
        /// Single lookup table for the Java class. The constructor and all six property getters
        /// resolve their Java members through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/team/model/Announcement", typeof(Announcement));

        /// <summary>
        /// Cached callback delegates, one per overridable getter. Each stays null until its
        /// Get...Handler method first runs, and is reused after that.
        /// </summary>
        private static Delegate cb_getContent;
        private static Delegate cb_getCreator;
        private static Delegate cb_getId;
        private static Delegate cb_getTeamId;
        private static Delegate cb_getTime;
        private static Delegate cb_getTitle;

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
        /// Used by the runtime to wrap an existing Java Announcement, for example one returned by
        /// AnnouncementHelper.GetLastAnnouncement.
        /// </summary>
        protected Announcement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java constructor order is id, teamId, creator, title, time, content, so the `long`
        /// time sits in the fifth slot before content. Callers must pass arguments in this order.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "")]
        public unsafe Announcement(string id, string teamId, string creator, string title, long time, string content)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when this object is a peer being activated for a Java object that
            // already exists.
            if (Handle != IntPtr.Zero)
                return;
            // The same signature is needed by both StartCreateInstance and FinishCreateInstance,
            // so it is held in one constant.
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V";
            // Only the five strings need JNI local references. `time` is a primitive and is passed
            // by value.
            IntPtr nativeId = JNIEnv.NewString(id);
            IntPtr nativeTeamId = JNIEnv.NewString(teamId);
            IntPtr nativeCreator = JNIEnv.NewString(creator);
            IntPtr nativeTitle = JNIEnv.NewString(title);
            IntPtr nativeContent = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(nativeId);
                args[1] = new JniArgumentValue(nativeTeamId);
                args[2] = new JniArgumentValue(nativeCreator);
                args[3] = new JniArgumentValue(nativeTitle);
                // A `long` slot, matching the `J` in the signature.
                args[4] = new JniArgumentValue(time);
                args[5] = new JniArgumentValue(nativeContent);
                // The handle is set from the new Java object before FinishCreateInstance runs the
                // Java constructor against this wrapper.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Frees exactly the five string references made above, even when construction
                // throws.
                JNIEnv.DeleteLocalRef(nativeId);
                JNIEnv.DeleteLocalRef(nativeTeamId);
                JNIEnv.DeleteLocalRef(nativeCreator);
                JNIEnv.DeleteLocalRef(nativeTitle);
                JNIEnv.DeleteLocalRef(nativeContent);
            }
        }

        /// <summary>
        /// The Register attribute on Content names this method as the one the runtime calls to
        /// obtain the Java-to-managed callback for getContent when a managed subclass overrides
        /// Content.
        /// </summary>
        private static Delegate GetGetContentHandler()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContent));
            return cb_getContent;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java `this`. It finds the managed peer
        /// without taking ownership of the reference and returns a new Java string built from
        /// Content, so a managed override supplies the value.
        /// </summary>
        private static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<Announcement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Content);
        }

        /// <summary>
        /// The virtual invoke runs the Java getContent. For a managed subclass that calls base, the
        /// runtime calls the Java method directly instead of looping back through n_GetContent.
        /// </summary>
        public virtual unsafe string Content
        {
            [Register("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContent.()Ljava/lang/String;", this, null);
                // Converts the Java string to C# and frees the returned local reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same caching pattern as GetGetContentHandler, for getCreator.
        /// </summary>
        private static Delegate GetGetCreatorHandler()
        {
            if (cb_getCreator == null)
                cb_getCreator = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCreator));
            return cb_getCreator;
        }

        private static IntPtr n_GetCreator(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<Announcement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Creator);
        }

        /// <summary>
        /// Reads the creator value through the Java getter, in the same way Content does.
        /// </summary>
        public virtual unsafe string Creator
        {
            [Register("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCreator.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same caching pattern as GetGetContentHandler, for getId.
        /// </summary>
        private static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetId));
            return cb_getId;
        }

        private static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<Announcement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Id);
        }

        /// <summary>
        /// Reads the id that was passed first to the constructor.
        /// </summary>
        public virtual unsafe string Id
        {
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same caching pattern as GetGetContentHandler, for getTeamId.
        /// </summary>
        private static Delegate GetGetTeamIdHandler()
        {
            if (cb_getTeamId == null)
                cb_getTeamId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTeamId));
            return cb_getTeamId;
        }

        private static IntPtr n_GetTeamId(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<Announcement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.TeamId);
        }

        /// <summary>
        /// Reads the team id that was passed second to the constructor.
        /// </summary>
        public virtual unsafe string TeamId
        {
            [Register("getTeamId", "()Ljava/lang/String;", "GetGetTeamIdHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTeamId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the `_PP_J` delegate shape because getTime returns a Java `long`, unlike the
        /// object-returning `_PP_L` getters.
        /// </summary>
        private static Delegate GetGetTimeHandler()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetTime));
            return cb_getTime;
        }

        /// <summary>
        /// Returns the `long` directly. No Java string is created, so there is no reference to
        /// manage.
        /// </summary>
        private static long n_GetTime(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<Announcement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Time;
        }

        /// <summary>
        /// Calls Java getTime and returns the primitive result, so no local reference needs
        /// releasing.
        /// </summary>
        public virtual unsafe long Time
        {
            [Register("getTime", "()J", "GetGetTimeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getTime.()J", this, null);
            }
        }

        /// <summary>
        /// Same caching pattern as GetGetContentHandler, for getTitle.
        /// </summary>
        private static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTitle));
            return cb_getTitle;
        }

        private static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<Announcement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Title);
        }

        /// <summary>
        /// Reads the title that was passed fourth to the constructor.
        /// </summary>
        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
