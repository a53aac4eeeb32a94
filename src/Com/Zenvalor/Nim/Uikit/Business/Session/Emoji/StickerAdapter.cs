/*
 * Exposes a Java list adapter over stickers to C# as a managed peer. Each member packs its
 * arguments into a JNI argument array, invokes the Java method of the same name through the shared
 * _members table, and wraps the handle that comes back. The static n_ methods carry calls the
 * other way: Java passes raw pointers, the method finds the managed adapter and calls the managed
 * member, so C# overrides of Count, GetItem, GetItemId and GetView are what Java sees. The
 * Get...Handler methods build those callback delegates once and cache them in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; it binds to
	/// the Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/StickerAdapter", DoNotGenerateAcw=true)]
	public class StickerAdapter : global::Android.Widget.BaseAdapter
	{
		/// <summary>
		/// Cached callback delegate for getCount. It stays null until GetGetCountHandler first
		/// runs, and the static field then keeps it alive for Java to call.
		/// </summary>
		static Delegate cb_getCount;

		static Delegate cb_getItem_I;
		static Delegate cb_getItemId_I;
		static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

		/// <summary>
		/// JNI class handle of the bound Java type, resolved through _members; 'new' hides the base
		/// adapter's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject in the n_ methods
		/// needs a peer for a pointer Java passed in; transfer decides whether this peer takes over
		/// the reference.
		/// </summary>
		protected StickerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/session/emoji/StickerCategory;I)V", "")]
		public unsafe StickerAdapter (global::Android.Content.Context mContext, global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory category, int startIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already exists and is attached to this peer,
			// so creating a second Java instance here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null context or category is passed to Java as a null reference rather than
				// rejected here.
				__args [0] = new JniArgumentValue (mContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				__args [1] = new JniArgumentValue (category == null ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				__args [2] = new JniArgumentValue (startIndex);
				// StartCreateInstance creates the Java object for the runtime type, so a managed
				// subclass gets its own Java class. SetHandle adopts the local reference it
				// returns, and FinishCreateInstance completes construction against this peer; the
				// three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/session/emoji/StickerCategory;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/session/emoji/StickerCategory;I)V", this, __args);
			} finally {
				// Only raw handles went into the argument array, so KeepAlive keeps the managed
				// context and category reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (mContext);
				global::System.GC.KeepAlive (category);
			}
		}

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java's entry for getCount: resolves the managed adapter for the pointer without taking
		/// ownership of the reference and returns its Count.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
		}

		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Calls Java getCount with no arguments, hence the null argument array.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			// The managed item is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItem (position));
		}

		[global::Android.Runtime.Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object GetItem (int position)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// TransferLocalRef lets the wrapper take over and release the local reference Java
			// returned; the item comes back typed only as Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemId (position);
		}

		[global::Android.Runtime.Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// Java's long id maps directly to a C# long; nothing needs releasing.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, __args);
		}

		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Resolves this adapter, the recyclable convertView (which Android may pass as null) and
		/// the parent as managed peers, calls GetView, and returns the resulting view to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}

		[global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// A null convertView or parent goes to Java as a null reference; the returned
				// view's local reference is then adopted by the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the Java class name and this managed type; every
		/// call above looks up its Java method through it by "name.signature" strings, which must
		/// match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/StickerAdapter", typeof (StickerAdapter));
	}
}
