/*
 * Proxies a Java object that implements the image gesture listener interface as a managed
 * IImageGestureListener, in both directions. Managed calls to the three gesture methods look up
 * the Java method ID on the wrapped object's class and invoke it through JNI. Java calls arriving
 * through the static n_ methods are forwarded to the managed object behind the Java reference.
 * Each instance owns a global reference to its Java class, created in the constructor and released
 * in Dispose.
 */
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Common.UI.Imageview;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Imageview
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListener", DoNotGenerateAcw=true)]
	internal partial class IImageGestureListenerInvoker : global::Java.Lang.Object, IImageGestureListener {

		/// <summary>
		/// java_class_ref resolves the interface class from this table and is used only by
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListener", typeof (IImageGestureListenerInvoker));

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
			// Returns the implementing class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference; it is zero until construction completes and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IImageGestureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageGestureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the listener interface, throwing
			// InvalidCastException before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.imageview.ImageGestureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that repeated Dispose calls release the global reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is needed as a global reference because the invoker outlives the native
			// frame that owns the local reference from GetObjectClass.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onImageGestureFlingDown;
#pragma warning disable 0169
		static Delegate GetOnImageGestureFlingDownHandler ()
		{
			// Created once on first request and cached in the static field; the other two gestures
			// repeat this pattern.
			if (cb_onImageGestureFlingDown == null)
				cb_onImageGestureFlingDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImageGestureFlingDown);
			return cb_onImageGestureFlingDown;
		}

		static void n_OnImageGestureFlingDown (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference without taking ownership and forwards the call to
			// the managed listener.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnImageGestureFlingDown ();
		}
#pragma warning restore 0169

		IntPtr id_onImageGestureFlingDown;
		public unsafe void OnImageGestureFlingDown ()
		{
			// The method ID is resolved by name and the no-argument void signature on first use,
			// then reused; the long-press and single-tap paths work the same way.
			if (id_onImageGestureFlingDown == IntPtr.Zero)
				id_onImageGestureFlingDown = JNIEnv.GetMethodID (class_ref, "onImageGestureFlingDown", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageGestureFlingDown);
		}

		static Delegate cb_onImageGestureLongPress;
#pragma warning disable 0169
		static Delegate GetOnImageGestureLongPressHandler ()
		{
			if (cb_onImageGestureLongPress == null)
				cb_onImageGestureLongPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImageGestureLongPress);
			return cb_onImageGestureLongPress;
		}

		static void n_OnImageGestureLongPress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnImageGestureLongPress ();
		}
#pragma warning restore 0169

		IntPtr id_onImageGestureLongPress;
		public unsafe void OnImageGestureLongPress ()
		{
			if (id_onImageGestureLongPress == IntPtr.Zero)
				id_onImageGestureLongPress = JNIEnv.GetMethodID (class_ref, "onImageGestureLongPress", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageGestureLongPress);
		}

		static Delegate cb_onImageGestureSingleTapConfirmed;
#pragma warning disable 0169
		static Delegate GetOnImageGestureSingleTapConfirmedHandler ()
		{
			if (cb_onImageGestureSingleTapConfirmed == null)
				cb_onImageGestureSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImageGestureSingleTapConfirmed);
			return cb_onImageGestureSingleTapConfirmed;
		}

		static void n_OnImageGestureSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnImageGestureSingleTapConfirmed ();
		}
#pragma warning restore 0169

		IntPtr id_onImageGestureSingleTapConfirmed;
		public unsafe void OnImageGestureSingleTapConfirmed ()
		{
			if (id_onImageGestureSingleTapConfirmed == IntPtr.Zero)
				id_onImageGestureSingleTapConfirmed = JNIEnv.GetMethodID (class_ref, "onImageGestureSingleTapConfirmed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageGestureSingleTapConfirmed);
		}

	}
}
