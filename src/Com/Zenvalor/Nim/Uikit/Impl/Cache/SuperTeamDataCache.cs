/*
 * Exposes the Java class com/zenvalor/nim/uikit/impl/cache/SuperTeamDataCache to managed code
 * through JNI. Each public member looks up the matching Java method through the shared static
 * _members table and invokes it. Strings are marshalled as short-lived JNI local references, and
 * results come back wrapped as managed peers or JavaList views. The static n_ methods run the
 * other way: when Java calls a registered method on an object whose managed type overrides it, the
 * runtime asks the Get...Handler named in the Register attribute for a delegate. That delegate
 * resolves the managed peer and dispatches to the virtual member. State is limited to _members and
 * the lazily filled static delegate fields, and Instance is the way to reach the Java-side shared
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/SuperTeamDataCache", DoNotGenerateAcw=true)]
	public class SuperTeamDataCache : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class reference and the method IDs looked up by "name.descriptor" keys
		/// such as "clear.()V". Every call in this class goes through it. The type argument ties
		/// the Java class to this managed type, so the runtime can tell whether an instance is
		/// exactly this class or a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/SuperTeamDataCache", typeof (SuperTeamDataCache));

		/// <summary>
		/// Raw JNI class handle taken from the same member table. It is only readable inside this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's own lookup table, so
			// inherited helpers resolve methods against the SuperTeamDataCache Java class rather
			// than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used by the runtime as the Java class that marks where dispatch of this type's
			// members begins. It must point at the same class as _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. For a wrapper created for a managed subclass,
			// GetType() differs from this type, which the invoke helpers use to pick non-virtual
			// calls against this Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether the new wrapper takes
		/// over the given JNI reference or only borrows it, and callers must pass the right value
		/// or the reference leaks or is freed twice.
		/// </summary>
		protected SuperTeamDataCache (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/constructor[@name='SuperTeamDataCache' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SuperTeamDataCache () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor: "()" for no parameters and "V"
			// for a void return.
			const string __id = "()V";

			// A subclass constructor or the runtime may already have attached a Java object.
			// Returning here avoids creating a second Java instance and orphaning the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type instead of typeof(SuperTeamDataCache), so a managed
				// subclass gets its own Java counterpart class created. The result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the local reference; the
				// wrapper keeps its own reference and the local one is released. Nothing else may
				// delete __r afterwards.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set, so the wrapper is registered
				// with the new Java object before any call is made on it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to JNI for getAllTeams. It stays null until GetGetAllTeamsHandler first
		/// runs and is then reused, and keeping it in a static field stops the garbage collector
		/// from freeing it while Java still holds the function pointer.
		/// </summary>
		static Delegate cb_getAllTeams;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AllTeams. The delegate type
		/// _JniMarshal_PP_L reads as two pointer arguments (JNIEnv and this) and an
		/// object-reference return.
		/// </summary>
		static Delegate GetGetAllTeamsHandler ()
		{
			if (cb_getAllTeams == null)
				cb_getAllTeams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllTeams);
			return cb_getAllTeams;
		}

		/// <summary>
		/// Entry point when Java calls getAllTeams on an object whose managed type overrides
		/// AllTeams. DoNotTransfer is used because the incoming this reference belongs to the JNI
		/// frame. The managed list is copied out as a new local Java list reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetAllTeams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.ToLocalJniHandle (__this.AllTeams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java list fresh on every access. The returned IList is a JavaList view over
		/// the Java object, not a managed copy taken once.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> AllTeams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='getAllTeams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllTeams", "()Ljava/util/List;", "GetGetAllTeamsHandler")]
			get {
				const string __id = "getAllTeams.()Ljava/util/List;";
			try {
				// The key must match the Java method name and descriptor exactly, here getAllTeams
				// taking nothing and returning java.util.List, or the method lookup fails at run
				// time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the JavaList wrapper ownership of the returned local
				// reference, so it must not be deleted here.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='getInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInstance", "()Lcom/zenvalor/nim/uikit/impl/cache/SuperTeamDataCache;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache Instance {
			// Each read calls the static Java getInstance again, and no managed-side caching of
			// the result happens in this class.
			get {
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/impl/cache/SuperTeamDataCache;";
			try {
				// Static invocation with no arguments, so null is passed for the argument pointer
				// and no object is supplied.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned local reference, taking ownership of it. GetObject may return
				// an already registered managed peer for the same Java object instead of a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Lazily filled delegate for the addOrUpdateTeam callback. It follows the same caching
		/// rule as cb_getAllTeams.
		/// </summary>
		static Delegate cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this, one object reference (the team) and a void return.
		/// </summary>
		static Delegate GetAddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_Handler ()
		{
			if (cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ == null)
				cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_);
			return cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_;
		}

		/// <summary>
		/// Java to managed path for addOrUpdateTeam. Both references are borrowed from the JNI
		/// frame, hence DoNotTransfer. A null native_team reaches the override as a null team.
		/// </summary>
		static void n_AddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_team)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam team = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (native_team, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOrUpdateTeam (team);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='addOrUpdateTeam' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.superteam.SuperTeam']]"
		[global::Android.Runtime.Register ("addOrUpdateTeam", "(Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;)V", "GetAddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_Handler")]
		public virtual unsafe void AddOrUpdateTeam (global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam team)
		{
			// Descriptor "(Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;)V": one SuperTeam
			// parameter and a void return.
			const string __id = "addOrUpdateTeam.(Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;)V";
			try {
				// The argument array lives on the stack, so it is only valid for the duration of
				// this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null team is sent to Java as a null reference. A non-null team is cast to
				// Java.Lang.Object to reach its handle, which throws InvalidCastException if the
				// implementation is not a Java-backed object.
				__args [0] = new JniArgumentValue ((team == null) ? IntPtr.Zero : ((global::Java.Lang.Object) team).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the team wrapper reachable until the Java call has returned. Without this,
				// the collector could finalize it and release the handle while Java is still using
				// it.
				GC.KeepAlive (team);
			}
		}

		/// <summary>
		/// Cached delegate for buildCache callbacks, created on first use.
		/// </summary>
		static Delegate cb_buildCache;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: only JNIEnv and this, with a void return, matching the no-argument
		/// buildCache.
		/// </summary>
		static Delegate GetBuildCacheHandler ()
		{
			if (cb_buildCache == null)
				cb_buildCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BuildCache);
			return cb_buildCache;
		}

		/// <summary>
		/// Resolves the managed peer and runs its BuildCache override when Java calls buildCache on
		/// it.
		/// </summary>
		static void n_BuildCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BuildCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='buildCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildCache", "()V", "GetBuildCacheHandler")]
		public virtual unsafe void BuildCache ()
		{
			// "()V": no parameters, void return.
			const string __id = "buildCache.()V";
			try {
				// No arguments, so the argument pointer is null. The finally block is empty
				// because there are no references to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clear callbacks from Java.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Same no-argument, void-return shape as GetBuildCacheHandler, pointing at n_Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java to managed path for clear. It borrows this from the JNI frame and dispatches to the
		/// virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Looked up as clear with no parameters. It is a separate Java method from
			// clearTeamCache and clearTeamMemberCache below.
			const string __id = "clear.()V";
			try {
				// Virtual invocation, so a Java subclass override of clear also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearTeamCache callbacks.
		/// </summary>
		static Delegate cb_clearTeamCache;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once from n_ClearTeamCache using the void, no-argument marshal type.
		/// </summary>
		static Delegate GetClearTeamCacheHandler ()
		{
			if (cb_clearTeamCache == null)
				cb_clearTeamCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTeamCache);
			return cb_clearTeamCache;
		}

		/// <summary>
		/// Dispatches a Java call of clearTeamCache to the managed override.
		/// </summary>
		static void n_ClearTeamCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearTeamCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='clearTeamCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTeamCache", "()V", "GetClearTeamCacheHandler")]
		public virtual unsafe void ClearTeamCache ()
		{
			// Key for the Java clearTeamCache method, with no arguments and a void return.
			const string __id = "clearTeamCache.()V";
			try {
				// No arguments or references, so nothing needs freeing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearTeamMemberCache callbacks.
		/// </summary>
		static Delegate cb_clearTeamMemberCache;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers. The first call stores the delegate and later
		/// calls return it.
		/// </summary>
		static Delegate GetClearTeamMemberCacheHandler ()
		{
			if (cb_clearTeamMemberCache == null)
				cb_clearTeamMemberCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTeamMemberCache);
			return cb_clearTeamMemberCache;
		}

		/// <summary>
		/// Dispatches a Java call of clearTeamMemberCache to the managed override.
		/// </summary>
		static void n_ClearTeamMemberCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearTeamMemberCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='clearTeamMemberCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTeamMemberCache", "()V", "GetClearTeamMemberCacheHandler")]
		public virtual unsafe void ClearTeamMemberCache ()
		{
			// Key for the Java clearTeamMemberCache method, with no arguments and a void return.
			const string __id = "clearTeamMemberCache.()V";
			try {
				// Forwards to Java with no argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fetchTeamById callbacks.
		/// </summary>
		static Delegate cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: JNIEnv, this, two object references (teamId string and callback) and
		/// a void return.
		/// </summary>
		static Delegate GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Converts the Java string and callback into managed values, borrowing both references,
		/// before calling the managed FetchTeamById override.
		/// </summary>
		static void n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string teamId = global::Android.Runtime.JNIEnv.GetString (native_teamId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback  _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamById (teamId, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='fetchTeamById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[global::Android.Runtime.Register ("fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamById (string teamId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// Descriptor: a String, then a SimpleCallback, returning void. The argument slots
			// below must follow this order.
			const string __id = "fetchTeamById.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			// Creates a JNI local reference for the string before the try block, so if creation
			// throws there is nothing to delete.
			IntPtr native_teamId = global::Android.Runtime.JNIEnv.NewString (teamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_teamId);
				// A null callback is passed to Java as a null reference. Otherwise the callback
				// must be a Java-backed object for the cast to succeed.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even when the Java call throws, so repeated
				// calls do not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamId);
				// Keeps the callback wrapper alive until Java has returned from fetchTeamById.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for fetchTeamMember callbacks.
		/// </summary>
		static Delegate cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: JNIEnv, this, three object references (teamId, account, callback)
		/// and a void return.
		/// </summary>
		static Delegate GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Unpacks both strings and the callback from borrowed references and forwards them to the
		/// managed override in the same order.
		/// </summary>
		static void n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string teamId = global::Android.Runtime.JNIEnv.GetString (native_teamId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string account = global::Android.Runtime.JNIEnv.GetString (native_account, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback  _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMember (teamId, account, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='fetchTeamMember' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[global::Android.Runtime.Register ("fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamMember (string teamId, string account, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// Descriptor lists teamId, account and callback in that order. Swapping the two
			// strings in the argument array would not be caught, because both share the type
			// String.
			const string __id = "fetchTeamMember.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			IntPtr native_teamId = global::Android.Runtime.JNIEnv.NewString (teamId);
			// A second local reference. Both are released together in the finally block.
			IntPtr native_account = global::Android.Runtime.JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_teamId);
				__args [1] = new JniArgumentValue (native_account);
				// The null and cast handling for the callback is the same as in FetchTeamById.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account);
				// Holds the callback wrapper until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for fetchTeamMemberList callbacks.
		/// </summary>
		static Delegate cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same PPLL_V shape as fetchTeamById: teamId plus callback.
		/// </summary>
		static Delegate GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Converts the borrowed teamId and callback references, then calls the managed
		/// FetchTeamMemberList.
		/// </summary>
		static void n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string teamId = global::Android.Runtime.JNIEnv.GetString (native_teamId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback  _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMemberList (teamId, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='fetchTeamMemberList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[global::Android.Runtime.Register ("fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamMemberList (string teamId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// Descriptor: String and SimpleCallback parameters, void return.
			const string __id = "fetchTeamMemberList.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			// Local string reference that the finally block releases.
			IntPtr native_teamId = global::Android.Runtime.JNIEnv.NewString (teamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_teamId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Virtual call into Java. Any result reaches the caller through the callback, not
				// as a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the teamId reference on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamId);
				// Keeps the callback wrapper reachable for the whole call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getTeamById callbacks.
		/// </summary>
		static Delegate cb_getTeamById_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: JNIEnv, this, one string reference, and an object reference returned
		/// to Java.
		/// </summary>
		static Delegate GetGetTeamById_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamById_Ljava_lang_String_ == null)
				cb_getTeamById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTeamById_Ljava_lang_String_);
			return cb_getTeamById_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed GetTeamById and returns its Java object as a new local reference,
		/// which Java takes over as the method result.
		/// </summary>
		static IntPtr n_GetTeamById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string teamId = global::Android.Runtime.JNIEnv.GetString (native_teamId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTeamById (teamId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='getTeamById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;", "GetGetTeamById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam GetTeamById (string teamId)
		{
			// Descriptor: one String parameter returning a SuperTeam object.
			const string __id = "getTeamById.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;";
			IntPtr native_teamId = global::Android.Runtime.JNIEnv.NewString (teamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_teamId);
				// The returned reference is local and is owned by whoever wraps it next.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with TransferLocalRef, so ownership passes to the returned
				// wrapper. Only the argument string is deleted in the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string. Deleting __rm here as well would free a
				// reference the returned wrapper now owns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamId);
			}
		}

		/// <summary>
		/// Cached delegate for getTeamMember callbacks.
		/// </summary>
		static Delegate cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: JNIEnv, this, teamId and account references, and an object return.
		/// </summary>
		static Delegate GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both borrowed string references into managed strings, calls GetTeamMember, and
		/// converts the managed result into a local reference for Java.
		/// </summary>
		static IntPtr n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string teamId = global::Android.Runtime.JNIEnv.GetString (native_teamId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string account = global::Android.Runtime.JNIEnv.GetString (native_account, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTeamMember (teamId, account));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='getTeamMember' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;", "GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember GetTeamMember (string teamId, string account)
		{
			// Descriptor: teamId and account Strings in that order, returning a SuperTeamMember.
			const string __id = "getTeamMember.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;";
			IntPtr native_teamId = global::Android.Runtime.JNIEnv.NewString (teamId);
			IntPtr native_account = global::Android.Runtime.JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_teamId);
				__args [1] = new JniArgumentValue (native_account);
				// Virtual object call with two string arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned member wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument strings on every path. The result reference is not
				// touched here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account);
			}
		}

		/// <summary>
		/// Cached delegate for getTeamMemberList callbacks.
		/// </summary>
		static Delegate cb_getTeamMemberList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPL_L shape as getTeamById: one string in, one object reference out.
		/// </summary>
		static Delegate GetGetTeamMemberList_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMemberList_Ljava_lang_String_ == null)
				cb_getTeamMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTeamMemberList_Ljava_lang_String_);
			return cb_getTeamMemberList_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed GetTeamMemberList and copies the resulting IList into a new local Java
		/// list reference for the caller.
		/// </summary>
		static IntPtr n_GetTeamMemberList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string teamId = global::Android.Runtime.JNIEnv.GetString (native_teamId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.ToLocalJniHandle (__this.GetTeamMemberList (teamId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='getTeamMemberList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTeamMemberList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> GetTeamMemberList (string teamId)
		{
			// Descriptor: one String parameter returning java.util.List.
			const string __id = "getTeamMemberList.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_teamId = global::Android.Runtime.JNIEnv.NewString (teamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_teamId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Like AllTeams, returns a JavaList view over the Java list, which owns the
				// returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the teamId argument reference is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamId);
			}
		}

		/// <summary>
		/// Cached delegate for registerObservers callbacks.
		/// </summary>
		static Delegate cb_registerObservers_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V: JNIEnv, this, a Java boolean (Z) and a void return.
		/// </summary>
		static Delegate GetRegisterObservers_ZHandler ()
		{
			if (cb_registerObservers_Z == null)
				cb_registerObservers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RegisterObservers_Z);
			return cb_registerObservers_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, not a reference, so there is nothing to convert
		/// before dispatching to the managed override.
		/// </summary>
		static void n_RegisterObservers_Z (IntPtr jnienv, IntPtr native__this, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.SuperTeamDataCache> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterObservers (register);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='SuperTeamDataCache']/method[@name='registerObservers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("registerObservers", "(Z)V", "GetRegisterObservers_ZHandler")]
		public virtual unsafe void RegisterObservers (bool register)
		{
			// "(Z)V": one boolean parameter, void return.
			const string __id = "registerObservers.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly as a jboolean value. No JNI reference is created,
				// which is why the finally block has nothing to release.
				__args [0] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
