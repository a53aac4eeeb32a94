/*
 * Lets managed code subscribe plain EventHandler delegates to image gestures. The constructor
 * creates a matching Java object, Java calls each gesture method, and each method invokes its
 * handler with the stored sender and empty EventArgs.
 */
namespace Com.Zenvalor.Nim.Uikit.Common.UI.Imageview {
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListenerImplementor")]
	internal sealed class IImageGestureListenerImplementor : global::Java.Lang.Object, IImageGestureListener {

		/// <summary>
		/// Passed as the sender argument of every raised event.
		/// </summary>
		object sender;

		public global::System.EventHandler OnImageGestureFlingDownHandler;
		public global::System.EventHandler OnImageGestureLongPressHandler;
		public global::System.EventHandler OnImageGestureSingleTapConfirmedHandler;

		public IImageGestureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the object allocated in the base call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnImageGestureFlingDown ()
		{
			// Copies the delegate to a local first, so a handler removed on another thread between
			// the null check and the call cannot lead to a call through null.
			var __h = OnImageGestureFlingDownHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnImageGestureLongPress ()
		{
			var __h = OnImageGestureLongPressHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnImageGestureSingleTapConfirmed ()
		{
			var __h = OnImageGestureSingleTapConfirmedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (IImageGestureListenerImplementor value)
		{
			// True only when none of the three gestures has a handler attached.
			return value.OnImageGestureFlingDownHandler == null && value.OnImageGestureLongPressHandler == null && value.OnImageGestureSingleTapConfirmedHandler == null;
		}
	}
}
