/*
 * Wraps a Java object that implements the TeamProvider interface so managed code can use it as
 * ITeamProvider, and lets Java call back into a managed ITeamProvider. Calls from managed code go
 * through the instance members. Each one looks up its JNI method ID once against class_ref, turns
 * string arguments into Java local references, invokes the Java method and wraps any returned
 * reference. Calls from Java go through the static n_ methods, whose delegates are built once by
 * the matching Get…Handler methods. Those methods find the managed peer, convert the arguments and
 * return values to JNI handles. The constructor creates class_ref and Dispose releases it, so
 * every instance call needs an undisposed wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Team {

	/// <summary>
	/// The Register attribute ties this managed type to the Java interface name, and
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/team/TeamProvider", DoNotGenerateAcw=true)]
	internal class ITeamProviderInvoker : global::Java.Lang.Object, ITeamProvider {
		/// <summary>
		/// The peer members are keyed by the Java interface name and this managed type.
		/// java_class_ref and ThresholdType both read from this shared static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/team/TeamProvider", typeof (ITeamProviderInvoker));

		/// <summary>
		/// This is the class handle of the TeamProvider interface itself, used only for the
		/// instance check in Validate. It is not the class of any particular object, which
		/// class_ref holds instead.
		/// </summary>
		static IntPtr java_class_ref {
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
			// This returns the runtime class of the wrapped object rather than the interface, so
			// it depends on class_ref having been set by the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference to the concrete Java class of the wrapped object, and every
		/// method ID below is looked up against it. It is set in the constructor and deleted and
		/// zeroed in Dispose, so it is nonzero only between the two.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This hides the base GetObject and resolves a handle to an ITeamProvider through
		/// Java.Lang.Object.GetObject, with the caller's ownership choice passed along unchanged.
		/// </summary>
		public static new ITeamProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITeamProvider> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor call, so a bad handle is rejected before any
		/// wrapper state exists. For example, a handle to a java.lang.String fails IsInstanceOf and
		/// throws InvalidCastException naming java.lang.String and the TeamProvider interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.team.TeamProvider"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before the base disposal, and zeroing it makes a
		/// second Dispose skip DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so the method ID lookups keep working across calls,
		/// and the local copy is deleted at once so it does not take up a slot in the local
		/// reference table.
		/// </summary>
		public ITeamProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate is built on the first call to the handler getter and the same instance is
		/// returned after that.
		/// </summary>
		static Delegate cb_getAllTeams;
#pragma warning disable 0169
		static Delegate GetGetAllTeamsHandler ()
		{
			if (cb_getAllTeams == null)
				cb_getAllTeams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTeams);
			return cb_getAllTeams;
		}

		/// <summary>
		/// This is the entry point for a Java call to getAllTeams on a managed implementation. The
		/// peer is looked up with DoNotTransfer because the caller still owns native__this, and the
		/// managed list is copied into a new Java list that goes back as a local reference.
		/// </summary>
		static IntPtr n_GetAllTeams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.AllTeams);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the getAllTeams method ID for this instance and stays zero until the
		/// property is first read.
		/// </summary>
		IntPtr id_getAllTeams;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> AllTeams {
			get {
				if (id_getAllTeams == IntPtr.Zero)
					id_getAllTeams = JNIEnv.GetMethodID (class_ref, "getAllTeams", "()Ljava/util/List;");
				// CallObjectMethod hands back a local reference, and TransferLocalRef passes it to
				// the JavaList wrapper. That is why, unlike the string arguments elsewhere, it is
				// not deleted here.
				return JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllTeams), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// The string is copied into a managed string and the callback is wrapped without taking
		/// ownership, since Java still owns both references when the managed FetchTeamById runs.
		/// </summary>
		static void n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamById (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// This passes a string and a callback to the Java fetchTeamById method and returns no
		/// value; any result reaches the caller only through p1.
		/// </summary>
		public unsafe void FetchTeamById (string p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1)
		{
			if (id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			// NewString makes a Java string local reference that this method owns, and it is
			// deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array has one slot per parameter in the JNI signature. The slots must
			// stay in the same order as that signature string, or Java receives mismatched types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The callback goes in by its existing Java handle, so no new reference is made and
			// none needs deleting afterward.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// This works like the FetchTeamById entry point but reads two strings, p0 and p1, before
		/// wrapping the callback p2.
		/// </summary>
		static void n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMember (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// Both strings become separate local references and both are deleted after the void call,
		/// in the order they were made.
		/// </summary>
		public unsafe void FetchTeamMember (string p0, string p1, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p2)
		{
			if (id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// This converts the string and the callback the same way as the other fetch entry points,
		/// then forwards them to FetchTeamMemberList.
		/// </summary>
		static void n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMemberList (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// This follows the same pattern as FetchTeamById: one string local reference is made, the
		/// call is made, and the reference is deleted.
		/// </summary>
		public unsafe void FetchTeamMemberList (string p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1)
		{
			if (id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
#pragma warning disable 0169
		static Delegate GetGetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler ()
		{
			if (cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == null)
				cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_);
			return cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		}

		static IntPtr n_GetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is a Java object, so it is wrapped as a TeamTypeEnum peer instead
			// of being read as a string.
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.GetAllTeamsByType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> GetAllTeamsByType (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0)
		{
			if (id_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == IntPtr.Zero)
				id_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNIEnv.GetMethodID (class_ref, "getAllTeamsByType", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// Here p0 is passed by its own Java handle, so no local reference is created and
			// nothing is deleted after the call.
			__args [0] = new JValue (p0);
			return JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTeamById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTeamById_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamById_Ljava_lang_String_ == null)
				cb_getTeamById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTeamById_Ljava_lang_String_);
			return cb_getTeamById_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a new local reference with ToLocalJniHandle so Java
		/// receives the Team object as its return value.
		/// </summary>
		static IntPtr n_GetTeamById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTeamById (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTeamById_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam GetTeamById (string p0)
		{
			if (id_getTeamById_Ljava_lang_String_ == IntPtr.Zero)
				id_getTeamById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped first and the argument string is deleted afterward, so
			// native_p0 stays valid for the whole Java call.
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTeamById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings are read, GetTeamMember is called, and the single member result goes back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTeamMember (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// This makes two string local references and takes ownership of the returned TeamMember
		/// reference through TransferLocalRef. It deletes only the two argument references before
		/// returning.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember GetTeamMember (string p0, string p1)
		{
			if (id_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTeamMember_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getTeamMemberList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTeamMemberList_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMemberList_Ljava_lang_String_ == null)
				cb_getTeamMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTeamMemberList_Ljava_lang_String_);
			return cb_getTeamMemberList_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed member list is copied into a Java list whose local reference is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetTeamMemberList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (__this.GetTeamMemberList (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTeamMemberList_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> GetTeamMemberList (string p0)
		{
			if (id_getTeamMemberList_Ljava_lang_String_ == IntPtr.Zero)
				id_getTeamMemberList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned list reference goes to the JavaList wrapper, and the result is kept in
			// __ret so the argument string can be deleted before returning.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> __ret = JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTeamMemberList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
