/*
 * Exposes a Java dialog class, a subclass of the platform AlertDialog, to managed code, and lets
 * Java call back into managed overrides of its methods. Most wrapper methods pack their arguments
 * into a stack-allocated JNI argument array and call the Java method through the shared _members
 * table, keyed by the method name plus its JNI signature. Each method also has a static n_
 * callback and a lazily cached delegate, named in its Register attribute, so that Java-side calls
 * reach a managed override. The nested listener interface has two peers: an invoker that wraps a
 * Java object implementing it and calls its onClick over JNI, and an implementor, a Java-visible
 * object whose onClick raises a managed EventHandler. Object arguments cross as their JNI handles,
 * or as a zero handle for null.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using Android.Runtime;
using Android.Util;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog", DoNotGenerateAcw=true)]
	public class CustomAlertDialog : global::Android.App.AlertDialog {

		/// <summary>
		/// JNI handle of this Java class, read from the shared _members table; it is the same value
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so JNI lookups for this wrapper resolve
		/// against this Java class and its managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle paired with ThresholdType below; both come from _members, so they always
		/// name the same Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This constructor is implicitly called from proxy instances constructors.
		protected CustomAlertDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/constructor[@name='CustomAlertDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomAlertDialog (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper. The body
			// then returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter, allocated on the stack for this call
				// only. A null context is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets the runtime choose which Java class to instantiate for
				// the actual managed type. This matters when a managed subclass, not this class
				// itself, is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the returned Java object to this wrapper and takes ownership of its local
				// reference. FinishCreateInstance then completes construction with the same
				// signature and arguments, so the signature strings on the two calls must match.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until Java has finished with its
				// handle, so a collection cannot release the reference mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/constructor[@name='CustomAlertDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe CustomAlertDialog (global::Android.Content.Context context, int itemSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already bound handle means no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in Java parameter order: the context handle (zero for null) and
				// itemSize, passed unchanged as a Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (itemSize);
				// The signature selects the Java constructor that takes a Context and an int. The
				// same string is repeated in FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addFootView. It stays null until the runtime first
		/// asks for the handler, and is then reused for every later call.
		/// </summary>
		static Delegate cb_addFootView_Landroid_widget_LinearLayout_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddFootView. The runtime calls it when a managed
		/// subclass overrides that method, so Java-side calls are routed to n_AddFootView.
		/// </summary>
		static Delegate GetAddFootView_Landroid_widget_LinearLayout_Handler ()
		{
			// Built only once, on first request. CreateDelegate wraps the static callback so that
			// managed exceptions are handled at the JNI boundary rather than unwinding into Java.
			if (cb_addFootView_Landroid_widget_LinearLayout_ == null)
				cb_addFootView_Landroid_widget_LinearLayout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFootView_Landroid_widget_LinearLayout_);
			return cb_addFootView_Landroid_widget_LinearLayout_;
		}

		/// <summary>
		/// Entry point from Java. It maps the raw this and argument handles back to managed
		/// wrappers without taking ownership, because those references belong to the calling Java
		/// frame. It then calls the virtual method, so an override runs.
		/// </summary>
		static void n_AddFootView_Landroid_widget_LinearLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle and comes back as a null managed
			// reference.
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.AddFootView (parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='addFootView' and count(parameter)=1 and parameter[1][@type='android.widget.LinearLayout']]"
		[Register ("addFootView", "(Landroid/widget/LinearLayout;)V", "GetAddFootView_Landroid_widget_LinearLayout_Handler")]
		protected virtual unsafe void AddFootView (global::Android.Widget.LinearLayout parent)
		{
			// Calls Java addFootView with the parent's handle. The key is the name plus the JNI
			// signature, which _members uses to find the method ID and reuse it on later calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addFootView.(Landroid/widget/LinearLayout;)V", this, __args);
			} finally {
				// Holds the parent wrapper alive until the Java call has returned, because only
				// its raw handle was passed.
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Delegate cache for the addItem overload that takes a resource id and a listener.
		/// </summary>
		static Delegate cb_addItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler ()
		{
			if (cb_addItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ == null)
				cb_addItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_);
			return cb_addItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
		}

		/// <summary>
		/// resId arrives as a plain int. The listener handle is resolved through the interface's
		/// registered invoker when the Java object has no managed peer of its own.
		/// </summary>
		static void n_AddItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ (IntPtr jnienv, IntPtr native__this, int resId, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (resId, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.zenvalor.nim.uikit.common.ui.dialog.CustomAlertDialog.onSeparateItemClickListener']]"
		[Register ("addItem", "(ILcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", "GetAddItem_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler")]
		public virtual unsafe void AddItem (int resId, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener listener)
		{
			// resId goes across unchanged as a Java int. The listener crosses as its handle, or as
			// zero when null, so Java then receives a null listener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resId);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// This overload and the one that adds a color share the Java name addItem; only
				// the signature in the key tells them apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(ILcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", this, __args);
			} finally {
				// Only the listener needs keeping alive; resId is a plain value with no handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the addItem overload that takes a resource id, a color and a
		/// listener.
		/// </summary>
		static Delegate cb_addItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler ()
		{
			if (cb_addItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ == null)
				cb_addItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_);
			return cb_addItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
		}

		/// <summary>
		/// Both int arguments arrive in Java parameter order, resId first and color second, and are
		/// passed to the managed overload in that same order.
		/// </summary>
		static void n_AddItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ (IntPtr jnienv, IntPtr native__this, int resId, int color, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (resId, color, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='addItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.zenvalor.nim.uikit.common.ui.dialog.CustomAlertDialog.onSeparateItemClickListener']]"
		[Register ("addItem", "(IILcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", "GetAddItem_IILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler")]
		public virtual unsafe void AddItem (int resId, int color, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener listener)
		{
			try {
				// Three slots in Java parameter order: resId, color, then the listener handle.
				// Swapping the two ints would still match the signature, so the order here must be
				// kept by hand.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (resId);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(IILcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the addItem overload that takes item text and a listener.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler ()
		{
			if (cb_addItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ == null)
				cb_addItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_);
			return cb_addItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
		}

		static void n_AddItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemText, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. DoNotTransfer leaves the local
			// reference for the calling Java frame to release.
			var itemText = global::Android.Runtime.JNIEnv.GetString (native_itemText, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (itemText, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.common.ui.dialog.CustomAlertDialog.onSeparateItemClickListener']]"
		[Register ("addItem", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", "GetAddItem_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler")]
		public virtual unsafe void AddItem (string itemText, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener listener)
		{
			// Creates a Java string as a local reference before the try block, so the finally
			// block releases it even if the Java call throws.
			var native_itemText = global::Android.Runtime.JNIEnv.NewString (itemText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemText);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", this, __args);
			} finally {
				// JNI local references take up space in a limited per-frame table, so the string
				// made above is deleted as soon as the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemText);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the addItem overload that takes item text, a color and a listener.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler ()
		{
			if (cb_addItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ == null)
				cb_addItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_);
			return cb_addItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
		}

		static void n_AddItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemText, int color, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text, color and listener are unwrapped in Java parameter order before the managed
			// overload is called.
			var itemText = global::Android.Runtime.JNIEnv.GetString (native_itemText, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (itemText, color, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='addItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.zenvalor.nim.uikit.common.ui.dialog.CustomAlertDialog.onSeparateItemClickListener']]"
		[Register ("addItem", "(Ljava/lang/String;ILcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", "GetAddItem_Ljava_lang_String_ILcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler")]
		public virtual unsafe void AddItem (string itemText, int color, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener listener)
		{
			// The text is turned into a Java local string here and deleted in the finally block.
			// The color is passed as an int between the two references.
			var native_itemText = global::Android.Runtime.JNIEnv.NewString (itemText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_itemText);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Ljava/lang/String;ILcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemText);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for addItemAfterAnother, whose two string parameters differ only by
		/// position.
		/// </summary>
		static Delegate cb_addItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler ()
		{
			if (cb_addItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ == null)
				cb_addItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_);
			return cb_addItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_;
		}

		static void n_AddItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemText, IntPtr native_another, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var itemText = global::Android.Runtime.JNIEnv.GetString (native_itemText, JniHandleOwnership.DoNotTransfer);
			// Each string is converted on its own. The value of another is passed second to the
			// managed method, matching the Java parameter order.
			var another = global::Android.Runtime.JNIEnv.GetString (native_another, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddItemAfterAnother (itemText, another, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='addItemAfterAnother' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.common.ui.dialog.CustomAlertDialog.onSeparateItemClickListener']]"
		[Register ("addItemAfterAnother", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", "GetAddItemAfterAnother_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_ui_dialog_CustomAlertDialog_onSeparateItemClickListener_Handler")]
		public virtual unsafe void AddItemAfterAnother (string itemText, string another, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener listener)
		{
			// Both Java strings are created before the try block and both are deleted in the
			// finally block. The array slots must follow the signature: itemText first, another
			// second.
			var native_itemText = global::Android.Runtime.JNIEnv.NewString (itemText);
			var native_another = global::Android.Runtime.JNIEnv.NewString (another);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_itemText);
				__args [1] = new JniArgumentValue (native_another);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItemAfterAnother.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_another);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless clearData.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			// There are no arguments to map, so the wrapper lookup and the virtual call fit in one
			// expression.
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			// A const key avoids building the lookup string on each call. A null argument array is
			// passed because the Java method takes no parameters.
			const string __id = "clearData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setAdapter overload whose listener is a dialog click listener.
		/// </summary>
		static Delegate cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_Handler ()
		{
			if (cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_ == null)
				cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_);
			return cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_;
		}

		static void n_SetAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both objects are unwrapped without taking ownership. The listener becomes a managed
			// dialog click listener interface.
			var adapter = global::Java.Lang.Object.GetObject<global::Android.Widget.BaseAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapter (adapter, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='setAdapter' and count(parameter)=2 and parameter[1][@type='android.widget.BaseAdapter'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("setAdapter", "(Landroid/widget/BaseAdapter;Landroid/content/DialogInterface$OnClickListener;)V", "GetSetAdapter_Landroid_widget_BaseAdapter_Landroid_content_DialogInterface_OnClickListener_Handler")]
		public virtual unsafe void SetAdapter (global::Android.Widget.BaseAdapter adapter, global::Android.Content.IDialogInterfaceOnClickListener listener)
		{
			// Adapter and listener may each be null, and then reach Java as null references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapter.(Landroid/widget/BaseAdapter;Landroid/content/DialogInterface$OnClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (adapter);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the second setAdapter overload. It shares the delegate shape of the
		/// first because both take two object references.
		/// </summary>
		static Delegate cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_;
#pragma warning disable 0169
		static Delegate GetSetAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_Handler ()
		{
			if (cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_ == null)
				cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_);
			return cb_setAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_;
		}

		static void n_SetAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adapter = global::Java.Lang.Object.GetObject<global::Android.Widget.BaseAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// The listener is unwrapped as an AdapterView item-click listener, not as the dialog
			// click listener of the other overload.
			var listener = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView.IOnItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapter (adapter, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='setAdapter' and count(parameter)=2 and parameter[1][@type='android.widget.BaseAdapter'] and parameter[2][@type='android.widget.AdapterView.OnItemClickListener']]"
		[Register ("setAdapter", "(Landroid/widget/BaseAdapter;Landroid/widget/AdapterView$OnItemClickListener;)V", "GetSetAdapter_Landroid_widget_BaseAdapter_Landroid_widget_AdapterView_OnItemClickListener_Handler")]
		public virtual unsafe void SetAdapter (global::Android.Widget.BaseAdapter adapter, global::Android.Widget.AdapterView.IOnItemClickListener listener)
		{
			// Callers that pass a literal null listener must cast it, because both managed
			// overloads accept an interface type and an untyped null would be ambiguous.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Only the signature key separates this Java overload from the dialog-listener one
				// above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapter.(Landroid/widget/BaseAdapter;Landroid/widget/AdapterView$OnItemClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (adapter);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for setTitle with a Java String parameter.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The title is read as a managed string; the Java local reference stays owned by the
			// caller.
			var title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string title)
		{
			// The managed title becomes a new Java local string, deleted in the finally block. No
			// KeepAlive is needed, since only that newly made reference crosses to Java.
			var native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Delegate cache for setTitleBtnListener.
		/// </summary>
		static Delegate cb_setTitleBtnListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetTitleBtnListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setTitleBtnListener_Landroid_view_View_OnClickListener_ == null)
				cb_setTitleBtnListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitleBtnListener_Landroid_view_View_OnClickListener_);
			return cb_setTitleBtnListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetTitleBtnListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unwrapped as the platform View click listener, not as the dialog's own nested
			// listener interface.
			var titleListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_titleListener, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleBtnListener (titleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='setTitleBtnListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setTitleBtnListener", "(Landroid/view/View$OnClickListener;)V", "GetSetTitleBtnListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetTitleBtnListener (global::Android.Views.View.IOnClickListener titleListener)
		{
			// The listener's handle is passed, or zero for null. The wrapper is held alive until
			// Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((titleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleBtnListener.(Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (titleListener);
			}
		}

		/// <summary>
		/// Delegate cache for setTitleBtnVisible.
		/// </summary>
		static Delegate cb_setTitleBtnVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetTitleBtnVisible_ZHandler ()
		{
			if (cb_setTitleBtnVisible_Z == null)
				cb_setTitleBtnVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTitleBtnVisible_Z);
			return cb_setTitleBtnVisible_Z;
		}

		static void n_SetTitleBtnVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			// The boolean arrives already converted from Java and is passed straight to the
			// virtual method.
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTitleBtnVisible (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='setTitleBtnVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTitleBtnVisible", "(Z)V", "GetSetTitleBtnVisible_ZHandler")]
		public virtual unsafe void SetTitleBtnVisible (bool visible)
		{
			// The bool goes into the single argument slot as a Java boolean. The empty finally
			// block has nothing to release because no reference was made.
			const string __id = "setTitleBtnVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTitleVisible, which shares the boolean shape of
		/// setTitleBtnVisible.
		/// </summary>
		static Delegate cb_setTitleVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetTitleVisible_ZHandler ()
		{
			if (cb_setTitleVisible_Z == null)
				cb_setTitleVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTitleVisible_Z);
			return cb_setTitleVisible_Z;
		}

		static void n_SetTitleVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			// Resolves the managed peer and forwards the flag, so an override of SetTitleVisible
			// is what Java reaches.
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTitleVisible (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/method[@name='setTitleVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTitleVisible", "(Z)V", "GetSetTitleVisible_ZHandler")]
		public virtual unsafe void SetTitleVisible (bool visible)
		{
			// Same pattern as SetTitleBtnVisible, but under a different method name in the key, so
			// the two flags reach different Java methods.
			const string __id = "setTitleVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table naming this Java class and its managed type. Every wrapper method
		/// looks up its Java method here by name and signature, and class_ref and ThresholdClass
		/// read the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog", typeof (CustomAlertDialog));

		/// <summary>
		/// Wraps a Java object that implements the nested listener but has no managed peer. The
		/// runtime creates it when such an object reaches managed code, and its OnClick calls the
		/// Java onClick.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener", DoNotGenerateAcw=true)]
		internal class IOnSeparateItemClickListenerInvoker : global::Java.Lang.Object, IOnSeparateItemClickListener {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class. It is taken in the
			/// constructor, released in Dispose, and used to look up onClick.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle as the listener interface, applying the
			/// caller's ownership setting to the handle.
			/// </summary>
			public static IOnSeparateItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSeparateItemClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the Java interface therefore throws InvalidCastException naming its class, and no
			/// wrapper is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.dialog.CustomAlertDialog.onSeparateItemClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a second Dispose skips
			/// the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Unlike in the outer class, the threshold class here is the wrapped object's runtime
			/// class, not the interface type.
			/// </summary>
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

			/// <summary>
			/// Handle of the Java interface type itself, used only for the instance-of check in
			/// Validate.
			/// </summary>
			private static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public IOnSeparateItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one that
				// outlives this call, and the local reference is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls to onClick on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_onClick;
			static Delegate GetOnClickHandler ()
			{
				if (cb_onClick == null)
					cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
				return cb_onClick;
			}

			/// <summary>
			/// Resolves the managed peer as the interface rather than as this invoker, so any
			/// managed implementation of OnClick is reached.
			/// </summary>
			static void n_OnClick (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog.IOnSeparateItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClick ();
			}

#pragma warning disable 0649
			/// <summary>
			/// Method ID for onClick, looked up against class_ref on the first call and then
			/// reused. A method ID stays valid while its class is loaded, and the global class
			/// reference keeps that class loaded.
			/// </summary>
			IntPtr id_onClick;
#pragma warning restore 0649
			public unsafe void OnClick ()
			{
				if (id_onClick == IntPtr.Zero)
					id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
				// Calls onClick virtually on the wrapped Java object, so that object's own
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onClick);
			}

			/// <summary>
			/// Member table for the interface's Java type, paired with the invoker. It supplies
			/// java_class_ref and JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener", typeof (IOnSeparateItemClickListenerInvoker));
		}

		/// <summary>
		/// Java-visible object whose onClick raises a managed EventHandler, passing the stored
		/// sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog_onSeparateItemClickListenerImplementor")]
		internal sealed class IOnSeparateItemClickListenerImplementor : global::Java.Lang.Object, IOnSeparateItemClickListener
		{
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor and takes ownership of the
			/// local reference. It then records the object to report as the event's sender.
			/// </summary>
			public IOnSeparateItemClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog_onSeparateItemClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Delegate called on each onClick. A null value means no subscriber, which is what
			/// __IsEmpty reports.
			/// </summary>
			public global::System.EventHandler Handler;
			public void OnClick ()
			{
				// Copying Handler into a local first means that clearing it on another thread
				// between the check and the call cannot lead to a null invocation.
				var __h = Handler;
				// With no handler the click is simply dropped. Each raised event gets a fresh
				// EventArgs.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True when Handler is null, whether every subscriber was removed or none was ever
			/// added.
			/// </summary>
			internal static bool __IsEmpty (IOnSeparateItemClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/interface[@name='CustomAlertDialog.onSeparateItemClickListener']"
		[Register ("com/zenvalor/nim/uikit/common/ui/dialog/CustomAlertDialog$onSeparateItemClickListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog/IOnSeparateItemClickListenerInvoker")]
		public interface IOnSeparateItemClickListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='CustomAlertDialog']/interface[@name='CustomAlertDialog.onSeparateItemClickListener']/method[@name='onClick' and count(parameter)=0]"
			[Register ("onClick", "()V", "GetOnClickHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.CustomAlertDialog/IOnSeparateItemClickListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnClick ();

		}
	}
}
