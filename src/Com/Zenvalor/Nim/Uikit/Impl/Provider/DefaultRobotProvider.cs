/*
 * Exposes a Java robot-info provider class to managed code and lets managed subclasses override
 * its methods. Each of the four Java methods has two paths. The public virtual member calls into
 * the Java object through the shared JNI member table. A static n_ callback, reached through a
 * lazily cached delegate named in the Register attribute, lets Java call back into a managed
 * override. Strings become local JNI references that are deleted after the call, and callback
 * objects are kept reachable until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Robot.Model;
using Com.Zenvalor.Nim.Uikit.Api.Model;

namespace Com.Zenvalor.Nim.Uikit.Impl.Provider
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, so the Java
    /// class named here must already exist in the app.
    /// </summary>
    [Register ("com/zenvalor/nim/uikit/impl/provider/DefaultRobotProvider", DoNotGenerateAcw=true)]
    public class DefaultRobotProvider : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider
    {
        /// <summary>
        /// Shared JNI member table for the Java class; every constructor, property and method call
        /// below looks up its Java method here by name and JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/provider/DefaultRobotProvider", typeof (DefaultRobotProvider));

        /// <summary>
        /// Handle of the Java class reference, taken from the same member table rather than looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType mark this class as the binding boundary; the
            // runtime compares them with the actual managed type when dispatching calls for
            // subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DefaultRobotProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DefaultRobotProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the object is being activated for an existing Java
            // instance, so no second Java object may be created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass gets an instance of its own Java peer
            // class rather than the base Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle takes ownership of the local reference and must run before
            // FinishCreateInstance, which completes construction on the bound object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_getAllRobotAccounts;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of
        /// getAllRobotAccounts; it is created on first request and then reused from the static
        /// field.
        /// </summary>
        static Delegate GetGetAllRobotAccountsHandler ()
        {
            if (cb_getAllRobotAccounts == null)
                cb_getAllRobotAccounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllRobotAccounts);
            return cb_getAllRobotAccounts;
        }

        /// <summary>
        /// Entry point for Java calls: finds the managed object for the Java this without taking
        /// its reference, reads the possibly overridden property, and converts the managed list
        /// into a new local Java list reference for Java to receive.
        /// </summary>
        static IntPtr n_GetAllRobotAccounts (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultRobotProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.ToLocalJniHandle (__this.AllRobotAccounts);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual JNI dispatch means a Java subclass override of getAllRobotAccounts runs. The
        /// returned local reference is handed to the JavaList wrapper, which takes ownership of it.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> AllRobotAccounts {
            [Register ("getAllRobotAccounts", "()Ljava/util/List;", "GetGetAllRobotAccountsHandler")]
            get {
                const string __id = "getAllRobotAccounts.()Ljava/util/List;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
        static Delegate GetFetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
        {
            if (cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
                cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
            return cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        }

        /// <summary>
        /// Resolves both the Java this and the callback to managed objects without taking their
        /// references, then forwards to the managed FetchRobotList so an override sees the call.
        /// </summary>
        static void n_FetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultRobotProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __callback = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.FetchRobotList (__callback);
        }
#pragma warning restore 0169

        [Register ("fetchRobotList", "(Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
        public virtual unsafe void FetchRobotList (global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
        {
            const string __id = "fetchRobotList.(Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback is passed to Java as a null reference. Otherwise the callback is
                // cast to Java.Lang.Object to get its handle, so an implementation that is not
                // Java-backed makes the cast throw InvalidCastException.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper reachable until the Java call returns, so its handle
                // cannot be collected while Java is still using it.
                GC.KeepAlive (callback);
            }
        }

        static Delegate cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
        static Delegate GetFetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
        {
            if (cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
                cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
            return cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
        }

        /// <summary>
        /// Same pattern as fetchRobotList, with the Java room id string copied into a managed
        /// string before forwarding.
        /// </summary>
        static void n_FetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultRobotProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var roomId = global::Android.Runtime.JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
            var __callback = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.FetchRobotListIndependent (roomId, __callback);
        }
#pragma warning restore 0169

        [Register ("fetchRobotListIndependent", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
        public virtual unsafe void FetchRobotListIndependent (string roomId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
        {
            const string __id = "fetchRobotListIndependent.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
            // Creates a local JNI string reference that this method owns and must release itself.
            var native_roomId = global::Android.Runtime.JNIEnv.NewString (roomId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_roomId);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs in finally so the local string reference is released even when the Java
                // call throws; local references would otherwise accumulate until the thread
                // returns to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_roomId);
                GC.KeepAlive (callback);
            }
        }

        static Delegate cb_getRobotByAccount_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetRobotByAccount_Ljava_lang_String_Handler ()
        {
            if (cb_getRobotByAccount_Ljava_lang_String_ == null)
                cb_getRobotByAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRobotByAccount_Ljava_lang_String_);
            return cb_getRobotByAccount_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed result is converted into a local JNI handle that Java receives as the return
        /// value.
        /// </summary>
        static IntPtr n_GetRobotByAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultRobotProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var account = global::Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRobotByAccount (account));
        }
#pragma warning restore 0169

        [Register ("getRobotByAccount", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;", "GetGetRobotByAccount_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo GetRobotByAccount (string account)
        {
            const string __id = "getRobotByAccount.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;";
            var native_account = global::Android.Runtime.JNIEnv.NewString (account);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_account);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned local reference and wraps it as INimRobotInfo
                // before the finally block runs.
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument string is released here; the returned object's reference now
                // belongs to the wrapper created above.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account);
            }
        }
    }
}
