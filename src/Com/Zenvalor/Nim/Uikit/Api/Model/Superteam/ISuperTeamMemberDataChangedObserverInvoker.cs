/*
 * Lets managed code hold and call a Java object that implements the member-change observer, and
 * lets Java call into a managed implementation of the same interface. The constructor checks the
 * handle against the Java interface, then keeps a global reference to the object's own runtime
 * class. The outgoing calls look up their method IDs against that class once and reuse them. Each
 * outgoing call turns the managed member list into a local JNI reference, invokes the Java method
 * and then releases that reference. The static n_ methods go the other way: they find the managed
 * peer for the Java receiver, wrap the Java list as an IList and call the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Superteam
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamMemberDataChangedObserver", DoNotGenerateAcw=true)]
	internal class ISuperTeamMemberDataChangedObserverInvoker : global::Java.Lang.Object, ISuperTeamMemberDataChangedObserver {

		/// <summary>
		/// Class of the Java interface itself, resolved through _members; Validate checks against
		/// this, whereas class_ref holds the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the Java interface name to this type once, shared by all instances; JniPeerMembers
		/// and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamMemberDataChangedObserver", typeof (ISuperTeamMemberDataChangedObserverInvoker));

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
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed by Dispose; both method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.superteam.SuperTeamMemberDataChangedObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset means a second Dispose skips DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISuperTeamMemberDataChangedObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRemoveTeamMember_Ljava_util_List_;
		/// <summary>
		/// Builds the wrapper delegate for n_OnRemoveTeamMember on first request and keeps it in a
		/// static field, so every later request gets the same instance and it stays reachable.
		/// </summary>
		static Delegate GetOnRemoveTeamMember_Ljava_util_List_Handler ()
		{
			if (cb_onRemoveTeamMember_Ljava_util_List_ == null)
				cb_onRemoveTeamMember_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveTeamMember_Ljava_util_List_);
			return cb_onRemoveTeamMember_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calls: the receiver and list arrive as borrowed references, hence
		/// DoNotTransfer, so neither the peer lookup nor the list wrapper takes ownership of them.
		/// </summary>
		static void n_OnRemoveTeamMember_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>? p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveTeamMember (p0);
		}

		IntPtr id_onRemoveTeamMember_Ljava_util_List_;
		public unsafe void OnRemoveTeamMember (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>? p0)
		{
			// The method ID is fetched from class_ref on the first call only and stored per
			// instance.
			if (id_onRemoveTeamMember_Ljava_util_List_ == IntPtr.Zero)
				id_onRemoveTeamMember_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRemoveTeamMember", "(Ljava/util/List;)V");
			// The list becomes a new local reference that must stay valid through CallVoidMethod,
			// so it is deleted only after the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRemoveTeamMember_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onUpdateTeamMember_Ljava_util_List_;
		static Delegate GetOnUpdateTeamMember_Ljava_util_List_Handler ()
		{
			if (cb_onUpdateTeamMember_Ljava_util_List_ == null)
				cb_onUpdateTeamMember_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateTeamMember_Ljava_util_List_);
			return cb_onUpdateTeamMember_Ljava_util_List_;
		}

		/// <summary>
		/// Same path as n_OnRemoveTeamMember, dispatching to OnUpdateTeamMember instead.
		/// </summary>
		static void n_OnUpdateTeamMember_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>? p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdateTeamMember (p0);
		}

		IntPtr id_onUpdateTeamMember_Ljava_util_List_;
		/// <summary>
		/// Mirrors OnRemoveTeamMember against the Java method onUpdateTeamMember, with its own
		/// cached method ID and the same create, call, delete handling of the list reference.
		/// </summary>
		public unsafe void OnUpdateTeamMember (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>? p0)
		{
			if (id_onUpdateTeamMember_Ljava_util_List_ == IntPtr.Zero)
				id_onUpdateTeamMember_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onUpdateTeamMember", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateTeamMember_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
