/*
 * Exposes a Java team and team-member cache to managed code over JNI. Each public member forwards
 * to the Java method with the matching name and signature through the shared _members table,
 * converting strings, lists and objects at the boundary. For each virtual method, a static
 * delegate field, a handler getter and an n_ callback form the reverse path: when Java calls the
 * method on an object whose managed type overrides it, the callback finds the managed peer and
 * calls the override. Strings sent to Java are created as local references and deleted in finally
 * blocks. Returned Java objects and lists are wrapped with TransferLocalRef, so the wrapper owns
 * the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {

	/// <summary>
	/// <para>Team related cache. This cache wraps team related info and team member related info.
	/// Call <c>TeamDataCache.getInstance().buildCache()</c> to build the team cache.</para>
	/// </summary>
	/// <java-name>
	/// com/zenvalor/nim/uikit/impl/cache/TeamDataCache
	/// </java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/TeamDataCache", DoNotGenerateAcw=true)]
	public class TeamDataCache : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the bound Java class, read from the static _members table declared
		/// at the end of the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this class, so its lookups resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding covers. The runtime compares it with the object's
		/// actual class to tell a direct instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose GetType() differs from this
		/// type is a managed subclass whose overrides must stay reachable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected TeamDataCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts with a zero handle and then creates the Java object through its no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TeamDataCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound to this peer during
			// construction, for example when Java itself created the instance. Creating a second
			// Java object here would orphan the first, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass instantiate its own Java class instead of
			// the base one, which keeps its overrides reachable from Java.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object arrives as a local reference. TransferLocalRef makes this peer take
			// it over, so the caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor only after the handle is set, so any Java-to-managed
			// callbacks made during construction can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

/// <summary>
/// Holds the marshalling delegate for the Java-to-managed getAllAdvancedTeams callback. Keeping it
/// in a static field stops the garbage collector from reclaiming a delegate that native code still
/// points to.
/// </summary>
static Delegate cb_getAllAdvancedTeams;
		/// <summary>
		/// Named in the Register attribute on AllAdvancedTeams. The delegate is built on the first
		/// request and the same instance is returned on every later call.
		/// </summary>
		static Delegate GetGetAllAdvancedTeamsHandler ()
		{
			if (cb_getAllAdvancedTeams == null)
				cb_getAllAdvancedTeams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAdvancedTeams);
			return cb_getAllAdvancedTeams;
		}

		/// <summary>
		/// Entry point when Java calls getAllAdvancedTeams on a managed subclass. The this
		/// reference belongs to the JNI caller, hence DoNotTransfer. The managed list is converted
		/// into a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAllAdvancedTeams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.AllAdvancedTeams);
		}

		/// <summary>
		/// Each read makes a new Java call and wraps the returned java.util.List. Nothing is stored
		/// on the managed side between reads.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> AllAdvancedTeams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='getAllAdvancedTeams' and count(parameter)=0]"
			[Register ("getAllAdvancedTeams", "()Ljava/util/List;", "GetGetAllAdvancedTeamsHandler")]
			get {
				// Calls getAllAdvancedTeams virtually. The returned local reference is handed to
				// the JavaList wrapper, which takes ownership of it.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllAdvancedTeams.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed getAllNormalTeams callback. It follows the same lazy,
/// keep-alive pattern as the advanced-teams delegate.
/// </summary>
static Delegate cb_getAllNormalTeams;
		/// <summary>
		/// Referenced by name from the Register attribute on AllNormalTeams. The delegate is
		/// created once and then reused.
		/// </summary>
		static Delegate GetGetAllNormalTeamsHandler ()
		{
			if (cb_getAllNormalTeams == null)
				cb_getAllNormalTeams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllNormalTeams);
			return cb_getAllNormalTeams;
		}

		/// <summary>
		/// Converts the override's managed list into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAllNormalTeams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.AllNormalTeams);
		}

		/// <summary>
		/// Each read returns a fresh JavaList wrapping the list that getAllNormalTeams returns on
		/// the Java side.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> AllNormalTeams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='getAllNormalTeams' and count(parameter)=0]"
			[Register ("getAllNormalTeams", "()Ljava/util/List;", "GetGetAllNormalTeamsHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllNormalTeams.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed getAllTeams callback.
/// </summary>
static Delegate cb_getAllTeams;
		/// <summary>
		/// Named in the Register attribute on AllTeams and created on the first request.
		/// </summary>
		static Delegate GetGetAllTeamsHandler ()
		{
			if (cb_getAllTeams == null)
				cb_getAllTeams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllTeams);
			return cb_getAllTeams;
		}

		/// <summary>
		/// Resolves the managed peer without taking the caller's reference, then returns the
		/// override's list as a new local reference.
		/// </summary>
		static IntPtr n_GetAllTeams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.AllTeams);
		}

		/// <summary>
		/// Each read asks the Java side again, so the list reflects the Java cache at the time of
		/// the call.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> AllTeams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='getAllTeams' and count(parameter)=0]"
			[Register ("getAllTeams", "()Ljava/util/List;", "GetGetAllTeamsHandler")]
			get {
				// The returned local reference is owned by the JavaList wrapper from here on.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllTeams.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static accessor for the Java getInstance method. Its Register attribute has no handler
		/// name because static methods cannot be overridden from managed code.
		/// </summary>
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/impl/cache/TeamDataCache;", "")]
			get {
				// Static call with no arguments. GetObject takes ownership of the returned local
				// reference and gives back a managed TeamDataCache peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/zenvalor/nim/uikit/impl/cache/TeamDataCache;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed addOrUpdateTeam callback, which takes one object
/// argument and returns nothing.
/// </summary>
static Delegate cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddOrUpdateTeam. The delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetAddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler ()
		{
			if (cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ == null)
				cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_);
			return cb_addOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
		}

		/// <summary>
		/// Called from Java with a Team reference owned by the caller. Both the peer and the
		/// argument are resolved with DoNotTransfer before the managed override runs.
		/// </summary>
		static void n_AddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ (IntPtr jnienv, IntPtr native__this, IntPtr native_team)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Team argument as the managed ITeam interface so the override receives
			// a typed object.
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (native_team, JniHandleOwnership.DoNotTransfer);
			__this.AddOrUpdateTeam (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='addOrUpdateTeam' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.team.model.Team']]"
		[Register ("addOrUpdateTeam", "(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V", "GetAddOrUpdateTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler")]
		public virtual unsafe void AddOrUpdateTeam (global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam team)
		{
			// The try/finally keeps team reachable until the Java call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null team is passed to Java as a null reference. Any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((team == null) ? IntPtr.Zero : ((global::Java.Lang.Object) team).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOrUpdateTeam.(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V", this, __args);
			} finally {
				// Prevents the managed wrapper from being collected, and its handle released,
				// while Java may still be using the handle it was given.
				global::System.GC.KeepAlive (team);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed buildCache callback.
/// </summary>
static Delegate cb_buildCache;
		/// <summary>
		/// Named in the Register attribute on BuildCache and created on the first request.
		/// </summary>
		static Delegate GetBuildCacheHandler ()
		{
			if (cb_buildCache == null)
				cb_buildCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BuildCache);
			return cb_buildCache;
		}

		/// <summary>
		/// Entry point when Java calls buildCache on a managed subclass. It only locates the peer
		/// and calls its override.
		/// </summary>
		static void n_BuildCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuildCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='buildCache' and count(parameter)=0]"
		[Register ("buildCache", "()V", "GetBuildCacheHandler")]
		public virtual unsafe void BuildCache ()
		{
			// No-argument virtual call, so no argument buffer or cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("buildCache.()V", this, null);
		}

/// <summary>
/// Cached delegate for the Java-to-managed clear callback.
/// </summary>
static Delegate cb_clear;
		/// <summary>
		/// Named in the Register attribute on Clear and created on the first request.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Locates the managed peer without taking the caller's reference, then calls its Clear
		/// override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Forwards to Java clear() with no arguments. What it resets is decided on the Java
			// side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

/// <summary>
/// Cached delegate for the Java-to-managed clearTeamCache callback.
/// </summary>
static Delegate cb_clearTeamCache;
		/// <summary>
		/// Named in the Register attribute on ClearTeamCache and created on the first request.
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
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTeamCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='clearTeamCache' and count(parameter)=0]"
		[Register ("clearTeamCache", "()V", "GetClearTeamCacheHandler")]
		public virtual unsafe void ClearTeamCache ()
		{
			// Forwards to Java clearTeamCache() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearTeamCache.()V", this, null);
		}

/// <summary>
/// Cached delegate for the Java-to-managed clearTeamMemberCache callback.
/// </summary>
static Delegate cb_clearTeamMemberCache;
		/// <summary>
		/// Named in the Register attribute on ClearTeamMemberCache and created on the first
		/// request.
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
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTeamMemberCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='clearTeamMemberCache' and count(parameter)=0]"
		[Register ("clearTeamMemberCache", "()V", "GetClearTeamMemberCacheHandler")]
		public virtual unsafe void ClearTeamMemberCache ()
		{
			// Forwards to Java clearTeamMemberCache() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearTeamMemberCache.()V", this, null);
		}

/// <summary>
/// Cached delegate for the Java-to-managed fetchTeamById callback, which takes a string and a
/// callback object.
/// </summary>
static Delegate cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FetchTeamById and created on the first request.
		/// </summary>
		static Delegate GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and wraps the Java callback as
		/// ISimpleCallback before calling the override. Neither argument reference is taken over.
		/// </summary>
		static void n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamById (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='fetchTeamById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamById (string teamId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// Creates a JNI local reference for the id. It must be deleted after the call, because
			// local references occupy a limited per-thread table.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				// Two arguments, in the order of the Java signature: the id string, then the
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_teamId);
				// A null callback is sent as a null reference. Otherwise callback must be a
				// Java.Lang.Object so that it has a handle to pass.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTeamById.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, __args);
			} finally {
				// Runs even if the Java method throws, so the string reference is never leaked.
				JNIEnv.DeleteLocalRef (native_teamId);
				// Keeps the callback wrapper alive until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (callback);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed fetchTeamMember callback, which takes two strings and a
/// callback.
/// </summary>
static Delegate cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FetchTeamMember and created on the first request.
		/// </summary>
		static Delegate GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and wraps the callback before calling the
		/// override. The argument order follows the Java signature: team id, account, callback.
		/// </summary>
		static void n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMember (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='fetchTeamMember' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamMember (string teamId, string account, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// The team id and the account each get their own local reference, and both are
			// released in the finally block.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_teamId);
				__args [1] = new JniArgumentValue (native_account);
				// The third argument is the callback handle, or a null reference when callback is
				// null.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTeamMember.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, __args);
			} finally {
				// Both string references are deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_teamId);
				JNIEnv.DeleteLocalRef (native_account);
				global::System.GC.KeepAlive (callback);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed fetchTeamMemberList callback.
/// </summary>
static Delegate cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FetchTeamMemberList and created on the first request.
		/// </summary>
		static Delegate GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Copies the team id into a managed string and wraps the callback, then calls the
		/// override.
		/// </summary>
		static void n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMemberList (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='fetchTeamMemberList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamMemberList (string teamId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// Local reference for the team id, released in the finally block below.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_teamId);
				// The callback is passed by its existing handle, so no extra reference is created
				// for it.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTeamMemberList.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, __args);
			} finally {
				// Frees the id reference and keeps the callback wrapper alive until the Java call
				// has returned.
				JNIEnv.DeleteLocalRef (native_teamId);
				global::System.GC.KeepAlive (callback);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed getTeamById callback, which takes one string and returns
/// an object.
/// </summary>
static Delegate cb_getTeamById_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetTeamById and created on the first request.
		/// </summary>
		static Delegate GetGetTeamById_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamById_Ljava_lang_String_ == null)
				cb_getTeamById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTeamById_Ljava_lang_String_);
			return cb_getTeamById_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's ITeam to Java as a new local reference. The Java caller receives
		/// it as the method result.
		/// </summary>
		static IntPtr n_GetTeamById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTeamById (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='getTeamById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;", "GetGetTeamById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam GetTeamById (string teamId)
		{
			// Local reference for the id. It is the only reference this method deletes itself.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_teamId);
				// Virtual call whose result is a Team object reference from Java.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTeamById.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;", this, __args);
				// GetObject takes ownership of the result reference and wraps it as ITeam, so the
				// finally block does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string. The result reference now belongs to the
				// returned wrapper.
				JNIEnv.DeleteLocalRef (native_teamId);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed getTeamMember callback, which takes two strings and
/// returns an object.
/// </summary>
static Delegate cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetTeamMember and created on the first request.
		/// </summary>
		static Delegate GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings, calls the override and returns its ITeamMember to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTeamMember (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='getTeamMember' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;", "GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember GetTeamMember (string teamId, string account)
		{
			// One local reference per string argument. Both are deleted in finally, after the
			// result has been wrapped.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_teamId);
				__args [1] = new JniArgumentValue (native_account);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTeamMember.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;", this, __args);
				// The returned TeamMember reference is taken over by the ITeamMember wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_teamId);
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed getTeamMemberList callback.
/// </summary>
static Delegate cb_getTeamMemberList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetTeamMemberList and created on the first request.
		/// </summary>
		static Delegate GetGetTeamMemberList_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMemberList_Ljava_lang_String_ == null)
				cb_getTeamMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTeamMemberList_Ljava_lang_String_);
			return cb_getTeamMemberList_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the override's managed member list into a local JNI list reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTeamMemberList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (__this.GetTeamMemberList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='getTeamMemberList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTeamMemberList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> GetTeamMemberList (string teamId)
		{
			// Local reference for the team id, released after the call whether or not Java throws.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_teamId);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTeamMemberList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The returned java.util.List reference is owned by the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_teamId);
			}
		}

/// <summary>
/// Cached delegate for the Java-to-managed registerObservers callback, which takes a boolean and
/// returns nothing.
/// </summary>
static Delegate cb_registerObservers_Z;
		/// <summary>
		/// Named in the Register attribute on RegisterObservers and created on the first request.
		/// </summary>
		static Delegate GetRegisterObservers_ZHandler ()
		{
			if (cb_registerObservers_Z == null)
				cb_registerObservers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RegisterObservers_Z);
			return cb_registerObservers_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a managed bool and is passed straight to
		/// the override.
		/// </summary>
		static void n_RegisterObservers_Z (IntPtr jnienv, IntPtr native__this, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.TeamDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObservers (register);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='TeamDataCache']/method[@name='registerObservers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("registerObservers", "(Z)V", "GetRegisterObservers_ZHandler")]
		public virtual unsafe void RegisterObservers (bool register)
		{
			// A boolean argument is a plain value with no reference to free, so this method needs
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (register);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObservers.(Z)V", this, __args);
		}

		/// <summary>
		/// Shared by every member above. It binds the JNI class name to this managed type and
		/// resolves each call from its "name.signature" string. The class name must match the
		/// Register attribute on the class, or the method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/TeamDataCache", typeof (TeamDataCache));
	}
}
