/*
 * Wraps a Java object that implements the AbortableFuture interface, so managed code can call its
 * abort and setCallback methods through JNI. The static n_ callbacks let Java call into a managed
 * implementation. The constructor checks the handle against the interface class and then keeps a
 * global reference to the object's own runtime class. Each instance method looks up its JNI method
 * ID in that class once and caches it in a field. Dispose releases the class reference, and the
 * static handler getters build and cache the delegates that expose the n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/interface[@name='AbortableFuture']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/AbortableFuture", DoNotGenerateAcw=true)]
	internal class IAbortableFutureInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture {
		/// <summary>
		/// Binding metadata for the Java interface; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/AbortableFuture", typeof (IAbortableFutureInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// method IDs are resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static new IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that does not
			// implement the interface is rejected with an InvalidCastException naming its actual
			// class instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.AbortableFuture"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is set to zero after the delete, so a second Dispose call skips the delete
			// rather than free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAbortableFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference and deleting the local one keeps class_ref
			// usable across calls without holding a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_abort;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Abort on first use and then returns the same instance, which
		/// the static field keeps reachable.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Abort);
			return cb_abort;
		}

		static bool n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference stays with the caller, so the managed peer is only
			// looked up and takes no ownership.
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Abort ();
		}
#pragma warning restore 0169

		IntPtr id_abort;
		public bool Abort ()
		{
			// The ID is looked up once per wrapper instance; "()Z" is the JNI signature of a
			// method with no arguments that returns boolean.
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_abort);
		}

		static Delegate cb_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_Handler ()
		{
			if (cb_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_ == null)
				cb_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_);
			return cb_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
		}

		static void n_SetCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped in the same way and also borrows the caller's
			// reference.
			global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture) __this).SetCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
		public unsafe void SetCallback (global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback p0)
		{
			// The signature names a RequestCallback parameter and a void return; if it does not
			// match, GetMethodID fails at run time.
			if (id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/zenvalor/nimlib/sdk/RequestCallback;)V");
			// The single argument goes into a one-slot JValue array allocated on the stack, so a
			// call needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_, __args);
		}

	}
}
