/*
 * Exposes a Java ListView subclass to managed code. The constructors create the Java object
 * through JNI unless a handle already exists. Each public virtual method forwards its arguments to
 * the Java method of the same name through InvokeVirtualVoidMethod. Each method also has a static
 * n_ callback and a Get…Handler factory that the runtime registers, so a call coming from Java
 * reaches a managed override. The RefreshFromStart and RefreshFromEnd events share one listener
 * implementor, held through a weak reference; it is installed with SetOnRefreshListener when the
 * first handler is added and detached once both handler lists are empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Listview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView", DoNotGenerateAcw=true)]
	public partial class AutoRefreshListView : global::Android.Widget.ListView {
		/// <summary>
		/// Peer table for the view class. Every instance method and constructor id below is
		/// resolved through it by its name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView", typeof (AutoRefreshListView));

		/// <summary>
		/// Handle of this class's Java class reference, for other types in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Both threshold members come from _members, so they always name AutoRefreshListView,
			// even on an instance of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java view that already exists; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected AutoRefreshListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/constructor[@name='AutoRefreshListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AutoRefreshListView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so no Java object exists yet unless the
			// runtime has already set one.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero Handle means this managed object is being built as the peer of an existing
			// Java object, so returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference rather than throwing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance is given the runtime type, so a managed subclass gets an
				// instance of its own Java class. SetHandle must bind the new object to this peer
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the context's managed peer reachable until the JNI calls finish,
				// so its handle stays valid during construction.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/constructor[@name='AutoRefreshListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AutoRefreshListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the one-argument constructor, with an attribute set added;
			// null arguments become null references.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both reference arguments are kept reachable until construction ends.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/constructor[@name='AutoRefreshListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AutoRefreshListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence with three arguments. defStyle is passed as a plain JNI int, which is
			// why only context and attrs need KeepAlive.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/method[@name='addOnScrollListener' and count(parameter)=1 and parameter[1][@type='android.widget.AbsListView.OnScrollListener']]"
		[global::Android.Runtime.Register ("addOnScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V", "GetAddOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler")]
		public virtual unsafe void AddOnScrollListener (global::Android.Widget.AbsListView.IOnScrollListener? l)
		{
			// InvokeVirtualVoidMethod dispatches virtually for a plain instance and non-virtually
			// for a managed subclass, so an override that calls base reaches the Java
			// implementation instead of calling itself again.
			const string __id = "addOnScrollListener.(Landroid/widget/AbsListView$OnScrollListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer reachable until Java has received its handle.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addOnScrollListener callback, shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_addOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is made on the first request and reused. The method's Register attribute
		/// names this factory so the runtime can bind the native method when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetAddOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler ()
		{
			if (cb_addOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ == null)
				cb_addOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_);
			return cb_addOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
		}

		/// <summary>
		/// Both handles belong to the calling JNI frame, so they are resolved with DoNotTransfer
		/// and the peers take no ownership; the call then goes to the managed virtual method.
		/// </summary>
		static void n_AddOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IOnScrollListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddOnScrollListener (l);
		}
#pragma warning restore 0169

		static Delegate? cb_onRefreshComplete;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for the no-argument onRefreshComplete callback.
		/// </summary>
		static Delegate GetOnRefreshCompleteHandler ()
		{
			if (cb_onRefreshComplete == null)
				cb_onRefreshComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshComplete);
			return cb_onRefreshComplete;
		}

		/// <summary>
		/// Finds the managed view for the Java handle and runs its OnRefreshComplete, which may be
		/// a managed override.
		/// </summary>
		static void n_OnRefreshComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRefreshComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/method[@name='onRefreshComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRefreshComplete", "()V", "GetOnRefreshCompleteHandler")]
		public virtual unsafe void OnRefreshComplete ()
		{
			// The Java method takes no arguments, so null is passed as the argument pointer.
			const string __id = "onRefreshComplete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onRefreshComplete_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for the three-argument onRefreshComplete overload; its marshal
		/// type matches the (IIZ)V signature.
		/// </summary>
		static Delegate GetOnRefreshComplete_IIZHandler ()
		{
			if (cb_onRefreshComplete_IIZ == null)
				cb_onRefreshComplete_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_OnRefreshComplete_IIZ);
			return cb_onRefreshComplete_IIZ;
		}

		/// <summary>
		/// The two ints and the bool arrive already marshalled as values, so only the instance
		/// handle needs resolving.
		/// </summary>
		static void n_OnRefreshComplete_IIZ (IntPtr jnienv, IntPtr native__this, int count, int requestCount, bool needOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRefreshComplete (count, requestCount, needOffset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/method[@name='onRefreshComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onRefreshComplete", "(IIZ)V", "GetOnRefreshComplete_IIZHandler")]
		public virtual unsafe void OnRefreshComplete (int count, int requestCount, bool needOffset)
		{
			// The arguments fill slots in the order of the (IIZ) signature. For example, a call
			// with 20, 20, true puts 20 in slot 0, 20 in slot 1 and true in slot 2. No references
			// are involved, so no KeepAlive is needed.
			const string __id = "onRefreshComplete.(IIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (count);
			__args [1] = new JniArgumentValue (requestCount);
			__args [2] = new JniArgumentValue (needOffset);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for the onRefreshStart callback, which carries a Mode reference.
		/// </summary>
		static Delegate GetOnRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_Handler ()
		{
			if (cb_onRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_ == null)
				cb_onRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_);
			return cb_onRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_;
		}

		/// <summary>
		/// Both the view and the incoming Mode handle are wrapped without taking ownership before
		/// the managed OnRefreshStart runs.
		/// </summary>
		static void n_OnRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRefreshStart (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/method[@name='onRefreshStart' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.listview.AutoRefreshListView.Mode']]"
		[global::Android.Runtime.Register ("onRefreshStart", "(Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;)V", "GetOnRefreshStart_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_Handler")]
		public virtual unsafe void OnRefreshStart (global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode? mode)
		{
			// A null mode is passed as a null reference. Otherwise its handle is passed, and the
			// peer is kept alive until the call returns.
			const string __id = "onRefreshStart.(Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/method[@name='removeOnScrollListener' and count(parameter)=1 and parameter[1][@type='android.widget.AbsListView.OnScrollListener']]"
		[global::Android.Runtime.Register ("removeOnScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V", "GetRemoveOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler")]
		public virtual unsafe void RemoveOnScrollListener (global::Android.Widget.AbsListView.IOnScrollListener? l)
		{
			// Same call pattern as AddOnScrollListener, targeting removeOnScrollListener.
			const string __id = "removeOnScrollListener.(Landroid/widget/AbsListView$OnScrollListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		static Delegate? cb_removeOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for the removeOnScrollListener callback.
		/// </summary>
		static Delegate GetRemoveOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler ()
		{
			if (cb_removeOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ == null)
				cb_removeOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_);
			return cb_removeOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
		}

		/// <summary>
		/// Resolves the view and the listener from the JNI frame's handles without ownership and
		/// forwards the call to the managed method.
		/// </summary>
		static void n_RemoveOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IOnScrollListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnScrollListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.listview.AutoRefreshListView.Mode']]"
		[global::Android.Runtime.Register ("setMode", "(Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;)V", "GetSetMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_Handler")]
		public virtual unsafe void SetMode (global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode? mode)
		{
			// Passes the Mode's handle, or a null reference when mode is null, to setMode, keeping
			// the peer alive during the call.
			const string __id = "setMode.(Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		static Delegate? cb_setMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for the setMode callback.
		/// </summary>
		static Delegate GetSetMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_Handler ()
		{
			if (cb_setMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_ == null)
				cb_setMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_);
			return cb_setMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_;
		}

		/// <summary>
		/// Wraps the incoming handles without ownership and calls the managed SetMode, so a
		/// subclass override sees calls made from Java.
		/// </summary>
		static void n_SetMode_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the one implementor shared by both refresh events. Because it is weak,
		/// this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnRefreshListener;

		/// <summary>
		/// Adding a handler reuses the implementor from the weak reference if it is still alive.
		/// Otherwise it builds one with __CreateIOnRefreshListenerImplementor, passes it to
		/// SetOnRefreshListener, and then appends the handler to its end delegate.
		/// </summary>
		public event global::System.EventHandler RefreshFromEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListenerImplementor>(
						ref weak_implementor_SetOnRefreshListener,
						__CreateIOnRefreshListenerImplementor,
						SetOnRefreshListener,
						(__h) => __h.OnRefreshFromEndHandler += value);
			}
			// Removing a handler subtracts it from the end delegate. The listener is detached only
			// when __IsEmpty finds both delegates null. For example, after subscribing to both
			// events, removing the end handler leaves the listener in place; removing the start
			// handler then calls SetOnRefreshListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListenerImplementor>(
						ref weak_implementor_SetOnRefreshListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListenerImplementor.__IsEmpty,
						(__v) => SetOnRefreshListener (null),
						(__h) => __h.OnRefreshFromEndHandler -= value);
			}
		}
		/// <summary>
		/// Uses the same weak field as RefreshFromEnd, so subscribing to both events installs a
		/// single listener rather than two.
		/// </summary>
		public event global::System.EventHandler RefreshFromStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListenerImplementor>(
						ref weak_implementor_SetOnRefreshListener,
						__CreateIOnRefreshListenerImplementor,
						SetOnRefreshListener,
						(__h) => __h.OnRefreshFromStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListenerImplementor>(
						ref weak_implementor_SetOnRefreshListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListenerImplementor.__IsEmpty,
						(__v) => SetOnRefreshListener (null),
						(__h) => __h.OnRefreshFromStartHandler -= value);
			}
		}

		/// <summary>
		/// The view passes itself, so it becomes the sender of every refresh event raised through
		/// this implementor.
		/// </summary>
		IOnRefreshListenerImplementor __CreateIOnRefreshListenerImplementor ()
		{
			return new global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView']/method[@name='setOnRefreshListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.listview.AutoRefreshListView.OnRefreshListener']]"
		[global::Android.Runtime.Register ("setOnRefreshListener", "(Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$OnRefreshListener;)V", "GetSetOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_Handler")]
		public virtual unsafe void SetOnRefreshListener (global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener? refreshListener)
		{
			// Accepts any IOnRefreshListener, including the implementor the events use. A null
			// listener is sent as a null reference, and the peer is kept alive until Java has the
			// handle.
			const string __id = "setOnRefreshListener.(Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$OnRefreshListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refreshListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refreshListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (refreshListener);
			}
		}

		static Delegate? cb_setOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for the setOnRefreshListener callback.
		/// </summary>
		static Delegate GetSetOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_Handler ()
		{
			if (cb_setOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_ == null)
				cb_setOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_);
			return cb_setOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_;
		}

		/// <summary>
		/// The incoming listener handle resolves through the interface's Register attribute; a Java
		/// object that is not a managed implementor is wrapped by IOnRefreshListenerInvoker before
		/// the managed SetOnRefreshListener runs.
		/// </summary>
		static void n_SetOnRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_listview_AutoRefreshListView_OnRefreshListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refreshListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var refreshListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener> (native_refreshListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRefreshListener (refreshListener);
		}
#pragma warning restore 0169
	}
}
