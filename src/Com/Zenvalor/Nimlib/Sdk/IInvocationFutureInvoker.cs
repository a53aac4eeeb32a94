/*
 * Lets managed code call setCallback on any Java object that implements the InvocationFuture
 * interface, and sends Java calls to a managed implementation through n_SetCallback. Construction
 * checks the handle against the interface and then holds a global reference to the object's
 * runtime class. That reference serves as ThresholdClass and is the class in which setCallback's
 * method ID is looked up on the first call. Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/interface[@name='InvocationFuture']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/InvocationFuture", DoNotGenerateAcw=true)]
	internal class IInvocationFutureInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture {
		/// <summary>
		/// Describes the Java interface type; the static java_class_ref used by Validate comes from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/InvocationFuture", typeof (IInvocationFutureInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this wrapper; it is zero after
		/// Dispose.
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

		/// <summary>
		/// Returns the managed peer for the handle, typed as the interface; transfer decides
		/// whether the wrapper takes over the JNI reference.
		/// </summary>
		public static new global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, not the object's class, so any
			// implementing class is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.InvocationFuture"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInvocationFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle at this point, so the class lookup sees
			// the validated object.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_SetCallback, created on the first request by the handler getter
		/// below and shared by all instances.
		/// </summary>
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
			// Both the target and the argument are looked up without taking ownership of the
			// references that Java passed in.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_;
		public unsafe void SetCallback (global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback p0)
		{
			// Zero means the ID is not resolved yet; it is cached per instance because it is
			// looked up in this instance's class_ref.
			if (id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/zenvalor/nimlib/sdk/RequestCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback's handle goes straight into the argument slot. No extra local reference
			// is created, so none is deleted afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_, __args);
		}

	}
}
