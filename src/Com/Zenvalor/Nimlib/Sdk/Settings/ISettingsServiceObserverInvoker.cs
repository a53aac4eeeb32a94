/*
 * Lets managed code call a Java SettingsServiceObserver object through JNI, and lets Java call
 * back into a managed implementation of that interface. The constructor rejects handles of the
 * wrong type and keeps a global reference to the object's class. The single observer method's ID
 * is resolved against that class on first use and cached per instance until the wrapper is
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
using SAttribute = Android.Runtime.RegisterAttribute;
namespace Com.Zenvalor.Nimlib.Sdk.Settings
{
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/settings/SettingsServiceObserver", DoNotGenerateAcw=true)]
	internal class ISettingsServiceObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceObserver {
		/// <summary>
		/// Metadata for the interface name; Validate tests incoming handles against the interface
		/// class it yields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/settings/SettingsServiceObserver", typeof (ISettingsServiceObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ISettingsServiceObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.settings.SettingsServiceObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after freeing it keeps repeated Dispose calls from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsServiceObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that stays valid for the
			// cached method ID, and the local copy is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning restore 0169
		IntPtr id_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;

		static Delegate GetObserveMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Called by Java with raw handles; the receiver and the observer argument are both wrapped
		/// with DoNotTransfer, so the managed wrappers do not release references Java still holds.
		/// The boolean passes through unchanged.
		/// </summary>
		static void n_ObserveMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveMultiportPushConfigNotify (p0, p1);
		}

		public unsafe void ObserveMultiportPushConfigNotify (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// Resolved once per instance; the signature takes an Observer object and a boolean and
			// returns nothing.
			if (id_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMultiportPushConfigNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null observer is sent as a Java null; a non-null one must derive from
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

	}
}
