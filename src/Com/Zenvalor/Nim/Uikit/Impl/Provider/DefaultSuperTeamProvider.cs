/*
 * Lets .NET code call a Java object that answers queries about super teams and their members, and
 * lets Java call back into managed overrides of the same methods. Each call from C# has the same
 * shape: convert string arguments to JNI local references, pack them into a stack-allocated
 * argument array, call the Java method through the shared _members table by its "name.signature"
 * key, then wrap any returned reference and free the locals. Each Java-to-managed path has two
 * parts. A lazily cached static delegate is returned by a Get…Handler method named in the Register
 * attribute. An n_ method then unwraps the JNI handles and calls the public virtual member. The
 * three Fetch methods return nothing and take a callback argument. The Get methods and AllTeams
 * return their value directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nim.Uikit.Api.Model.Superteam;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Superteam;

namespace Com.Zenvalor.Nim.Uikit.Impl.Provider
{
    /// <summary>
    /// The Register attribute binds this type to the named Java class. DoNotGenerateAcw means no
    /// Java wrapper class is produced for this type itself, because the Java class already exists.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/impl/provider/DefaultSuperTeamProvider", DoNotGenerateAcw = true)]
    public class DefaultSuperTeamProvider : Java.Lang.Object, ISuperTeamProvider
    {
        /// <summary>
        /// Holds the JNI class lookup and the method-ID cache shared by all instances. Every
        /// invocation below finds its Java method here through a "name.signature" string, which
        /// must match the Java declaration exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/impl/provider/DefaultSuperTeamProvider", typeof(DefaultSuperTeamProvider));

        /// <summary>
        /// Marshalling delegates, one per Java method that managed code can override. Each is null
        /// until its Get…Handler first runs and is then reused for the life of the process, so the
        /// native method is bound only once.
        /// </summary>
        private static Delegate cb_getAllTeams;
        private static Delegate cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        private static Delegate cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        private static Delegate cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        private static Delegate cb_getTeamById_Ljava_lang_String_;
        private static Delegate cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_getTeamMemberList_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared member table to the Java.Lang.Object machinery. The InvokeVirtual
        /// calls use it to choose between a virtual and a non-virtual Java call depending on the
        /// runtime type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same class handle as class_ref, returned to the base class as the point where Java
        /// dispatch stops.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with the Java class. If an instance's runtime type differs from
        /// it, the object is a managed subclass, and Java calls go non-virtual so an override
        /// cannot loop back into itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether this wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected DefaultSuperTeamProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DefaultSuperTeamProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object was made first and this managed peer is
            // being attached to it, so creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Allocates the Java object for GetType(), so a managed subclass gets its own Java
            // type rather than this base class.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle has to be set before FinishCreateInstance runs the "()V" constructor,
            // because that call needs this object to already have its Java peer. TransferLocalRef
            // lets the wrapper replace and release the local reference.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named as the third Register argument on getAllTeams. The runtime calls it when a managed
        /// subclass is registered, so Java calls to getAllTeams land in n_GetAllTeams.
        /// </summary>
        private static Delegate GetGetAllTeamsHandler()
        {
            if (cb_getAllTeams == null)
            {
                cb_getAllTeams = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllTeams));
            }
            return cb_getAllTeams;
        }

        private static IntPtr n_GetAllTeams(IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the caller's reference to find the existing managed peer. DoNotTransfer
            // leaves that reference owned by the Java side.
            DefaultSuperTeamProvider provider = Java.Lang.Object.GetObject<DefaultSuperTeamProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls AllTeams virtually, so an override runs. The managed list is then turned into
            // a new local JNI reference that Java receives as the return value.
            return JavaList<ISuperTeam>.ToLocalJniHandle(provider.AllTeams);
        }

        public virtual unsafe IList<ISuperTeam> AllTeams
        {
            [Register("getAllTeams", "()Ljava/util/List;", "GetGetAllTeamsHandler")]
            get
            {
                // Calls the Java getAllTeams. TransferLocalRef hands the returned local reference
                // to the JavaList wrapper, which becomes responsible for releasing it.
                return JavaList<ISuperTeam>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAllTeams.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler()
        {
            if (cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
            {
                cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_));
            }
            return cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        }

        /// <summary>
        /// Java-side entry for fetchTeamById. The team ID is copied into a managed string, and the
        /// callback reference is borrowed and wrapped, before the possibly overridden FetchTeamById
        /// is called.
        /// </summary>
        private static void n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
        {
            DefaultSuperTeamProvider provider = Java.Lang.Object.GetObject<DefaultSuperTeamProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string teamId = JNIEnv.GetString(native_teamId, JniHandleOwnership.DoNotTransfer);
            ISimpleCallback callback = Java.Lang.Object.GetObject<ISimpleCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            provider.FetchTeamById(teamId, callback);
        }

        [Register("fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
        public virtual unsafe void FetchTeamById(string teamId, ISimpleCallback callback)
        {
            // NewString creates a JNI local reference. The finally block deletes it even if the
            // Java call throws, so repeated calls do not fill the local reference table.
            IntPtr native_teamId = JNIEnv.NewString(teamId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_teamId);
                // A null callback goes to Java as a null reference. Otherwise the implementation
                // must derive from Java.Lang.Object, or this cast throws InvalidCastException
                // before any Java call happens.
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                // Returns as soon as the Java method returns. Any result reaches the caller later,
                // through the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod("fetchTeamById.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_teamId);
                // Keeps the callback's managed wrapper alive until the Java call finishes, so its
                // handle is not released by a collection during the call.
                GC.KeepAlive(callback);
            }
        }

        private static Delegate GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler()
        {
            if (cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
            {
                cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_));
            }
            return cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        }

        /// <summary>
        /// Same path as n_FetchTeamById but with a second string, account, copied out before the
        /// callback is wrapped.
        /// </summary>
        private static void n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account, IntPtr native__callback)
        {
            DefaultSuperTeamProvider provider = Java.Lang.Object.GetObject<DefaultSuperTeamProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string teamId = JNIEnv.GetString(native_teamId, JniHandleOwnership.DoNotTransfer);
            string account = JNIEnv.GetString(native_account, JniHandleOwnership.DoNotTransfer);
            ISimpleCallback callback = Java.Lang.Object.GetObject<ISimpleCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            provider.FetchTeamMember(teamId, account, callback);
        }

        [Register("fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
        public virtual unsafe void FetchTeamMember(string teamId, string account, ISimpleCallback callback)
        {
            // Two local references are created here and both are deleted in the finally block,
            // whichever of them the Java call uses.
            IntPtr native_teamId = JNIEnv.NewString(teamId);
            IntPtr native_account = JNIEnv.NewString(account);
            try
            {
                // The slot order, team ID then account then callback, must match the JNI signature
                // string on the call below, or Java receives the arguments in the wrong positions.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_teamId);
                args[1] = new JniArgumentValue(native_account);
                args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("fetchTeamMember.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_teamId);
                JNIEnv.DeleteLocalRef(native_account);
                GC.KeepAlive(callback);
            }
        }

        private static Delegate GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler()
        {
            if (cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
            {
                cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_));
            }
            return cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        }

        /// <summary>
        /// Java-side entry for fetchTeamMemberList, shaped like n_FetchTeamById with one string and
        /// a borrowed callback.
        /// </summary>
        private static void n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
        {
            DefaultSuperTeamProvider provider = Java.Lang.Object.GetObject<DefaultSuperTeamProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string teamId = JNIEnv.GetString(native_teamId, JniHandleOwnership.DoNotTransfer);
            ISimpleCallback callback = Java.Lang.Object.GetObject<ISimpleCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            provider.FetchTeamMemberList(teamId, callback);
        }

        [Register("fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
        public virtual unsafe void FetchTeamMemberList(string teamId, ISimpleCallback callback)
        {
            // Same marshalling as FetchTeamById. Only the Java method key differs, so a change to
            // one of them usually applies to the other.
            IntPtr native_teamId = JNIEnv.NewString(teamId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_teamId);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("fetchTeamMemberList.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_teamId);
                GC.KeepAlive(callback);
            }
        }

        private static Delegate GetGetTeamById_Ljava_lang_String_Handler()
        {
            if (cb_getTeamById_Ljava_lang_String_ == null)
            {
                cb_getTeamById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTeamById_Ljava_lang_String_));
            }
            return cb_getTeamById_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for getTeamById. The managed result is converted back into a fresh local
        /// reference for the Java caller.
        /// </summary>
        private static IntPtr n_GetTeamById_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
        {
            DefaultSuperTeamProvider provider = Java.Lang.Object.GetObject<DefaultSuperTeamProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string teamId = JNIEnv.GetString(native_teamId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.GetTeamById(teamId));
        }

        [Register("getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;", "GetGetTeamById_Ljava_lang_String_Handler")]
        public virtual unsafe ISuperTeam GetTeamById(string teamId)
        {
            IntPtr native_teamId = JNIEnv.NewString(teamId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_teamId);
                // The signature says the Java method returns a SuperTeam object, and the returned
                // reference arrives as a local reference owned by this call.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTeamById.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;", this, args);
                // GetObject either returns an existing managed peer or creates a wrapper
                // implementing ISuperTeam. TransferLocalRef hands the local reference over so it
                // is not leaked.
                return Java.Lang.Object.GetObject<ISuperTeam>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_teamId);
            }
        }

        private static Delegate GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_));
            }
            return cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for getTeamMember. Both strings are copied out with borrowed references
        /// before GetTeamMember is called and its result is returned as a local reference.
        /// </summary>
        private static IntPtr n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account)
        {
            DefaultSuperTeamProvider provider = Java.Lang.Object.GetObject<DefaultSuperTeamProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string teamId = JNIEnv.GetString(native_teamId, JniHandleOwnership.DoNotTransfer);
            string account = JNIEnv.GetString(native_account, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.GetTeamMember(teamId, account));
        }

        [Register("getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;", "GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe ISuperTeamMember GetTeamMember(string teamId, string account)
        {
            // Creates one local reference per string argument. The finally block frees both once
            // the member lookup returns or throws.
            IntPtr native_teamId = JNIEnv.NewString(teamId);
            IntPtr native_account = JNIEnv.NewString(account);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_teamId);
                args[1] = new JniArgumentValue(native_account);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTeamMember.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;", this, args);
                // Wraps the returned SuperTeamMember reference and takes ownership of the local
                // reference, in the same way GetTeamById does.
                return Java.Lang.Object.GetObject<ISuperTeamMember>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_teamId);
                JNIEnv.DeleteLocalRef(native_account);
            }
        }

        private static Delegate GetGetTeamMemberList_Ljava_lang_String_Handler()
        {
            if (cb_getTeamMemberList_Ljava_lang_String_ == null)
            {
                cb_getTeamMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTeamMemberList_Ljava_lang_String_));
            }
            return cb_getTeamMemberList_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for getTeamMemberList. The managed list is converted into a Java list
        /// reference to return, in the same way n_GetAllTeams converts AllTeams.
        /// </summary>
        private static IntPtr n_GetTeamMemberList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
        {
            DefaultSuperTeamProvider provider = Java.Lang.Object.GetObject<DefaultSuperTeamProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string teamId = JNIEnv.GetString(native_teamId, JniHandleOwnership.DoNotTransfer);
            return JavaList<ISuperTeamMember>.ToLocalJniHandle(provider.GetTeamMemberList(teamId));
        }

        [Register("getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTeamMemberList_Ljava_lang_String_Handler")]
        public virtual unsafe IList<ISuperTeamMember> GetTeamMemberList(string teamId)
        {
            IntPtr native_teamId = JNIEnv.NewString(teamId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_teamId);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTeamMemberList.(Ljava/lang/String;)Ljava/util/List;", this, args);
                // The returned java.util.List reference is given to a JavaList wrapper. The
                // finally block below frees only the argument string, not this result.
                return JavaList<ISuperTeamMember>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_teamId);
            }
        }
    }
}
