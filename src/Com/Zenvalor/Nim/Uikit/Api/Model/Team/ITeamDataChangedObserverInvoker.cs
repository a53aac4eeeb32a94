/*
 * Lets .NET code call a Java TeamDataChangedObserver and routes Java calls on it to a .NET
 * implementation. It covers two events: one Team removed, and a list of Teams updated. The
 * constructor validates the handle and keeps a global reference to the object's runtime class,
 * which every method lookup uses and Dispose frees. A single Team passes across as its existing
 * handle. A list is converted into a temporary Java List that is deleted after the call. On the
 * incoming side, the Java list is wrapped as an IList<ITeam> without taking over the caller's
 * reference.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Team
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/team/TeamDataChangedObserver", DoNotGenerateAcw=true)]
	internal partial class ITeamDataChangedObserverInvoker : global::Java.Lang.Object, ITeamDataChangedObserver {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/team/TeamDataChangedObserver", typeof (ITeamDataChangedObserverInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ITeamDataChangedObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITeamDataChangedObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's real Java class, when the object
			// does not implement TeamDataChangedObserver.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.team.TeamDataChangedObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once; zeroing it makes a repeat Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITeamDataChangedObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and the
			// local one is freed, so class_ref outlives the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
#pragma warning disable 0169
		static Delegate GetOnRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler ()
		{
			if (cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ == null)
				cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_);
			return cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
		}

		static void n_OnRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Team handle is resolved to its managed peer without taking ownership, because
			// the Java caller keeps the reference.
			var p0 = global::Java.Lang.Object.GetObject<ITeam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveTeam (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
		public unsafe void OnRemoveTeam (ITeam p0)
		{
			// Method ID looked up against class_ref on first use; the signature must name the Team
			// class exactly.
			if (id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ == IntPtr.Zero)
				id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ = JNIEnv.GetMethodID (class_ref, "onRemoveTeam", "(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V");
			JValue* __args = stackalloc JValue [1];
			// The Team goes across as its own handle, so no local reference is created or deleted
			// here, unlike the list call below.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_, __args);
		}

		static Delegate cb_onUpdateTeams_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnUpdateTeams_Ljava_util_List_Handler ()
		{
			if (cb_onUpdateTeams_Ljava_util_List_ == null)
				cb_onUpdateTeams_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateTeams_Ljava_util_List_);
			return cb_onUpdateTeams_Ljava_util_List_;
		}

		static void n_OnUpdateTeams_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList wraps the Java list as IList<ITeam>; DoNotTransfer leaves the caller's
			// reference untouched.
			var p0 = global::Android.Runtime.JavaList<ITeam>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateTeams (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateTeams_Ljava_util_List_;
		public unsafe void OnUpdateTeams (IList<ITeam> p0)
		{
			if (id_onUpdateTeams_Ljava_util_List_ == IntPtr.Zero)
				id_onUpdateTeams_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onUpdateTeams", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			// ToLocalJniHandle turns p0 into a Java List local reference, which is deleted after
			// CallVoidMethod returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<ITeam>.ToLocalJniHandle (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateTeams_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
