/*
 * Lets managed code call a Java object that implements SystemMessageObserver, and lets Java call a
 * managed implementation of the same interface. The constructor first checks the handle's type,
 * then keeps a global reference to the object's concrete class. Both observe methods look up their
 * JNI method ID on that class on first use and reuse it afterwards. For calls coming from Java,
 * each handler getter builds a marshalling delegate once and keeps it in a static field, and the
 * matching n_ method finds the managed peer and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {

	/// <summary>
	/// Register ties this type to the Java interface name, and DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/SystemMessageObserver", DoNotGenerateAcw=true)]
	internal class ISystemMessageObserverInvoker : global::Java.Lang.Object, ISystemMessageObserver {

		/// <summary>
		/// Per-type table that resolves the Java interface class; java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/SystemMessageObserver", typeof (ISystemMessageObserverInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate; it differs from the instance
		/// field class_ref, which holds the object's concrete class.
		/// </summary>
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
			// Returns the per-instance concrete class reference made in the constructor, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose; both observe methods resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface; transfer says
		/// whether the wrapper takes over the caller's reference.
		/// </summary>
		public static ISystemMessageObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystemMessageObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface fails with an InvalidCastException naming its real class instead of
		/// producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.SystemMessageObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero stop a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISystemMessageObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference that lasts for the wrapper's
			// lifetime, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate through which Java reaches n_ObserveReceiveSystemMsg, built on first request by
		/// the getter below and shared by all instances.
		/// </summary>
		static Delegate cb_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Called when Java invokes observeReceiveSystemMsg on a managed implementation; both
		/// handles are borrowed with DoNotTransfer, so the Java caller keeps ownership of its
		/// references, and the boolean passes through unchanged.
		/// </summary>
		static void n_ObserveReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveReceiveSystemMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance once looked up on class_ref, using the JNI signature for a method
		/// that takes an Observer and a boolean and returns void.
		/// </summary>
		IntPtr id_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveReceiveSystemMsg (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeReceiveSystemMsg", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// The argument array lives on the stack only for this call; slot 0 holds the
			// observer's handle, or zero (a Java null) when p0 is null, and slot 1 holds the
			// boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Same lazy cache as above, for observeUnreadCountChange; it has the same (Observer,
		/// boolean) shape, so it uses the same _JniMarshal_PPLZ_V delegate type.
		/// </summary>
		static Delegate cb_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Forwards a Java call of observeUnreadCountChange to the managed implementation,
		/// borrowing both handles in the same way as n_ObserveReceiveSystemMsg.
		/// </summary>
		static void n_ObserveUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveUnreadCountChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the other method ID so that each Java method is looked up once per
		/// instance.
		/// </summary>
		IntPtr id_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveUnreadCountChange (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeUnreadCountChange", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}
	}
}
