/*
 * Passes Java calls on the contact listener interface to .NET events. The constructor creates the
 * paired Java object. Each of the three interface methods copies its two arguments into the
 * matching EventArgs type and raises the handler field of the same name, with the stored sender. A
 * handler field left null makes its callback do nothing.
 */
namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact {
	using System;
	using Android.Content;
	using Android.Runtime;

	[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/api/model/contact/ContactEventListenerImplementor")]
	internal sealed class IContactEventListenerImplementor : global::Java.Lang.Object, IContactEventListener {

		/// <summary>
		/// Passed as the sender of every raised event instead of this object; it is set once, in
		/// the constructor.
		/// </summary>
		object sender;

		public global::System.EventHandler<AvatarClickEventArgs> OnAvatarClickHandler;
		public global::System.EventHandler<ItemClickEventArgs> OnItemClickHandler;
		public global::System.EventHandler<ItemLongClickEventArgs> OnItemLongClickHandler;

		public IContactEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/api/model/contact/ContactEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java constructor call that StartCreateInstance began in the base
			// initializer, using the same ()V signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAvatarClick (Context p0, string p1)
		{
			// The handler is copied to a local first, so clearing the field on another thread
			// after the null check cannot cause a null invocation.
			var __h = OnAvatarClickHandler;
			if (__h != null)
				__h (sender, new AvatarClickEventArgs (p0, p1));
		}

		public void OnItemClick (Context p0, string p1)
		{
			var __h = OnItemClickHandler;
			if (__h != null)
				__h (sender, new ItemClickEventArgs (p0, p1));
		}

		public void OnItemLongClick (Context p0, string p1)
		{
			var __h = OnItemLongClickHandler;
			if (__h != null)
				__h (sender, new ItemLongClickEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null. A null value throws, because
		/// its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IContactEventListenerImplementor value)
		{
			return value.OnAvatarClickHandler == null && value.OnItemClickHandler == null && value.OnItemLongClickHandler == null;
		}
	}

	public partial class AvatarClickEventArgs : global::System.EventArgs {

		public AvatarClickEventArgs (Context p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Context p0;
		public Context P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	public partial class ItemClickEventArgs : global::System.EventArgs {

		public ItemClickEventArgs (Context p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Context p0;
		public Context P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	public partial class ItemLongClickEventArgs : global::System.EventArgs {

		public ItemLongClickEventArgs (Context p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Context p0;
		public Context P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}
