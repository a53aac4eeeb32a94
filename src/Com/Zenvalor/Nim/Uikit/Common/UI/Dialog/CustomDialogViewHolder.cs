/*
 * Lets managed code stand in for the Java CustomDialogViewHolder, a subclass of TViewHolder, and
 * lets Java reach managed overrides of its members. Calls from Java come in through the static n_
 * callbacks. Each callback finds the managed wrapper for the Java object and calls the managed
 * ResId, Inflate or Refresh. Calls from managed code go the other way, through _members to the
 * Java method named by the matching __id string. Every path shares the single static _members
 * table, so no instance state is kept on the managed side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomDialogViewHolder']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/CustomDialogViewHolder", DoNotGenerateAcw=true)]
	public class CustomDialogViewHolder : global::Com.Zenvalor.Nim.Uikit.Common.Adapter.TViewHolder {
		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved; ThresholdClass returns the same
		/// value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected CustomDialogViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomDialogViewHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// Handle is already set when the runtime builds this wrapper for a Java object created
		// first, so returning here avoids making a second Java instance.
		if (Handle != IntPtr.Zero)
					return;

				// GetType() is passed rather than this class, so a managed subclass gets its own
				// Java counterpart; the handle is stored before FinishCreateInstance runs the Java
				// constructor on it.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on first request and then reused; the Register attribute on ResId names
		/// GetGetResIdHandler as the method the runtime asks for this delegate when it binds Java's
		/// getResId.
		/// </summary>
		static Delegate cb_getResId;
		static Delegate GetGetResIdHandler ()
		{
			if (cb_getResId == null)
				cb_getResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResId);
			return cb_getResId;
		}

		/// <summary>
		/// Entry point for Java calling getResId. The reference is not transferred because it
		/// belongs to the calling JNI frame, and the call goes through the managed ResId so a
		/// managed override supplies the int.
		/// </summary>
		static int n_GetResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomDialogViewHolder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomDialogViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResId;
		}

		protected override unsafe int ResId {
			[global::Android.Runtime.Register ("getResId", "()I", "GetGetResIdHandler")]
			get {
				const string __id = "getResId.()I";
				
				// The __id string must match the Java name plus its JNI signature exactly, or the
				// method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_inflate;
		static Delegate GetInflateHandler ()
		{
			if (cb_inflate == null)
				cb_inflate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Inflate);
			return cb_inflate;
		}

		static void n_Inflate (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetResId: borrow the reference, find the managed wrapper, then run
			// the managed Inflate, which may be overridden.
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomDialogViewHolder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomDialogViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inflate ();
		}

		[global::Android.Runtime.Register ("inflate", "()V", "GetInflateHandler")]
		protected override unsafe void Inflate ()
		{
			const string __id = "inflate.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_refresh_Ljava_lang_Object_;
		static Delegate GetRefresh_Ljava_lang_Object_Handler ()
		{
			if (cb_refresh_Ljava_lang_Object_ == null)
				cb_refresh_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Refresh_Ljava_lang_Object_);
			return cb_refresh_Ljava_lang_Object_;
		}

		static void n_Refresh_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomDialogViewHolder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomDialogViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item is wrapped without taking ownership, since its JNI reference belongs to the
			// caller.
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (item);
		}

		[global::Android.Runtime.Register ("refresh", "(Ljava/lang/Object;)V", "GetRefresh_Ljava_lang_Object_Handler")]
		protected override unsafe void Refresh (global::Java.Lang.Object item)
		{
			const string __id = "refresh.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle of item sits in __args, so this keeps the managed wrapper
				// from being collected until the Java call has returned.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// One table per Java class, looked up by its JNI name; every call above, in either
		/// direction, relies on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/CustomDialogViewHolder", typeof (CustomDialogViewHolder));
	}
}
