/*
 * Lets managed code call the four methods of a Java object that implements the team service
 * observer interface, and lets Java calls on that interface reach a managed implementation. Calls
 * from managed code look up a method ID on the wrapped object's own class, pack the observer and
 * flag into a two-slot JValue array, and call the Java method through JNIEnv. Calls from Java go
 * the other way: a Get...Handler method builds and caches a delegate around the matching static n_
 * method, which resolves managed peers for the receiver and the observer argument and calls the
 * interface method. The constructor checks the handle before the base constructor runs and then
 * holds a global reference to the object's class, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Team {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/TeamServiceObserver", DoNotGenerateAcw=true)]
	internal class ITeamServiceObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class. It
		/// is set in the constructor and cleared in Dispose. Every method ID lookup below uses it,
		/// so it must be non-zero before any Observe call.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Static delegate caches, one per Java method, shared by all instances and created on
		/// first request by the matching Get...Handler method.
		/// </summary>
		static global::System.Delegate? cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Method IDs are per instance because they are resolved against this instance's class_ref.
		/// Zero means not yet looked up.
		/// </summary>
		global::System.IntPtr id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static global::System.Delegate? cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		global::System.IntPtr id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static global::System.Delegate? cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		global::System.IntPtr id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static global::System.Delegate? cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		global::System.IntPtr id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Handle of the interface class itself, taken from _members. Only Validate uses it, to
		/// check that a handle implements the interface.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Returns the wrapped object's own class rather than the interface class that _members
			// describes.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the observer interface. The
		/// transfer argument decides who owns the handle's reference.
		/// </summary>
		public static new global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor. A handle whose
		/// Java object does not implement the interface throws InvalidCastException, naming the
		/// actual class, before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.zenvalor.nimlib.sdk.team.TeamServiceObserver"));
			}
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and then zeroed, so a second Dispose skips
		/// the delete. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor here. GetObjectClass returns a local
		/// reference that is only good for the current JNI frame, so it is promoted to a global one
		/// and the local one is dropped.
		/// </summary>
		public ITeamServiceObserverInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var jniClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (jniClass);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// The cast picks the marshalling shape: environment and receiver pointers, one object
		/// reference, one boolean, and no return value.
		/// </summary>
		static global::System.Delegate GetObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Entry point for Java calling observeMemberRemove on an object with a managed peer. The
		/// handles belong to the caller, so neither is taken over. The receiver is asserted
		/// non-null, while p0 may be null.
		/// </summary>
		static void n_ObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ObserveMemberRemove (p0, p1);
		}

		/// <summary>
		/// The JNI signature passes an observer object and a boolean and returns void. A null p0 is
		/// sent as a zero handle, which Java sees as null.
		/// </summary>
		public unsafe void ObserveMemberRemove (global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0, bool p1)
		{
			if (id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMemberRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Same pattern as the member-remove handler, for observeMemberUpdate.
		/// </summary>
		static global::System.Delegate GetObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for observeMemberUpdate. It resolves both peers without taking
		/// ownership.
		/// </summary>
		static void n_ObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ObserveMemberUpdate (p0, p1);
		}

		/// <summary>
		/// Looks up the method ID on first use, then makes the same two-argument void call as
		/// ObserveMemberRemove.
		/// </summary>
		public unsafe void ObserveMemberUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0, bool p1)
		{
			if (id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMemberUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Cached callback delegate for observeTeamRemove.
		/// </summary>
		static global::System.Delegate GetObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for observeTeamRemove.
		/// </summary>
		static void n_ObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ObserveTeamRemove (p0, p1);
		}

		/// <summary>
		/// Managed-to-Java call for observeTeamRemove. A null observer becomes a Java null.
		/// </summary>
		public unsafe void ObserveTeamRemove (global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0, bool p1)
		{
			if (id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeTeamRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Cached callback delegate for observeTeamUpdate.
		/// </summary>
		static global::System.Delegate GetObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for observeTeamUpdate.
		/// </summary>
		static void n_ObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ObserveTeamUpdate (p0, p1);
		}

		/// <summary>
		/// Managed-to-Java call for observeTeamUpdate, with the same signature and argument packing
		/// as the other three.
		/// </summary>
		public unsafe void ObserveTeamUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0, bool p1)
		{
			if (id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeTeamUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}
		/// <summary>
		/// Ties the Java interface name to this type. The interface class handle and ThresholdType
		/// both come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/TeamServiceObserver", typeof (ITeamServiceObserverInvoker));
	}
}
