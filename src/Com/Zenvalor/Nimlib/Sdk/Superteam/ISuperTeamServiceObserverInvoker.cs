/*
 * Wraps a Java SuperTeamServiceObserver object so managed code can call it, and provides static
 * callbacks that Java uses to reach a managed implementation. Five observe members share one
 * shape: each takes an Observer and a boolean, resolves its JNI method ID lazily against the class
 * held in class_ref, and calls a void Java method. The constructor sets class_ref, so it must
 * complete before any member runs, and Dispose clears that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
using SAttribute = Android.Runtime.RegisterAttribute;
namespace Com.Zenvalor.Nimlib.Sdk.Superteam
{
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/superteam/SuperTeamServiceObserver", DoNotGenerateAcw=true)]
	internal class ISuperTeamServiceObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver {
		/// <summary>
		/// Peer metadata keyed by the interface name; both ThresholdType and the Validate check
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/superteam/SuperTeamServiceObserver", typeof (ISuperTeamServiceObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime class from class_ref, the same class every method ID below
		/// is resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ISuperTeamServiceObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so a mismatched object
			// fails with InvalidCastException that names both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.superteam.SuperTeamServiceObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed, so a second Dispose leaves the global reference alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISuperTeamServiceObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would die with the current native
			// frame; the global copy in class_ref survives until Dispose, and the local one is
			// deleted at once so references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so one Java-to-managed delegate is shared by all instances; the handler method
		/// below builds it once.
		/// </summary>
		static Delegate cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning restore 0169
		IntPtr id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;

		static Delegate GetObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			// The cast picks the delegate type whose shape matches n_ObserveMemberRemove: two
			// pointers, an object pointer and a boolean, with no result.
			if (cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Both the receiver and the observer come from Java, which keeps ownership, so each is
			// wrapped with DoNotTransfer.
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveMemberRemove (p0, p1);
		}

		public unsafe void ObserveMemberRemove (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// Zero marks an unresolved ID; each instance resolves its own copy once, so a second
			// wrapper repeats the lookup for itself.
			if (id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMemberRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null observer becomes a Java null argument; any other value must derive from
			// Java.Lang.Object or the cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

#pragma warning disable 0169
		static Delegate cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning restore 0169
		IntPtr id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;

		static Delegate GetObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			// Same once-only delegate creation as the member-remove callback, here bound to
			// n_ObserveMemberUpdate.
			if (cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Java's call to observeMemberUpdate arrives here; the wrapped receiver and observer
			// are passed to the managed method along with the unchanged boolean.
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveMemberUpdate (p0, p1);
		}

		public unsafe void ObserveMemberUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// This uses the same lazy per-instance ID lookup. The signature must stay
			// "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V".
			if (id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMemberUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Two stack slots hold the observer handle first and the boolean second, matching the
			// argument order of the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

#pragma warning disable 0169
		static Delegate cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning restore 0169
		IntPtr id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;

		static Delegate GetObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			// Built on first request and reused for every later registration of
			// observeReceiveMessage.
			if (cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The managed implementation is found from the Java receiver handle without taking
			// over that reference.
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveReceiveMessage (p0, p1);
		}

		public unsafe void ObserveReceiveMessage (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// The name and signature must match the Java method exactly, or GetMethodID fails and
			// the call cannot be made.
			if (id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeReceiveMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallVoidMethod runs the Java method on the wrapped object; nothing comes back to
			// convert or release.
			JNIEnv.CallVoidMethod  (Handle, id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

#pragma warning disable 0169
		static Delegate cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning restore 0169
		IntPtr id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;

		static Delegate GetObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			// Creates the team-remove callback delegate once and keeps it in the static field.
			if (cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Forwards Java's observeTeamRemove call to the managed implementation, wrapping the
			// observer without transferring ownership.
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveTeamRemove (p0, p1);
		}

		public unsafe void ObserveTeamRemove (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeTeamRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// The arguments live on the stack only for this call, which is enough because Java
			// receives them during CallVoidMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

#pragma warning disable 0169
		static Delegate cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning restore 0169
		IntPtr id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;

		static Delegate GetObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			// Same lazy static delegate pattern, for observeTeamUpdate.
			if (cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The managed receiver and observer are looked up with DoNotTransfer, so disposing
			// them later does not release Java's references.
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveTeamUpdate (p0, p1);
		}

		public unsafe void ObserveTeamUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// The ID is cached in a per-instance field, so later calls skip the JNI lookup.
			if (id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeTeamUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Invokes observeTeamUpdate on the Java object held by Handle, passing the observer
			// handle or a Java null, followed by the boolean.
			JNIEnv.CallVoidMethod  (Handle, id_observeTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

	}
}
