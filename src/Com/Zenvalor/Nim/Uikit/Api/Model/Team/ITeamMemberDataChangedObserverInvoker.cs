/*
 * Lets managed code call a Java object that implements the team member change observer through the
 * ITeamMemberDataChangedObserver interface. It also supplies the native entry points through which
 * Java calls a managed implementation. The constructor checks the handle's Java type, then holds a
 * global reference to the object's runtime class, and both outbound methods look up their method
 * IDs against that class. Each outbound call turns the managed list into a local Java list
 * reference, passes it as the only argument and deletes it afterwards. Dispose releases the class
 * reference, after which no further outbound call can resolve a method.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Team
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/team/TeamMemberDataChangedObserver", DoNotGenerateAcw=true)]
	internal partial class ITeamMemberDataChangedObserverInvoker : global::Java.Lang.Object, ITeamMemberDataChangedObserver {

		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref reads the interface class
		/// from it and is used only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/team/TeamMemberDataChangedObserver", typeof (ITeamMemberDataChangedObserverInvoker));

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
			// Returns the per-instance runtime class rather than the interface class, so it is
			// zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance: created in the constructor, released in Dispose, and used by every GetMethodID
		/// lookup below.
		/// </summary>
		IntPtr class_ref;

		public static ITeamMemberDataChangedObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITeamMemberDataChangedObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong Java type throws
			// InvalidCastException before the wrapper adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.team.TeamMemberDataChangedObserver"));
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

		public ITeamMemberDataChangedObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would die with the current JNI frame,
			// so it is promoted to a global one and the local copy freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRemoveTeamMember_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_OnRemoveTeamMember_Ljava_util_List_ on the first request
		/// and caches it in the static field, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetOnRemoveTeamMember_Ljava_util_List_Handler ()
		{
			if (cb_onRemoveTeamMember_Ljava_util_List_ == null)
				cb_onRemoveTeamMember_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveTeamMember_Ljava_util_List_);
			return cb_onRemoveTeamMember_Ljava_util_List_;
		}

		static void n_OnRemoveTeamMember_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the Java this and list references with the caller;
			// the list is wrapped in place, not copied.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveTeamMember (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveTeamMember_Ljava_util_List_;
		public unsafe void OnRemoveTeamMember (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> p0)
		{
			// A zero ID means the lookup has not yet happened for this instance; after the first
			// call the cached ID is reused.
			if (id_onRemoveTeamMember_Ljava_util_List_ == IntPtr.Zero)
				id_onRemoveTeamMember_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRemoveTeamMember", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			// The managed list becomes a new local Java list reference, which is freed after the
			// call so repeated calls do not fill the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveTeamMember_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onUpdateTeamMember_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnUpdateTeamMember_Ljava_util_List_Handler ()
		{
			if (cb_onUpdateTeamMember_Ljava_util_List_ == null)
				cb_onUpdateTeamMember_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateTeamMember_Ljava_util_List_);
			return cb_onUpdateTeamMember_Ljava_util_List_;
		}

		static void n_OnUpdateTeamMember_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateTeamMember (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateTeamMember_Ljava_util_List_;
		/// <summary>
		/// Follows the same steps as OnRemoveTeamMember, with its own cached ID and the
		/// onUpdateTeamMember name.
		/// </summary>
		public unsafe void OnUpdateTeamMember (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> p0)
		{
			if (id_onUpdateTeamMember_Ljava_util_List_ == IntPtr.Zero)
				id_onUpdateTeamMember_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onUpdateTeamMember", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateTeamMember_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
