/*
 * Wraps a Java popup menu class so managed code can build it from a context, an item list and a
 * click listener, show it against a view, refresh it, dismiss it, ask whether it is visible, and
 * reach its popWindow field and two static int fields. Every call crosses JNI through the static
 * _members table, which looks up the Java class, its fields and its methods by name and JNI
 * signature. Each virtual member has a static n_ callback and a Get…Handler factory named in its
 * Register attribute; Java reaches these when a managed subclass overrides the member, so the
 * override runs instead of the Java body. The nested listener has two bridges:
 * IMenuItemClickListenerInvoker lets managed code call a Java listener object through the
 * interface, and IMenuItemClickListenerImplementor lets Java deliver clicks to a managed
 * EventHandler as MenuItemClickEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu", DoNotGenerateAcw=true)]
	public class NIMPopupMenu : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/interface[@name='NIMPopupMenu.MenuItemClickListener']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu/IMenuItemClickListenerInvoker")]
		public interface IMenuItemClickListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/interface[@name='NIMPopupMenu.MenuItemClickListener']/method[@name='onItemClick' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.popupmenu.PopupMenuItem']]"
			[global::Android.Runtime.Register ("onItemClick", "(Lcom/zenvalor/nim/uikit/common/ui/popupmenu/PopupMenuItem;)V", "GetOnItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu/IMenuItemClickListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnItemClick (global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem p0);
		}

		/// <summary>
		/// Managed proxy for a Java object that implements MenuItemClickListener, so C# can call
		/// OnItemClick on it; DoNotGenerateAcw means no Java class is emitted for this proxy, since
		/// the Java object already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener", DoNotGenerateAcw=true)]
		internal class IMenuItemClickListenerInvoker : global::Java.Lang.Object, IMenuItemClickListener {
			/// <summary>
			/// Peer table for the listener interface type; java_class_ref below resolves to that
			/// interface class and is only used by Validate for the instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener", typeof (IMenuItemClickListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, set in the
			/// constructor and released in Dispose; method IDs are looked up on it rather than on
			/// the interface.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance concrete class instead of the shared interface class,
				// matching the class used for method lookups.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a raw handle, applying the given ownership transfer
			/// to that handle.
			/// </summary>
			public static IMenuItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMenuItemClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor takes the
			/// handle, so an object that does not implement the interface throws
			/// InvalidCastException instead of being wrapped; on success the handle is returned
			/// unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.popupmenu.NIMPopupMenu.MenuItemClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once: zeroing it means a second Dispose
			/// skips the delete, then the base releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that dies with the current JNI frame, so
				// it is promoted to a global reference for the proxy's lifetime and the local one
				// is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached marshalling delegate, built on first request and reused for every later
			/// native registration.
			/// </summary>
			static Delegate cb_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_;
#pragma warning disable 0169
			static Delegate GetOnItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_Handler ()
			{
				if (cb_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_ == null)
					cb_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_);
				return cb_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_;
			}

			/// <summary>
			/// Entry point when Java calls onItemClick on a managed implementation: both raw
			/// handles are wrapped with DoNotTransfer because the JNI call still owns those
			/// references, then the call goes to the managed interface method.
			/// </summary>
			static void n_OnItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IMenuItemClickListener __this = global::Java.Lang.Object.GetObject<IMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnItemClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance; zero means it has not yet been looked up, so the
			/// first OnItemClick call resolves it against class_ref and later calls reuse it.
			/// </summary>
			IntPtr id_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_;
			public unsafe void OnItemClick (global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem p0)
			{
				if (id_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_ == IntPtr.Zero)
					id_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Lcom/zenvalor/nim/uikit/common/ui/popupmenu/PopupMenuItem;)V");
				// A single stack-allocated argument slot; a null item is sent as a null Java
				// reference instead of dereferencing it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual JNI call on the wrapped object, so the Java class's own onItemClick body
				// runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onItemClick_Lcom_zenvalor_nim_uikit_common_ui_popupmenu_PopupMenuItem_, __args);
			}

		}

		/// <summary>
		/// Event data for a click raised through the implementor; P0 holds the item exactly as it
		/// came back from Java.
		/// </summary>
		public class MenuItemClickEventArgs : global::System.EventArgs {

			public MenuItemClickEventArgs (global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem p0)
			{
				this.p0 = p0;
			}

			global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem p0;
			public global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener with its own Java peer class registered under the mono/ name; Java code
		/// can hold it as a MenuItemClickListener, and each click is forwarded to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu_MenuItemClickListenerImplementor")]
		internal sealed class IMenuItemClickListenerImplementor : global::Java.Lang.Object, IMenuItemClickListener {
			object sender;

			public EventHandler<MenuItemClickEventArgs> Handler;

			/// <summary>
			/// Java object creation is split in two: StartCreateInstance yields a local handle that
			/// TransferLocalRef hands to the base, and FinishCreateInstance runs the no-argument
			/// Java constructor once this managed object owns that handle.
			/// </summary>
			public IMenuItemClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu_MenuItemClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Stored after construction and passed as the sender argument of every click
				// event.
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnItemClick (global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem p0)
			{
				// The delegate is copied into a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation; with no handlers the click is
				// ignored.
				var __h = Handler;
				if (__h != null)
					__h (sender, new MenuItemClickEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// True when no handlers remain attached; value must not be null, since its Handler
			/// field is read directly.
			/// </summary>
			internal static bool __IsEmpty (IMenuItemClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Peer table for the popup menu class, shared by every constructor, field accessor and
		/// method call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu", typeof (NIMPopupMenu));

		/// <summary>
		/// Handle of the Java class object, read through the peer table on each access rather than
		/// stored.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the ownership flag decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected NIMPopupMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/constructor[@name='NIMPopupMenu' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.zenvalor.nim.uikit.common.ui.popupmenu.PopupMenuItem&gt;'] and parameter[3][@type='com.zenvalor.nim.uikit.common.ui.popupmenu.NIMPopupMenu.MenuItemClickListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;)V", "")]
		public unsafe NIMPopupMenu (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem> items, global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu.IMenuItemClickListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when the constructor body runs, no second Java
			// object is created and construction ends here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed item list into a Java list and returns a local reference to it;
			// the finally block deletes that reference.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem>.ToLocalJniHandle (items);
			try {
				// Three stack slots, in the order of the JNI signature; a null context or listener
				// is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_items);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() is passed so that a managed subclass is created as its own Java peer
				// class rather than as the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;)V", GetType (), __args);
				// The new local reference becomes this object's handle before the Java constructor
				// runs, so Java code calling back into a managed override during construction
				// finds this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;)V", this, __args);
			} finally {
				// Runs even if creation throws: the temporary list reference is freed, and the
				// KeepAlive calls stop the arguments from being collected while their raw handles
				// are still in use.
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (context);
				GC.KeepAlive (items);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/constructor[@name='NIMPopupMenu' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.zenvalor.nim.uikit.common.ui.popupmenu.PopupMenuItem&gt;'] and parameter[3][@type='com.zenvalor.nim.uikit.common.ui.popupmenu.NIMPopupMenu.MenuItemClickListener'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;I)V", "")]
		public unsafe NIMPopupMenu (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem> items, global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu.IMenuItemClickListener listener, int typeBg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction path as the three-argument form, plus the int typeBg forwarded
			// unchecked; the static TypeBgBlack and TypeBgWhite properties expose the Java class's
			// int fields of those names.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_items);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (typeBg);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (context);
				GC.KeepAlive (items);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/constructor[@name='NIMPopupMenu' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.zenvalor.nim.uikit.common.ui.popupmenu.PopupMenuItem&gt;'] and parameter[3][@type='com.zenvalor.nim.uikit.common.ui.popupmenu.NIMPopupMenu.MenuItemClickListener'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;IZ)V", "")]
		public unsafe NIMPopupMenu (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem> items, global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu.IMenuItemClickListener listener, int typeBg, bool scroll) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same path again, adding the boolean scroll after typeBg; both are packed as
			// primitive JNI values, so they need no reference cleanup.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.PopupMenuItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_items);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (typeBg);
				__args [4] = new JniArgumentValue (scroll);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu$MenuItemClickListener;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (context);
				GC.KeepAlive (items);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/field[@name='TYPE_BG_BLACK']"
		[Register ("TYPE_BG_BLACK")]
		public static int TypeBgBlack {
			// Reads the Java static int on every access, with no caching; the setter writes the
			// Java field itself, so Java code sees the new value.
			get { return _members.StaticFields.GetInt32Value ("TYPE_BG_BLACK.I"); }
			set { _members.StaticFields.SetValue ("TYPE_BG_BLACK.I", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/field[@name='TYPE_BG_WHITE']"
		[Register ("TYPE_BG_WHITE")]
		public static int TypeBgWhite {
			// Reads and writes the TYPE_BG_WHITE static int through JNI in the same way as
			// TypeBgBlack, with no managed copy.
			get { return _members.StaticFields.GetInt32Value ("TYPE_BG_WHITE.I"); }
			set { _members.StaticFields.SetValue ("TYPE_BG_WHITE.I", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/field[@name='popWindow']"
		[Register ("popWindow")]
		public global::Android.Widget.PopupWindow PopWindow {
			// Reads the Java instance field on every access; the local reference it returns is
			// handed to GetObject, which takes ownership of it while finding or creating the
			// wrapper.
			get {
				global::Android.Widget.PopupWindow __ret = global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (_members.InstanceFields.GetObjectValue ("popWindow.Landroid/widget/PopupWindow;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Turns the value into a temporary local reference, stores it in the Java field,
				// then deletes only the temporary reference in finally; the field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue ("popWindow.Landroid/widget/PopupWindow;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isShowing callback, created on first request by
		/// GetIsShowingHandler.
		/// </summary>
		static Delegate cb_isShowing;
#pragma warning disable 0169
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides IsShowing: wraps the Java this
		/// without taking ownership and returns the managed property, so the override's result goes
		/// back to Java.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/method[@name='isShowing' and count(parameter)=0]"
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				// Virtual Java call with no arguments, so the args pointer is null; the result is
				// the Java method's boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the dismiss callback; the spelling follows the Java method name dissmiss,
		/// which the JNI lookup must match exactly.
		/// </summary>
		static Delegate cb_dissmiss;
#pragma warning disable 0169
		static Delegate GetDissmissHandler ()
		{
			if (cb_dissmiss == null)
				cb_dissmiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dissmiss);
			return cb_dissmiss;
		}

		/// <summary>
		/// Java-to-managed path for a managed override of Dissmiss; the Java reference is only
		/// borrowed, not owned.
		/// </summary>
		static void n_Dissmiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dissmiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/method[@name='dissmiss' and count(parameter)=0]"
		[Register ("dissmiss", "()V", "GetDissmissHandler")]
		public virtual unsafe void Dissmiss ()
		{
			// Invokes the Java dissmiss virtually; renaming the string would make the method
			// lookup fail at run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dissmiss.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the notifyData callback, built once and reused.
		/// </summary>
		static Delegate cb_notifyData;
#pragma warning disable 0169
		static Delegate GetNotifyDataHandler ()
		{
			if (cb_notifyData == null)
				cb_notifyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyData);
			return cb_notifyData;
		}

		/// <summary>
		/// Routes a Java notifyData call on a managed subclass to its NotifyData override.
		/// </summary>
		static void n_NotifyData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/method[@name='notifyData' and count(parameter)=0]"
		[Register ("notifyData", "()V", "GetNotifyDataHandler")]
		public virtual unsafe void NotifyData ()
		{
			// Virtual JNI call with no arguments that runs the Java notifyData body unless a
			// managed override intercepts it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyData.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the show(View) callback.
		/// </summary>
		static Delegate cb_show_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_view_View_Handler ()
		{
			if (cb_show_Landroid_view_View_ == null)
				cb_show_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Landroid_view_View_);
			return cb_show_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps both the menu and the anchor view with DoNotTransfer, since Java still owns those
		/// references, before dispatching to the managed Show.
		/// </summary>
		static void n_Show_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu.NIMPopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.Show (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.popupmenu']/class[@name='NIMPopupMenu']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("show", "(Landroid/view/View;)V", "GetShow_Landroid_view_View_Handler")]
		public virtual unsafe void Show (global::Android.Views.View v)
		{
			// The anchor view's handle is passed as-is, or as a null reference when v is null;
			// KeepAlive in finally keeps v reachable until the JNI call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

	}
}
