/*
 * Lets managed code use a Java object that caches user-info records, and lets Java call into
 * managed subclasses of it. Managed calls go from a public member through the shared _members
 * table to the Java method named by its "name.signature" key. Java-to-managed calls go through an
 * n_ method, which the runtime reaches via the cached delegate from the handler named in each
 * Register attribute. GetUserInfo returns its result directly. Both GetUserInfoFromRemote
 * overloads return nothing, and any result reaches the caller only through the IRequestCallback
 * they receive. The two overloads differ only in their first parameter and are kept apart by their
 * JNI signatures and handler names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Com.Zenvalor.Nimlib.Sdk;

using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/NimUserInfoCache", DoNotGenerateAcw=true)]
	public class NimUserInfoCache : global::Java.Lang.Object {

		/// <summary>
		/// All method ids are looked up through this table by Java class path. The path must match
		/// the Java class, or every call below fails when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/NimUserInfoCache", typeof (NimUserInfoCache));

		/// <summary>
		/// Handle of the Java class object, read from the peer table. It is internal, so only this
		/// assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve its own member calls through this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual* checks the instance's type against this class. On a match it makes a
		/// normal virtual Java call. For a managed subclass it calls this class's Java method
		/// directly, so a subclass override that calls base does not recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type used in that same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. The transfer value decides
		/// whether the wrapper now owns the passed reference.
		/// </summary>
		protected NimUserInfoCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/constructor[@name='NimUserInfoCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NimUserInfoCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime built the Java object first and is only creating its peer, the
			// handle is already set and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs in FinishCreateInstance, so a
				// callback from that constructor can reach this managed peer. The local reference
				// is swapped for one owned by this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/impl/cache/NimUserInfoCache;", "")]
			get {
				// Used as the cache key for the resolved static method id.
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/impl/cache/NimUserInfoCache;";
			
		try {

				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// If a managed wrapper already exists for the returned Java object, it is reused;
				// otherwise a new one is made. A null reply gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Created lazily, and only needed once a managed subclass overrides BuildCache and Java
		/// calls it.
		/// </summary>
		static Delegate cb_buildCache;
#pragma warning disable 0169
		static Delegate GetBuildCacheHandler ()
		{
			if (cb_buildCache == null)
				cb_buildCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BuildCache);
			return cb_buildCache;
		}

		/// <summary>
		/// Looks up the managed peer of the borrowed Java this, then runs the possibly overridden
		/// BuildCache.
		/// </summary>
		static void n_BuildCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuildCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/method[@name='buildCache' and count(parameter)=0]"
		[Register ("buildCache", "()V", "GetBuildCacheHandler")]
		public virtual unsafe void BuildCache ()
		{
			const string __id = "buildCache.()V";
			
		try {
			 			// No parameters, so the argument pointer is null.
			 			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate behind Java's calls to an overridden Clear. It is created once and reused for
		/// later registrations.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
		try {
			 			// Forwards to the Java clear method with no arguments.
			 			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfo_Ljava_lang_String_ == null)
				cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfo_Ljava_lang_String_);
			return cb_getUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed Java string is copied to a managed string. The returned user info is handed
		/// back as a local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUserInfo (account));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo GetUserInfo (string account)
		{
			const string __id = "getUserInfo.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;";
			// A null account is sent as a null Java reference. The string created here is deleted
			// in the finally block whatever the outcome.
			IntPtr native_account = JNIEnv.NewString (account);
		try {
				// The stack argument array holds only the string handle and lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The reply is wrapped through the INimUserInfo interface; a null reply gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		static Delegate cb_getUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_Handler ()
		{
			if (cb_getUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_ == null)
				cb_getUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_);
			return cb_getUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
		}

		/// <summary>
		/// Both the string and the callback are borrowed from the Java caller. The callback is
		/// wrapped so a managed override receives an IRequestCallback.
		/// </summary>
		static void n_GetUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetUserInfoFromRemote (account, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/method[@name='getUserInfoFromRemote' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.RequestCallback&lt;com.zenvalor.nimlib.sdk.uinfo.model.NimUserInfo&gt;']]"
		[Register ("getUserInfoFromRemote", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "GetGetUserInfoFromRemote_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_RequestCallback_Handler")]
		public virtual unsafe void GetUserInfoFromRemote (string account, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			const string __id = "getUserInfoFromRemote.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			IntPtr native_account = JNIEnv.NewString (account);
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_account);
				// A non-null callback is cast to Java.Lang.Object to get its handle, so an
				// implementation that does not derive from it throws InvalidCastException here. A
				// null callback is sent as a null reference.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
				// Keeps the callback wrapper reachable until the Java call has returned. This
				// stops its finalizer from releasing the Java reference while Java is still
				// receiving it.
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_getUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_Handler ()
		{
			if (cb_getUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_ == null)
				cb_getUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_);
			return cb_getUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
		}

		/// <summary>
		/// The Java list is wrapped without taking ownership, so the caller keeps its reference and
		/// managed code reads the list through JNI.
		/// </summary>
		static void n_GetUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> accounts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetUserInfoFromRemote (accounts, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/method[@name='getUserInfoFromRemote' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'][@managedType='System.Collections.Generic.IList&lt;string&gt;'] and parameter[2][@type='com.zenvalor.nimlib.sdk.RequestCallback&lt;java.util.List&lt;com.zenvalor.nimlib.sdk.uinfo.model.NimUserInfo&gt;&gt;']]"
		[Register ("getUserInfoFromRemote", "(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "GetGetUserInfoFromRemote_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_RequestCallback_Handler")]
		public virtual unsafe void GetUserInfoFromRemote (global::System.Collections.Generic.IList<string> accounts, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			const string __id = "getUserInfoFromRemote.(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			// The managed list becomes a new local Java list reference for the call. That
			// reference is deleted in the finally block.
			IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts);
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accounts);
				// The same rule as the single-account overload applies: the callback must derive
				// from Java.Lang.Object, or be null.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the converted list's local reference. Without it, each call would keep
				// a reference slot until the thread's JNI frame ends.
				JNIEnv.DeleteLocalRef (native_accounts);
				// Keeps both managed arguments alive until the Java call has completed, so neither
				// is collected while Java still uses the handles taken from them.
				GC.KeepAlive (accounts);
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_registerObservers_Z;
#pragma warning disable 0169
		static Delegate GetRegisterObservers_ZHandler ()
		{
			if (cb_registerObservers_Z == null)
				cb_registerObservers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RegisterObservers_Z);
			return cb_registerObservers_Z;
		}

		/// <summary>
		/// Forwards the primitive boolean from Java to the managed peer's virtual method.
		/// </summary>
		static void n_RegisterObservers_Z (IntPtr jnienv, IntPtr native__this, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.NimUserInfoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObservers (register);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='NimUserInfoCache']/method[@name='registerObservers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("registerObservers", "(Z)V", "GetRegisterObservers_ZHandler")]
		public virtual unsafe void RegisterObservers (bool register)
		{
			const string __id = "registerObservers.(Z)V";
			
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean, so there is no reference to free afterwards.
				__args [0] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
