/*
 * Lets managed code invoke a Java online-status observer through the INimOnlineStatusObserver
 * interface, and lets Java call a managed observer. A handle is checked against the interface
 * class, then the object's concrete class is kept as a global reference. OnlineStatusChanged uses
 * that class to resolve and cache the Java method ID and passes the status object's handle. The n_
 * callback runs the other way, wrapping Java's handles before calling the managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;

namespace Com.Ixnotec.Nim.Api {

	[global::Android.Runtime.Register ("com/ixnotec/nim/api/NimOnlineStatusObserver", DoNotGenerateAcw=true)]
	internal class INimOnlineStatusObserverInvoker : global::Java.Lang.Object, INimOnlineStatusObserver {

		/// <summary>
		/// Interface-level binding. Validate uses its class reference for the instance check, while
		/// method lookups use the per-object class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/NimOnlineStatusObserver", typeof (INimOnlineStatusObserverInvoker));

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

		/// <summary>
		/// Global reference to the concrete Java class, owned by this wrapper from the constructor
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static INimOnlineStatusObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INimOnlineStatusObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base constructor call, so an object that does not implement the
			// observer interface throws before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixnotec.nim.api.NimOnlineStatusObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it, so disposing twice never deletes it
			// a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INimOnlineStatusObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for the current JNI frame, so it is kept as
			// a global reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_;
#pragma warning disable 0169
		static Delegate GetOnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_Handler ()
		{
			// The delegate is created once, on first request, and cached statically for all
			// instances.
			if (cb_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_ == null)
				cb_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_);
			return cb_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_;
		}

		static void n_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles stay owned by Java during the callback, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimOnlineStatusObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.StatusCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnlineStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_;
		public unsafe void OnlineStatusChanged (global::Com.Zenvalor.Nimlib.Sdk.StatusCode p0)
		{
			// The method ID is cached after the first lookup, so only the first
			// OnlineStatusChanged call pays for GetMethodID.
			if (id_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_ == IntPtr.Zero)
				id_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_ = JNIEnv.GetMethodID (class_ref, "OnlineStatusChanged", "(Lcom/zenvalor/nimlib/sdk/StatusCode;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the existing handle without creating a new Java object, so there is nothing
			// to free afterwards. A null status becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_, __args);
		}
	}
}
