/*
 * Lets managed code call a Java object that implements SettingsService through JNI, and gives Java
 * static callbacks that reach a managed implementation of the same interface. The constructor
 * checks the handle's type and then keeps a global reference to the object's runtime class. Each
 * member looks up its JNI method ID against that class on first use and caches it per instance.
 * Dispose releases the class reference, so members must not be called after disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
using SAttribute = Android.Runtime.RegisterAttribute;
namespace Com.Zenvalor.Nimlib.Sdk.Settings
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings']/interface[@name='SettingsService']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/settings/SettingsService", DoNotGenerateAcw=true)]
	internal class ISettingsServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsService {
		/// <summary>
		/// Peer metadata keyed by the interface name; Validate tests handles against the interface
		/// class it yields, not against the object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/settings/SettingsService", typeof (ISettingsServiceInvoker));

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

		public static new ISettingsService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.settings.SettingsService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame, so it is
			// promoted to a global one that lasts until Dispose, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_isMultiportPushOpen;
#pragma warning restore 0169
		IntPtr id_isMultiportPushOpen;

		static Delegate GetIsMultiportPushOpenHandler ()
		{
			if (cb_isMultiportPushOpen == null)
				cb_isMultiportPushOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiportPushOpen);
			return cb_isMultiportPushOpen;
		}

		/// <summary>
		/// Entry point when Java calls isMultiportPushOpen on a managed implementation; the
		/// receiver is wrapped with DoNotTransfer because Java still owns that reference.
		/// </summary>
		static bool n_IsMultiportPushOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiportPushOpen;
		}

		public bool IsMultiportPushOpen {
			get {
				// Zero means the ID is not yet resolved; it is looked up once per instance under
				// the signature "()Z" (no arguments, boolean result) and then reused.
				if (id_isMultiportPushOpen == IntPtr.Zero)
					id_isMultiportPushOpen = JNIEnv.GetMethodID (class_ref, "isMultiportPushOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMultiportPushOpen);
			}
		}

#pragma warning disable 0169
		static Delegate cb_updateMultiportPushConfig_Z;
#pragma warning restore 0169
		IntPtr id_updateMultiportPushConfig_Z;

		static Delegate GetUpdateMultiportPushConfig_ZHandler ()
		{
			if (cb_updateMultiportPushConfig_Z == null)
				cb_updateMultiportPushConfig_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UpdateMultiportPushConfig_Z);
			return cb_updateMultiportPushConfig_Z;
		}

		static IntPtr n_UpdateMultiportPushConfig_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateMultiportPushConfig (p0));
		}

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMultiportPushConfig (bool p0)
		{
			if (id_updateMultiportPushConfig_Z == IntPtr.Zero)
				id_updateMultiportPushConfig_Z = JNIEnv.GetMethodID (class_ref, "updateMultiportPushConfig", "(Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a local reference; TransferLocalRef makes the returned
			// wrapper responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_updateMultiportPushConfig_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
