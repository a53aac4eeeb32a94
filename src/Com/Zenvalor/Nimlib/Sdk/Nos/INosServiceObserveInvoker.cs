/*
 * Lets managed code call a Java NosServiceObserve object, and lets Java call a managed
 * implementation of it. The interface has two methods, each taking an observer and a boolean and
 * returning nothing. The layout matches the NosService invoker: Validate checks the Java type
 * before the base constructor, the constructor keeps a global reference to the runtime class for
 * method lookups, and Dispose releases it. Cached static delegates serve the n_ entry points, and
 * method IDs are resolved on first call. Because both methods return void and pass only an object
 * and a boolean, no string or result references are created or freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Nos {
	/// <summary>
	/// <para>直传文件专属的观察者接口，文件的上传、下载、缩略图下载均可监听传输进度、传输状态的变化</para>
	/// </summary>
	/// <java-name>com/zenvalor/nimlib/sdk/nos/NosServiceObserve</java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/nos/NosServiceObserve", DoNotGenerateAcw=true)]
	internal class INosServiceObserveInvoker : global::Java.Lang.Object, INosServiceObserve {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method ID lookups; it
		/// is created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate? cb_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		IntPtr id_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate? cb_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		IntPtr id_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;

		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static INosServiceObserve? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserve> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose Java object is not a NosServiceObserve with
		/// InvalidCastException before the base constructor stores it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.nos.NosServiceObserve"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion keeps a repeated Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so it outlives the current JNI frame,
		/// then drops the local one.
		/// </summary>
		public INosServiceObserveInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshal type for an object and a boolean with no result; the delegate is created once
		/// and shared by all instances.
		/// </summary>
		static Delegate GetObserveNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-side entry point: resolves the observer as a managed IObserver without taking
		/// ownership and forwards it with the flag. Nothing is returned to Java.
		/// </summary>
		static void n_ObserveNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveNosTransferProgress (p0!, p1);
		}

		/// <summary>
		/// The observer, already a Java peer, and the boolean fill the two slots directly, so no
		/// local references need freeing after CallVoidMethod.
		/// </summary>
		public unsafe void ObserveNosTransferProgress (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeNosTransferProgress", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_observeNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		static Delegate GetObserveNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Same conversion as the progress callback, forwarding to ObserveNosTransferStatus.
		/// </summary>
		static void n_ObserveNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveNosTransferStatus (p0!, p1);
		}

		/// <summary>
		/// Same call shape as ObserveNosTransferProgress; only the method name and its cached ID
		/// differ.
		/// </summary>
		public unsafe void ObserveNosTransferStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeNosTransferStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_observeNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Peer members for the NosServiceObserve class path, which supply java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/nos/NosServiceObserve", typeof (INosServiceObserveInvoker));
	}
}
