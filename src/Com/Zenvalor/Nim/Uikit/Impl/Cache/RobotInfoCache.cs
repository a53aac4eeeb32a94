/*
 * Exposes a Java robot-info cache class to managed code and lets Java reach managed overrides of
 * its members. Each public member calls a Java method through JNI. It looks the method up by its
 * "name.signature" string in the shared _members table, packs the arguments into a stack-allocated
 * array, invokes the method and wraps the returned handle as a managed object. Each static n_
 * method runs the other way: Java passes raw handles, and the method resolves the managed instance
 * and arguments, then calls the virtual managed member. The Get...Handler methods build these
 * callback delegates on first use and keep them in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw tells the build not to generate a
	/// Java callable wrapper, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/RobotInfoCache", DoNotGenerateAcw=true)]
	public class RobotInfoCache : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from the shared peer table; `new` hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected RobotInfoCache (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RobotInfoCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so creating
			// another Java instance would leave the first one unattached.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created under its own Java type; the
			// result is a local reference, which SetHandle takes over with TransferLocalRef before
			// FinishCreateInstance runs the "()V" constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getAllRobotAccounts;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request; Java reaches
		/// n_GetAllRobotAccounts through it when the getter is called from the Java side.
		/// </summary>
		static Delegate GetGetAllRobotAccountsHandler ()
		{
			if (cb_getAllRobotAccounts == null)
				cb_getAllRobotAccounts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllRobotAccounts);
			return cb_getAllRobotAccounts;
		}

		/// <summary>
		/// DoNotTransfer because the Java caller still owns native__this; the managed list is
		/// turned into a new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetAllRobotAccounts (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllRobotAccounts);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register on the getter names the connector handler, so a subclass override of this
		/// property is what Java sees when it calls getAllRobotAccounts.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> AllRobotAccounts {
			[global::Android.Runtime.Register ("getAllRobotAccounts", "()Ljava/util/List;", "GetGetAllRobotAccountsHandler")]
			get {
				const string __id = "getAllRobotAccounts.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, so it
				// is not leaked here.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static lookup through StaticMethods with an empty connector, so this getter cannot be
		/// overridden from managed code.
		/// </summary>
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/zenvalor/nim/uikit/impl/cache/RobotInfoCache;", "")]
			get {
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/impl/cache/RobotInfoCache;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns a managed wrapper for the Java object, creating one through
				// the protected handle constructor when needed.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_buildCache;
#pragma warning disable 0169
		static Delegate GetBuildCacheHandler ()
		{
			if (cb_buildCache == null)
				cb_buildCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BuildCache);
			return cb_buildCache;
		}

		static void n_BuildCache (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance behind the Java this-reference and runs its
			// BuildCache, which may be a managed override.
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuildCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed to the virtual Java call.
		/// </summary>
		[global::Android.Runtime.Register ("buildCache", "()V", "GetBuildCacheHandler")]
		public virtual unsafe void BuildCache ()
		{
			const string __id = "buildCache.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Same shape as n_BuildCache: no arguments are marshalled, only the instance is
			// resolved.
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java clear method virtually; like BuildCache it passes no argument array.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		static void n_FetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle stays owned by Java (DoNotTransfer); the result is a managed
			// view of the callback object.
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchRobotList (__callback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fetchRobotList", "(Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchRobotList (global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			const string __id = "fetchRobotList.(Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java receives as null. A
				// non-null callback must be a Java.Lang.Object, or the cast throws
				// InvalidCastException before any call is made.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call returns, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_getRobotByAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRobotByAccount_Ljava_lang_String_Handler ()
		{
			if (cb_getRobotByAccount_Ljava_lang_String_ == null)
				cb_getRobotByAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRobotByAccount_Ljava_lang_String_);
			return cb_getRobotByAccount_Ljava_lang_String_;
		}

		static IntPtr n_GetRobotByAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the local reference still belongs to
			// the caller.
			string account = global::Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java takes as the return
			// value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRobotByAccount (account));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRobotByAccount", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;", "GetGetRobotByAccount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo GetRobotByAccount (string account)
		{
			const string __id = "getRobotByAccount.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;";
			// NewString creates a local reference that the finally block deletes, even if the Java
			// call throws.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper; the result is typed as
				// the robot-info interface.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		static Delegate cb_pullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetPullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_pullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_pullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_pullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		static void n_PullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// roomId and the callback are resolved in the same order as the Java signature lists
			// them before the managed override is called.
			string roomId = global::Android.Runtime.JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PullRobotListIndependent (roomId, __callback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pullRobotListIndependent", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetPullRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void PullRobotListIndependent (string roomId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			const string __id = "pullRobotListIndependent.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			// Only the string needs a new local reference; the callback already has a handle.
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument slots must follow the Java signature order: roomId first, then the
				// callback.
				__args [0] = new JniArgumentValue (native_roomId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup covers both arguments: the string reference is deleted and the callback
				// is kept alive past the call.
				JNIEnv.DeleteLocalRef (native_roomId);
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_registerObservers_Z;
#pragma warning disable 0169
		static Delegate GetRegisterObservers_ZHandler ()
		{
			if (cb_registerObservers_Z == null)
				cb_registerObservers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RegisterObservers_Z);
			return cb_registerObservers_Z;
		}

		/// <summary>
		/// The flag arrives already marshalled as a managed bool, so only the instance needs
		/// resolving.
		/// </summary>
		static void n_RegisterObservers_Z (IntPtr jnienv, IntPtr native__this, bool register)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.RobotInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RegisterObservers (register);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerObservers", "(Z)V", "GetRegisterObservers_ZHandler")]
		public virtual unsafe void RegisterObservers (bool register)
		{
			const string __id = "registerObservers.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a single JNI argument value; no local reference is created, so
			// no finally block is needed.
			__args [0] = new JniArgumentValue (register);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Peer table tying the Java class name to this managed type; every __id string above is
		/// resolved through it to a JNI method.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/RobotInfoCache", typeof (RobotInfoCache));
	}
}
