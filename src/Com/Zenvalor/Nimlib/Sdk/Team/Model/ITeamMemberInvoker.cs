/*
 * Wraps a Java object that implements the team-member interface, giving managed code read-only
 * access to its account, extension map, inviter, membership and mute flags, join time, nickname,
 * Tid and member type. The constructor validates the handle, then keeps a global reference to the
 * object's runtime class. Every getter uses that reference to look up its method ID once and cache
 * it per instance. Results are converted according to their JNI type: strings and maps are taken
 * from local references that are freed during conversion, booleans and the long come back
 * directly, and the enum is mapped to its managed wrapper. The static cb_/n_ pairs convert in the
 * opposite direction, so Java can call into a managed ITeamMember.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Model {

	/// <summary>
	/// Maps the Java TeamMember interface name to this invoker. The runtime uses it to wrap Java
	/// instances that lack a managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/model/TeamMember", DoNotGenerateAcw=true)]
	internal class ITeamMemberInvoker : global::Java.Lang.Object, ITeamMember {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/model/TeamMember", typeof (ITeamMemberInvoker));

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
			// The instance's own class, not the interface class from java_class_ref, because
			// method IDs are resolved on the concrete type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle or a new wrapper, and applies the given
		/// ownership transfer.
		/// </summary>
		public static ITeamMember GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITeamMember> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a TeamMember is rejected here, before the base
			// constructor can adopt it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.team.model.TeamMember"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once. The zero check and the reset guard
			// against a repeated Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITeamMemberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the getters below, then
			// released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAccount;
#pragma warning disable 0169
		static Delegate GetGetAccountHandler ()
		{
			// Builds the delegate around n_GetAccount on the first request and returns that same
			// cached instance afterward.
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount);
			return cb_getAccount;
		}

		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed implementation behind the Java reference without taking it
			// over, then returns its Account as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Account);
		}
#pragma warning restore 0169

		IntPtr id_getAccount;
		public unsafe string Account {
			get {
				if (id_getAccount == IntPtr.Zero)
					id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Ljava/lang/String;");
				// First read: resolve getAccount on class_ref and store the ID. After that, every
				// read only makes the call and converts the string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtension;
#pragma warning disable 0169
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a Java map and returns a local reference the Java
			// caller takes over.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Extension);
		}
#pragma warning restore 0169

		IntPtr id_getExtension;
		public unsafe IDictionary<string, Java.Lang.Object> Extension {
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/util/Map;");
				// The Java Map result becomes a JavaDictionary view over the returned object.
				// TransferLocalRef hands the local reference to that conversion.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInvitorAccid;
#pragma warning disable 0169
		static Delegate GetGetInvitorAccidHandler ()
		{
			if (cb_getInvitorAccid == null)
				cb_getInvitorAccid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvitorAccid);
			return cb_getInvitorAccid;
		}

		static IntPtr n_GetInvitorAccid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The inviter's account string from the managed implementation is copied into a new
			// Java string for the return value.
			return JNIEnv.NewString (__this.InvitorAccid);
		}
#pragma warning restore 0169

		IntPtr id_getInvitorAccid;
		public unsafe string InvitorAccid {
			get {
				if (id_getInvitorAccid == IntPtr.Zero)
					id_getInvitorAccid = JNIEnv.GetMethodID (class_ref, "getInvitorAccid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInvitorAccid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isInTeam;
#pragma warning disable 0169
		static Delegate GetIsInTeamHandler ()
		{
			if (cb_isInTeam == null)
				cb_isInTeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInTeam);
			return cb_isInTeam;
		}

		static bool n_IsInTeam (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed IsInTeam value goes back as a JNI boolean, with no reference to create or
			// free.
			return __this.IsInTeam;
		}
#pragma warning restore 0169

		IntPtr id_isInTeam;
		public unsafe bool IsInTeam {
			get {
				if (id_isInTeam == IntPtr.Zero)
					id_isInTeam = JNIEnv.GetMethodID (class_ref, "isInTeam", "()Z");
				// Reads the boolean through the cached isInTeam ID. Primitive results need no
				// reference handling.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInTeam);
			}
		}

		static Delegate cb_isMute;
#pragma warning disable 0169
		static Delegate GetIsMuteHandler ()
		{
			if (cb_isMute == null)
				cb_isMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMute);
			return cb_isMute;
		}

		static bool n_IsMute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mute status from the managed implementation is returned directly to the Java caller.
			return __this.IsMute;
		}
#pragma warning restore 0169

		IntPtr id_isMute;
		public unsafe bool IsMute {
			get {
				if (id_isMute == IntPtr.Zero)
					id_isMute = JNIEnv.GetMethodID (class_ref, "isMute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMute);
			}
		}

		static Delegate cb_getJoinTime;
#pragma warning disable 0169
		static Delegate GetGetJoinTimeHandler ()
		{
			if (cb_getJoinTime == null)
				cb_getJoinTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetJoinTime);
			return cb_getJoinTime;
		}

		static long n_GetJoinTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The join time is passed through unchanged as a Java long, so the units are whatever
			// the implementation uses.
			return __this.JoinTime;
		}
#pragma warning restore 0169

		IntPtr id_getJoinTime;
		public unsafe long JoinTime {
			get {
				if (id_getJoinTime == IntPtr.Zero)
					id_getJoinTime = JNIEnv.GetMethodID (class_ref, "getJoinTime", "()J");
				// CallLongMethod matches the "()J" signature and returns the 64-bit value as is.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getJoinTime);
			}
		}

		static Delegate cb_getTeamNick;
#pragma warning disable 0169
		static Delegate GetGetTeamNickHandler ()
		{
			if (cb_getTeamNick == null)
				cb_getTeamNick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeamNick);
			return cb_getTeamNick;
		}

		static IntPtr n_GetTeamNick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed team nickname is copied into a new Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.TeamNick);
		}
#pragma warning restore 0169

		IntPtr id_getTeamNick;
		public unsafe string TeamNick {
			get {
				if (id_getTeamNick == IntPtr.Zero)
					id_getTeamNick = JNIEnv.GetMethodID (class_ref, "getTeamNick", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTeamNick), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTid);
			return cb_getTid;
		}

		static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Tid as a new Java string.
			return JNIEnv.NewString (__this.Tid);
		}
#pragma warning restore 0169

		IntPtr id_getTid;
		public unsafe string Tid {
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()Ljava/lang/String;");
				// Resolves getTid once per instance, then converts each returned local reference
				// to a managed string and frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed TeamMemberType wrapper back to Java as a local reference to its
			// underlying enum object.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;");
				// The returned Java enum constant is mapped to its managed TeamMemberType wrapper,
				// which takes the local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
