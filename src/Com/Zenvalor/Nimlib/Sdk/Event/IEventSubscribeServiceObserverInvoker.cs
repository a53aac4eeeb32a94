/*
 * Passes an Observer plus a boolean flag between managed code and a Java
 * EventSubscribeServiceObserver through its one method, observeEventChanged. ObserveEventChanged
 * looks up the Java method on class_ref once, packs the observer handle and the boolean, and makes
 * a void call. n_ObserveEventChanged does the reverse for calls coming from Java. The
 * constructor's type check and class_ref setup happen before either path can run.
 */
namespace Com.Zenvalor.Nimlib.Sdk.Event {
	using System;
	using Android.Runtime;
	using Java.Interop;

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver", DoNotGenerateAcw=true)]
	internal class IEventSubscribeServiceObserverInvoker : global::Java.Lang.Object, IEventSubscribeServiceObserver {
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver", typeof (IEventSubscribeServiceObserverInvoker));

		/// <summary>
		/// The interface class. Validate tests handles against it, while the method lookups for
		/// each instance use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IEventSubscribeServiceObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventSubscribeServiceObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only instances of EventSubscribeServiceObserver are accepted, and the exception text
			// names the handle's actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.event.EventSubscribeServiceObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventSubscribeServiceObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference so class_ref outlives this
			// constructor's JNI frame, and frees the local reference right after.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			// The delegate is an Action because observeEventChanged returns void. Its last
			// parameter is a bool so it receives the Java boolean directly.
			if (cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ObserveEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Reached from Java for managed implementations. The Observer is wrapped without taking
		/// its reference, and the boolean needs no conversion.
		/// </summary>
		static void n_ObserveEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IEventSubscribeServiceObserver __this = global::Java.Lang.Object.GetObject<IEventSubscribeServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveEventChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first ObserveEventChanged call on this invoker resolves the ID.
		/// </summary>
		IntPtr id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveEventChanged (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeEventChanged", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Two slots are needed, in signature order: the Observer object, then the boolean,
			// which maps to the trailing Z in "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V".
			JValue* __args = stackalloc JValue [2];
			// A null observer is sent as a null Java reference. A non-null one passes its existing
			// handle, so nothing is allocated or freed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallVoidMethod is used because the signature ends in V, and no result is read back.
			JNIEnv.CallVoidMethod  (Handle, id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}
	}
}
