/*
 * Lets managed code read a Java object of the RecentSession interface through IRecentSession,
 * following the same JNI pattern as the RecentContact wrapper. The constructor checks the handle's
 * class against the interface and keeps a global reference to the object's runtime class, which
 * Dispose releases. Each property is read-only. It resolves and caches its method ID on first use,
 * then calls through JNI: three return Java strings that are copied into managed strings, and
 * UpdateTime returns a long. The static n_* callbacks forward the other way, to a managed
 * IRecentSession, through lazily created, cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model
{
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/msg/model/RecentSession", DoNotGenerateAcw = true)]
    internal class IRecentSessionInvoker : global::Java.Lang.Object, IRecentSession
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class. All property method IDs are
        /// resolved against it, and Dispose deletes it once and then zeroes the field.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IRecentSession GetObject(IntPtr handle, JniHandleOwnership transfer) { return Java.Lang.Object.GetObject<IRecentSession>(handle, transfer); }

        /// <summary>
        /// Rejects, before the base constructor runs, any handle whose object does not implement
        /// RecentSession. The thrown InvalidCastException names the actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.zenvalor.nimlib.sdk.msg.model.RecentSession"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Promotes the local class reference from GetObjectClass to a global one so it stays valid
        /// across later calls, then frees the local reference straight away.
        /// </summary>
        public IRecentSessionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getExt;
#pragma warning disable 0169
        static Delegate GetGetExtHandler()
        {
            if (cb_getExt == null)
                cb_getExt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExt);
            return cb_getExt;
        }

        /// <summary>
        /// native__this is borrowed from the caller, hence DoNotTransfer. The returned Java string
        /// is a new local reference that the caller owns.
        /// </summary>
        static IntPtr n_GetExt(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Ext);
        }
#pragma warning restore 0169

        IntPtr id_getExt;
        public virtual unsafe string Ext
        {
            get
            {
                // "()Ljava/lang/String;" means no arguments and a String result. The ID is cached,
                // so only the first read pays for the lookup.
                if (id_getExt == IntPtr.Zero)
                    id_getExt = JNIEnv.GetMethodID(class_ref, "getExt", "()Ljava/lang/String;");
                // TransferLocalRef makes GetString delete the returned local reference after
                // copying its characters into the managed string.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getExt), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getLastMsg;
#pragma warning disable 0169
        static Delegate GetGetLastMsgHandler()
        {
            if (cb_getLastMsg == null)
                cb_getLastMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLastMsg);
            return cb_getLastMsg;
        }

        static IntPtr n_GetLastMsg(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LastMsg);
        }
#pragma warning restore 0169

        IntPtr id_getLastMsg;
        public virtual unsafe string LastMsg
        {
            get
            {
                if (id_getLastMsg == IntPtr.Zero)
                    id_getLastMsg = JNIEnv.GetMethodID(class_ref, "getLastMsg", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLastMsg), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSessionId;
#pragma warning disable 0169
        static Delegate GetGetSessionIdHandler()
        {
            if (cb_getSessionId == null)
                cb_getSessionId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSessionId);
            return cb_getSessionId;
        }

        static IntPtr n_GetSessionId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SessionId);
        }
#pragma warning restore 0169

        IntPtr id_getSessionId;
        public virtual unsafe string SessionId
        {
            get
            {
                if (id_getSessionId == IntPtr.Zero)
                    id_getSessionId = JNIEnv.GetMethodID(class_ref, "getSessionId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getUpdateTime;
#pragma warning disable 0169
        static Delegate GetGetUpdateTimeHandler()
        {
            if (cb_getUpdateTime == null)
                cb_getUpdateTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetUpdateTime);
            return cb_getUpdateTime;
        }

        /// <summary>
        /// Returns the managed long straight to JNI as a jlong, with no handle involved.
        /// </summary>
        static long n_GetUpdateTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateTime;
        }
#pragma warning restore 0169

        IntPtr id_getUpdateTime;
        public virtual unsafe long UpdateTime
        {
            get
            {
                if (id_getUpdateTime == IntPtr.Zero)
                    id_getUpdateTime = JNIEnv.GetMethodID(class_ref, "getUpdateTime", "()J");
                // "()J" means the Java method returns a primitive long, which is why
                // CallLongMethod is used and no reference needs releasing.
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getUpdateTime);
            }
        }

        /// <summary>
        /// Gives Validate the interface class handle and ThresholdType the managed type. It is set
        /// during static initialization before any member that reads it runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/model/RecentSession", typeof(IRecentSessionInvoker));
    }
}
