/*
 * Adapts a Java listener with a single onFinish callback into a .NET event source: the Java peer
 * is created through its no-argument constructor, and each OnFinish call raises Handler with the
 * stored sender and new empty EventArgs.
 */
namespace Com.Zenvalor.Nim.Uikit.Api {
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/api/UIKitInitStateListenerImplementor")]
	internal sealed class IUIKitInitStateListenerImplementor : global::Java.Lang.Object, IUIKitInitStateListener {

		object sender;

		public global::System.EventHandler Handler;

		public IUIKitInitStateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/api/UIKitInitStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnFinish ()
		{
			// Reading Handler once into a local means the delegate that was checked for null is
			// the same one invoked.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (IUIKitInitStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
