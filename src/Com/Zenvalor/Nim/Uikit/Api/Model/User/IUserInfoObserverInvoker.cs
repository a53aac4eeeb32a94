/*
 * Wraps a Java object that implements UserInfoObserver so managed code can call its
 * onUserInfoChanged method. A static entry point also lets Java calls reach a managed
 * implementation. The constructor checks the handle's Java type, then keeps a global reference to
 * the object's class. That reference is used to look up the method ID on first call and is
 * released in Dispose. Outgoing calls turn the managed string list into a Java list handle, call
 * through JNI, and delete that local reference afterwards.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.User {

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/user/UserInfoObserver", DoNotGenerateAcw=true)]
	internal class IUserInfoObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver {

		/// <summary>
		/// Handle of the interface type itself, resolved through _members and used by Validate;
		/// class_ref instead refers to the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface fails here with
			// InvalidCastException naming both classes, before any base setup runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.user.UserInfoObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserInfoObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for later calls and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUserInfoChanged_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first request and caches it in the static field,
		/// so later requests return the same delegate.
		/// </summary>
		static Delegate GetOnUserInfoChanged_Ljava_util_List_Handler ()
		{
			if (cb_onUserInfoChanged_Ljava_util_List_ == null)
				cb_onUserInfoChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserInfoChanged_Ljava_util_List_);
			return cb_onUserInfoChanged_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls onUserInfoChanged on an object with a managed implementation: it
		/// finds the managed peer and wraps the Java list, taking ownership of neither handle, then
		/// forwards the call.
		/// </summary>
		static void n_OnUserInfoChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserInfoChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserInfoChanged_Ljava_util_List_;
		public unsafe void OnUserInfoChanged (System.Collections.Generic.IList<string> p0)
		{
			// The method ID is resolved once per instance against this object's class_ref and
			// reused afterwards.
			if (id_onUserInfoChanged_Ljava_util_List_ == IntPtr.Zero)
				id_onUserInfoChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onUserInfoChanged", "(Ljava/util/List;)V");
			// The list handle is a local reference created here, which is why it is deleted once
			// CallVoidMethod returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserInfoChanged_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Peer members for the Java interface, named by its JNI path; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/user/UserInfoObserver", typeof (IUserInfoObserverInvoker));
	}
}
