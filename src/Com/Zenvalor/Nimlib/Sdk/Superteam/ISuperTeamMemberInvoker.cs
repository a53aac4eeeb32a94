/*
 * Lets managed code read the fields of a Java object that implements
 * com.zenvalor.nimlib.sdk.superteam.SuperTeamMember by calling its getters through JNI. The
 * constructor checks that the handle is an instance of that Java type. It then keeps a global
 * reference to the object's runtime class in class_ref. Each property getter looks up its Java
 * method ID against class_ref on first use, caches the ID in an instance field, and calls the
 * method on Handle. The static n_* methods work the other way: they find the managed
 * ISuperTeamMember behind a Java reference and turn one of its property values into a JNI return
 * value. Dispose releases class_ref before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Superteam
{
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nimlib/sdk/superteam/SuperTeamMember", DoNotGenerateAcw=true)]
	internal class ISuperTeamMemberInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember {

		/// <summary>
		/// Shared by all instances and bound to the Java type name. It supplies java_class_ref for
		/// Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/superteam/SuperTeamMember", typeof (ISuperTeamMemberInvoker));

		static IntPtr java_class_ref {
			// This is the declared SuperTeamMember type, which the instance check uses. It differs
			// from class_ref, the per-object runtime class that method IDs are resolved on.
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
			// Returns the per-instance runtime class rather than the static interface class, so it
			// is IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor creates it, Dispose deletes
		/// it, and every getter resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for handle. The transfer argument decides what happens to
		/// ownership of the incoming reference.
		/// </summary>
		public static global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so an incompatible handle throws
		/// InvalidCastException before any wrapper state is set up. The message names the Java
		/// class of the instance that was passed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.superteam.SuperTeamMember"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to IntPtr.Zero mean a second Dispose call does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISuperTeamMemberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is usable here because the base constructor has already taken the validated
			// reference. GetObjectClass returns a local reference, which is only valid in the
			// current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets it outlive this call, so later getter
			// calls on other frames can still use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the global copy is needed from here on, so the local reference is freed right
			// away rather than left until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it reachable once created, so later
		/// requests get the same instance.
		/// </summary>
		static Delegate cb_getAccount;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNINativeWrapper delegate around n_GetAccount on the first request and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed object for native__this with
		/// DoNotTransfer, so the caller keeps ownership of that reference, then returns Account as
		/// a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Account);
		}
#pragma warning restore 0169

		IntPtr id_getAccount;
		public unsafe string Account {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The descriptor names a
				// method with no arguments that returns java.lang.String.
				if (id_getAccount == IntPtr.Zero)
					id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to
				// GetString, which releases it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Extension);
		}
#pragma warning restore 0169

		IntPtr id_getExtension;
		public unsafe string Extension {
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InvitorAccid);
		}
#pragma warning restore 0169

		IntPtr id_getInvitorAccid;
		public unsafe string InvitorAccid {
			get {
				if (id_getInvitorAccid == IntPtr.Zero)
					id_getInvitorAccid = JNIEnv.GetMethodID (class_ref, "getInvitorAccid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInvitorAccid), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// A Java boolean maps straight to bool, so the property value is returned without any
		/// handle conversion.
		/// </summary>
		static bool n_IsInTeam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInTeam;
		}
#pragma warning restore 0169

		IntPtr id_isInTeam;
		public unsafe bool IsInTeam {
			get {
				if (id_isInTeam == IntPtr.Zero)
					id_isInTeam = JNIEnv.GetMethodID (class_ref, "isInTeam", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInTeam);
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
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMute;
		}
#pragma warning restore 0169

		IntPtr id_isMute;
		public unsafe bool IsMute {
			get {
				if (id_isMute == IntPtr.Zero)
					id_isMute = JNIEnv.GetMethodID (class_ref, "isMute", "()Z");
				// Each access makes a fresh JNI call, so the value is never cached on the managed
				// side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMute);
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

		/// <summary>
		/// The long goes back unchanged; no unit or time-zone conversion happens in this code.
		/// </summary>
		static long n_GetJoinTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JoinTime;
		}
#pragma warning restore 0169

		IntPtr id_getJoinTime;
		public unsafe long JoinTime {
			get {
				if (id_getJoinTime == IntPtr.Zero)
					id_getJoinTime = JNIEnv.GetMethodID (class_ref, "getJoinTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getJoinTime);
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
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TeamNick);
		}
#pragma warning restore 0169

		IntPtr id_getTeamNick;
		public unsafe string TeamNick {
			get {
				if (id_getTeamNick == IntPtr.Zero)
					id_getTeamNick = JNIEnv.GetMethodID (class_ref, "getTeamNick", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTeamNick), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tid);
		}
#pragma warning restore 0169

		IntPtr id_getTid;
		public unsafe string Tid {
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()Ljava/lang/String;");
				// Like the other string getters, this returns a new managed string on each read,
				// copied from the Java result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTid), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type is an object rather than a primitive or string, so ToLocalJniHandle turns its
			// managed wrapper into a local JNI reference for the return.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;");
				// GetObject wraps the returned local reference as TeamMemberType. TransferLocalRef
				// gives the wrapper responsibility for that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
