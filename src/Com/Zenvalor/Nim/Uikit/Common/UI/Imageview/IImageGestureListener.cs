/*
 * Receives three gesture notifications from a Java image view: a downward fling, a long press and
 * a confirmed single tap. Each callback has the signature ()V, taking no arguments and returning
 * nothing. An implementation therefore learns only which gesture happened, not where or how fast.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.UI.Imageview;
namespace Com.Zenvalor.Nim.Uikit.Common.UI.Imageview {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerInvoker")]
	public interface IImageGestureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// When this is implemented in C#, Java code reaches the managed method through the name
		/// and signature given here.
		/// </summary>
		[global::Android.Runtime.Register ("onImageGestureFlingDown", "()V", "GetOnImageGestureFlingDownHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnImageGestureFlingDown ();

		[global::Android.Runtime.Register ("onImageGestureLongPress", "()V", "GetOnImageGestureLongPressHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnImageGestureLongPress ();

		[global::Android.Runtime.Register ("onImageGestureSingleTapConfirmed", "()V", "GetOnImageGestureSingleTapConfirmedHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnImageGestureSingleTapConfirmed ();

	}
}
