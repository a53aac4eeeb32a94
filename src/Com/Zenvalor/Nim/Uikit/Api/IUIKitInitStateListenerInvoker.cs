/*
 * Wraps a Java object that implements the listener interface so that managed code can call its
 * onFinish method. The constructor first checks the handle's class through Validate, then caches a
 * global reference to the object's runtime class. OnFinish looks up the method ID on that class
 * once and reuses it, and Dispose releases the global reference. In the other direction,
 * GetOnFinishHandler builds a cached delegate to n_OnFinish, which finds the managed object behind
 * a Java reference and forwards the call to it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/UIKitInitStateListener", DoNotGenerateAcw=true)]
	internal partial class IUIKitInitStateListenerInvoker : global::Java.Lang.Object, IUIKitInitStateListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/UIKitInitStateListener", typeof (IUIKitInitStateListenerInvoker));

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

		IntPtr class_ref;

		public static IUIKitInitStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIKitInitStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the handle is not an instance of the listener interface, this throws
			// InvalidCastException naming the actual Java class, so a wrong handle fails before
			// the base constructor receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.UIKitInitStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIKitInitStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native call, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
			return cb_onFinish;
		}

		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		IntPtr id_onFinish;
		public unsafe void OnFinish ()
		{
			// Zero means the ID has not been resolved yet; it is looked up lazily on the object's
			// own class and then reused.
			if (id_onFinish == IntPtr.Zero)
				id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinish);
		}

	}
}
