/*
 * Implements the emoticon selection listener with a Java peer whose two callbacks raise managed
 * event handlers. Each handler is passed the stored sender and the selected strings wrapped in an
 * event argument object.
 */
namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji {
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListenerImplementor")]
	internal sealed class IEmoticonSelectedListenerImplementor : global::Java.Lang.Object, IEmoticonSelectedListener {

		object sender;

		public global::System.EventHandler<EmojiSelectedEventArgs> OnEmojiSelectedHandler;
		public global::System.EventHandler<StickerSelectedEventArgs> OnStickerSelectedHandler;

		public IEmoticonSelectedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java object is created in two steps, and its constructor is finished only once
			// the managed wrapper holds the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Stored once here and passed as the sender of every raised event.
			this.sender = sender;
		}

		public void OnEmojiSelected (string p0)
		{
			// Copying the handler to a local first means a handler removed between the null check
			// and the call is still invoked rather than causing a null dereference.
			var __h = OnEmojiSelectedHandler;
			if (__h != null)
				__h (sender, new EmojiSelectedEventArgs (p0));
		}

		public void OnStickerSelected (string p0, string p1)
		{
			var __h = OnStickerSelectedHandler;
			if (__h != null)
				__h (sender, new StickerSelectedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when neither handler is attached, so a caller can tell whether the listener has any
		/// subscribers left.
		/// </summary>
		internal static bool __IsEmpty (IEmoticonSelectedListenerImplementor value)
		{
			return value.OnEmojiSelectedHandler == null && value.OnStickerSelectedHandler == null;
		}
	}

	public partial class EmojiSelectedEventArgs : global::System.EventArgs {

		public EmojiSelectedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class StickerSelectedEventArgs : global::System.EventArgs {

		public StickerSelectedEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}
