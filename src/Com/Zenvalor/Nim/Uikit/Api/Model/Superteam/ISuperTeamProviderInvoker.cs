/*
 * Wraps a Java object implementing the super-team provider so managed code can query it, and
 * routes Java calls into a managed implementation of the same interface. The synchronous queries
 * AllTeams, GetTeamById, GetTeamMember and GetTeamMemberList call Java and wrap the returned local
 * reference, taking ownership of it. The fetch methods return nothing and pass Java a callback
 * object instead. Every outgoing call resolves its method ID once against class_ref, which the
 * constructor sets after checking the handle against the Java interface and which Dispose
 * releases. The static n_ methods reverse the flow: they turn Java strings, lists and callback
 * handles into managed values, call the interface member and return any result as a new local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Superteam
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider", DoNotGenerateAcw=true)]
	internal class ISuperTeamProviderInvoker : global::Java.Lang.Object, ISuperTeamProvider {

		/// <summary>
		/// Class of the Java interface, resolved through _members; used only by Validate, while
		/// class_ref is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the Java interface name to this type once for all instances; JniPeerMembers and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider", typeof (ISuperTeamProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Answers with the instance's concrete runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID below depends
		/// on it, so it must be set before any call and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before the base constructor receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.superteam.SuperTeamProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let Dispose run more than once without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISuperTeamProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current JNI frame; it is
			// promoted to a global reference and the local is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAllTeams;
		/// <summary>
		/// Creates the delegate for n_GetAllTeams on first request and caches it in a static field,
		/// so later requests return the same instance and it stays reachable.
		/// </summary>
		static Delegate GetGetAllTeamsHandler ()
		{
			if (cb_getAllTeams == null)
				cb_getAllTeams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllTeams);
			return cb_getAllTeams;
		}

		/// <summary>
		/// Called from Java for getAllTeams: resolves the managed receiver without taking ownership
		/// of native__this, reads AllTeams and hands back a new local reference for the managed
		/// list.
		/// </summary>
		static IntPtr n_GetAllTeams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.ToLocalJniHandle (__this.AllTeams);
		}

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAllTeams;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>? AllTeams {
			get {
				if (id_getAllTeams == IntPtr.Zero)
					id_getAllTeams = JNIEnv.GetMethodID (class_ref, "getAllTeams", "()Ljava/util/List;");
				// Every read calls Java again rather than caching the list; TransferLocalRef hands
				// the returned local reference to the list wrapper, which is why no DeleteLocalRef
				// follows.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllTeams), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		static Delegate GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			// Same lazy, cached creation as the other handler getters, here for a receiver plus
			// two reference arguments.
			if (cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Java-side entry for fetchTeamById: the string is read into a managed string and the
		/// callback handle is resolved to its managed ISimpleCallback peer, both as borrowed
		/// references, before the managed implementation runs.
		/// </summary>
		static void n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTeamById (p0, p1);
		}

		IntPtr id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// The id becomes a new local string reference that is deleted after the call; the callback
		/// goes in by its existing Handle, so a null callback becomes a Java null and needs no
		/// freeing.
		/// </summary>
		public unsafe void FetchTeamById (string? p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p1)
		{
			if (id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Only the string reference is temporary here; the callback's handle belongs to its
			// own wrapper and is left alone.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		static Delegate GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Reads both ids into managed strings in argument order and resolves the callback before
		/// calling FetchTeamMember.
		/// </summary>
		static void n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTeamMember (p0, p1, p2);
		}

		IntPtr id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// Arguments are placed in descriptor order, two strings then the callback; both string
		/// references are created before the call and each is deleted after it.
		/// </summary>
		public unsafe void FetchTeamMember (string? p0, string? p1, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p2)
		{
			if (id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		static Delegate GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Same conversion as the fetchTeamById entry, dispatching to FetchTeamMemberList.
		/// </summary>
		static void n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTeamMemberList (p0, p1);
		}

		IntPtr id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// Follows FetchTeamById: one temporary string reference, the callback passed by its
		/// handle, and no return value.
		/// </summary>
		public unsafe void FetchTeamMemberList (string? p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p1)
		{
			if (id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getTeamById_Ljava_lang_String_;
		static Delegate GetGetTeamById_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamById_Ljava_lang_String_ == null)
				cb_getTeamById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTeamById_Ljava_lang_String_);
			return cb_getTeamById_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed team to Java as a new local reference produced by
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetTeamById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTeamById (p0));
		}

		IntPtr id_getTeamById_Ljava_lang_String_;
		/// <summary>
		/// Passes the id as a temporary string reference and wraps the returned SuperTeam object
		/// reference as an ISuperTeam.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam? GetTeamById (string? p0)
		{
			if (id_getTeamById_Ljava_lang_String_ == IntPtr.Zero)
				id_getTeamById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned reference is handed to the wrapper with TransferLocalRef, and the
			// argument string is freed only afterwards, once the call has completed.
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam? __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (JNIEnv.CallObjectMethod  (Handle, id_getTeamById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both ids into managed strings in argument order, calls GetTeamMember and returns
		/// its result as a new local reference.
		/// </summary>
		static IntPtr n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTeamMember (p0, p1));
		}

		IntPtr id_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two temporary string references in descriptor order; the SuperTeamMember result is
		/// wrapped as ISuperTeamMember.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember? GetTeamMember (string? p0, string? p1)
		{
			if (id_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The wrapper takes ownership of the returned reference, so only the two argument
			// strings are deleted after the call.
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember? __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (JNIEnv.CallObjectMethod  (Handle, id_getTeamMember_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getTeamMemberList_Ljava_lang_String_;
		static Delegate GetGetTeamMemberList_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMemberList_Ljava_lang_String_ == null)
				cb_getTeamMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTeamMemberList_Ljava_lang_String_);
			return cb_getTeamMemberList_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed member list returned by GetTeamMemberList into a new local
		/// java.util.List reference for Java.
		/// </summary>
		static IntPtr n_GetTeamMemberList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.ToLocalJniHandle (__this.GetTeamMemberList (p0));
		}

		IntPtr id_getTeamMemberList_Ljava_lang_String_;
		/// <summary>
		/// Passes the id as a temporary string reference; the returned java.util.List is wrapped as
		/// an IList of ISuperTeamMember.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>? GetTeamMemberList (string? p0)
		{
			if (id_getTeamMemberList_Ljava_lang_String_ == IntPtr.Zero)
				id_getTeamMemberList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the list wrapper the returned reference; the argument string
			// is deleted after the wrapper is built.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>? __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTeamMemberList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
