/*
 * Wraps a Java object that implements the user-info observe interface so that managed code can
 * call it through JNI. It follows the same steps as the user-service wrapper: a type check in the
 * constructor, a global reference to the object's concrete class, method IDs cached on first use,
 * and a static callback for Java calling into a managed implementation. Its one method passes an
 * observer and a boolean to the Java method and returns nothing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/uinfo/UserServiceObserve", DoNotGenerateAcw=true)]
	internal class IUserServiceObserveInvoker : global::Java.Lang.Object, IUserServiceObserve {

		/// <summary>
		/// Peer-member table for the Java interface named here. Validate checks each handle against
		/// its class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/uinfo/UserServiceObserve", typeof (IUserServiceObserveInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IUserServiceObserve GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUserServiceObserve> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a handle of the wrong Java type throws an
		/// InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.uinfo.UserServiceObserve"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the reference once and then zeroing the field keeps repeated Dispose calls
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserServiceObserveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is pinned as a global reference because method IDs are looked up
			// against it on later calls, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and caches it in a static field.
		/// </summary>
		static Delegate GetObserveUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ObserveUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// The observer argument is wrapped without taking ownership. The method returns void, so
		/// nothing is handed back to Java.
		/// </summary>
		static void n_ObserveUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveUserInfoUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveUserInfoUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeUserInfoUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null observer is passed as IntPtr.Zero, which Java sees as null. Otherwise the
			// observer's existing handle is used, so no local reference is created and none needs
			// deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean is the second argument, in the order given by the signature
			// "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V".
			__args [1] = new JValue (p1);
			// CallVoidMethod matches the V return type in the signature, so no result is wrapped.
			JNIEnv.CallVoidMethod  (Handle, id_observeUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

	}
}
