/*
 * Exposes a Java pull-to-refresh loading view class to .NET as an abstract FrameLayout and carries
 * calls across JNI in both directions. Calls from .NET to Java go through the shared _members
 * table. That table finds each Java method by its name and signature string and invokes it on the
 * object behind Handle. Calls from Java into a managed subclass arrive at the static n_ methods,
 * which find the managed peer for the Java pointer and call its abstract member. Java reaches
 * those n_ methods through cached delegates, built on first use by the connector methods named in
 * each Register attribute. LoadingLayoutInvoker is the concrete type that lets a Java-created
 * instance be used from managed code, and its overrides send every abstract call back to the Java
 * implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2
{
	/// <summary>
	/// Abstract managed peer of the Java LoadingLayout class. DoNotGenerateAcw stops a Java wrapper
	/// class being produced for this type, because the Java class already exists. Managed
	/// subclasses still implement the abstract members, and Java reaches them through the n_
	/// callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/LoadingLayout", DoNotGenerateAcw=true)]
	public abstract class LoadingLayout : global::Android.Widget.FrameLayout, global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout {
		/// <summary>
		/// Per-type JNI lookup table for the Java class at this path. It resolves method IDs from
		/// the "name.signature" strings used below and caches them, so every call in this class
		/// shares one set of lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/LoadingLayout", typeof (LoadingLayout));

		/// <summary>
		/// Raw JNI handle of the Java LoadingLayout class, read from the same table; "new" hides
		/// the class_ref member inherited from FrameLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base-class JNI helpers resolve members against
		/// LoadingLayout rather than FrameLayout.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class that the binding runtime compares against when it decides how to dispatch
		/// calls made on this peer.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the type the runtime compares with GetType() for
		/// the same decision.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this peer takes over the JNI reference or leaves it with the caller.
		/// LoadingLayoutInvoker and subclasses reach Java-created instances through this
		/// constructor.
		/// </summary>
		protected LoadingLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and passes context to its Java constructor with the (Context)
		/// signature. The base call passes a zero handle, so the FrameLayout constructor creates no
		/// Java object of its own.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LoadingLayout (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer. Creating another
			// here would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument block on the stack; a null context is sent as a zero handle,
				// which the Java constructor receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance takes GetType(), so a managed subclass gets an instance of
				// its own Java class rather than of the abstract LoadingLayout, which cannot be
				// instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound between the two creation steps so that Java calls made back
				// during construction can find this peer. TransferLocalRef gives the returned
				// local reference to the peer, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI calls above have
				// finished, so its handle is not released while Java is still reading it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for getContentSize; it stays null until the connector below is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_getContentSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ContentSize's getter. It builds the
		/// delegate on the first call and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetContentSize so that a managed exception is
		/// handled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetContentSizeHandler ()
		{
			if (cb_getContentSize is null)
				cb_getContentSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentSize);
			return cb_getContentSize;
		}

		/// <summary>
		/// Entry point from Java. It maps native__this back to its managed peer, and DoNotTransfer
		/// leaves the reference with Java. It then returns the subclass's ContentSize as a Java
		/// int. The null-forgiving operator assumes a peer exists for every pointer that arrives
		/// here.
		/// </summary>
		static int n_GetContentSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_getContentSize, for hideAllViews. Every callback below has its own
		/// field, so each delegate is built on first use and reused after.
		/// </summary>
		static Delegate? cb_hideAllViews;
#pragma warning disable 0169
		static Delegate GetHideAllViewsHandler ()
		{
			if (cb_hideAllViews is null)
				cb_hideAllViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideAllViews);
			return cb_hideAllViews;
		}

		/// <summary>
		/// Forwards Java's hideAllViews to the managed override, which takes no arguments and
		/// returns no result.
		/// </summary>
		static void n_HideAllViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideAllViews ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onPull, the only callback that carries a primitive argument.
		/// </summary>
		static Delegate? cb_onPull_F;
#pragma warning disable 0169
		static Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F is null)
				cb_onPull_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnPull_F);
			return cb_onPull_F;
		}

		/// <summary>
		/// The float p0 arrives from Java by value and goes straight to OnPull. Being a primitive,
		/// it needs no conversion and no reference handling.
		/// </summary>
		static void n_OnPull_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPull (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for pullToRefresh; it is built by the connector below on its first call.
		/// </summary>
		static Delegate? cb_pullToRefresh;
#pragma warning disable 0169
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh is null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		/// <summary>
		/// Forwards pullToRefresh to the managed override. ReleaseToRefresh, Refreshing and Reset
		/// are routed the same way: no arguments, no result.
		/// </summary>
		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PullToRefresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for refreshing.
		/// </summary>
		static Delegate? cb_refreshing;
#pragma warning disable 0169
		static Delegate GetRefreshingHandler ()
		{
			if (cb_refreshing is null)
				cb_refreshing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refreshing);
			return cb_refreshing;
		}

		/// <summary>
		/// Calls the subclass's Refreshing for the Java object named by native__this.
		/// </summary>
		static void n_Refreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Refreshing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for releaseToRefresh.
		/// </summary>
		static Delegate? cb_releaseToRefresh;
#pragma warning disable 0169
		static Delegate GetReleaseToRefreshHandler ()
		{
			if (cb_releaseToRefresh is null)
				cb_releaseToRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		/// <summary>
		/// Calls the subclass's ReleaseToRefresh for the Java object named by native__this.
		/// </summary>
		static void n_ReleaseToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReleaseToRefresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for reset.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Calls the subclass's Reset; like the other n_ methods, it only looks up the peer and
		/// forwards the call.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setHeight directly. It has no connector and is not virtual, so managed
		/// subclasses cannot replace it.
		/// </summary>
		[global::Android.Runtime.Register ("setHeight", "(I)V", "")]
		public unsafe void SetHeight (int height)
		{
			const string __id = "setHeight.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (height);
			// Nonvirtual invocation runs the setHeight defined on Java LoadingLayout itself, even
			// when the Java object's own class overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setTextColor, which carries one object argument.
		/// </summary>
		static Delegate? cb_setTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setTextColor_Landroid_content_res_ColorStateList_ is null)
				cb_setTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextColor_Landroid_content_res_ColorStateList_);
			return cb_setTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Looks up two peers from their JNI handles: the LoadingLayout and the ColorStateList.
		/// Neither lookup takes ownership, because Java still holds those references. The nullable
		/// p0 is passed on to SetTextColor as it comes.
		/// </summary>
		static void n_SetTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors SetHeight: width goes as a Java int to setWidth on LoadingLayout itself,
		/// bypassing any override.
		/// </summary>
		[global::Android.Runtime.Register ("setWidth", "(I)V", "")]
		public unsafe void SetWidth (int width)
		{
			const string __id = "setWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for showInvisibleViews.
		/// </summary>
		static Delegate? cb_showInvisibleViews;
#pragma warning disable 0169
		static Delegate GetShowInvisibleViewsHandler ()
		{
			if (cb_showInvisibleViews is null)
				cb_showInvisibleViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInvisibleViews);
			return cb_showInvisibleViews;
		}

		/// <summary>
		/// Forwards showInvisibleViews to the managed override, which is the counterpart of
		/// HideAllViews.
		/// </summary>
		static void n_ShowInvisibleViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowInvisibleViews ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setLastUpdatedLabel, the first of four callbacks that carry a
		/// CharSequence.
		/// </summary>
		static Delegate? cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ is null)
				cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastUpdatedLabel_Ljava_lang_CharSequence_);
			return cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java passes a CharSequence, which is wrapped as ICharSequence and handed to the abstract
		/// overload. The subclass therefore sees whatever Java object was passed, not a .NET
		/// string.
		/// </summary>
		static void n_SetLastUpdatedLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLastUpdatedLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Convenience overload for .NET strings. For example, SetLastUpdatedLabel("Updated")
		/// builds a Java String and calls the ICharSequence overload; on LoadingLayoutInvoker that
		/// reaches Java setLastUpdatedLabel, and then the wrapper is disposed. A null string skips
		/// the wrapper and passes null.
		/// </summary>
		public void SetLastUpdatedLabel (string? p0)
		{
			global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetLastUpdatedLabel ((global::Java.Lang.ICharSequence?) jls_p0);
			// Disposing releases the wrapper's Java reference right away instead of leaving it to
			// the garbage collector. An override must therefore not keep the managed wrapper after
			// it returns.
			jls_p0?.Dispose ();
		}

		/// <summary>
		/// Cached delegate for setLoadingDrawable.
		/// </summary>
		static Delegate? cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ is null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Resolves the Drawable peer from its handle without taking ownership and passes it,
		/// possibly null, to SetLoadingDrawable.
		/// </summary>
		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPullLabel.
		/// </summary>
		static Delegate? cb_setPullLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_ is null)
				cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPullLabel_Ljava_lang_CharSequence_);
			return cb_setPullLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Same CharSequence routing as setLastUpdatedLabel, ending in SetPullLabel.
		/// </summary>
		static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPullLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload of SetPullLabel: wrap, forward to the ICharSequence overload, dispose;
		/// null is passed through unwrapped.
		/// </summary>
		public void SetPullLabel (string? p0)
		{
			global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetPullLabel ((global::Java.Lang.ICharSequence?) jls_p0);
			jls_p0?.Dispose ();
		}

		/// <summary>
		/// Cached delegate for setRefreshingLabel.
		/// </summary>
		static Delegate? cb_setRefreshingLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ is null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Same CharSequence routing, ending in SetRefreshingLabel.
		/// </summary>
		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshingLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload of SetRefreshingLabel, with the same wrap, forward and dispose order as
		/// the other label setters.
		/// </summary>
		public void SetRefreshingLabel (string? p0)
		{
			global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetRefreshingLabel ((global::Java.Lang.ICharSequence?) jls_p0);
			jls_p0?.Dispose ();
		}

		/// <summary>
		/// Cached delegate for setReleaseLabel.
		/// </summary>
		static Delegate? cb_setReleaseLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_ is null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReleaseLabel_Ljava_lang_CharSequence_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Same CharSequence routing, ending in SetReleaseLabel.
		/// </summary>
		static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload of SetReleaseLabel; the dispose step comes only after the forwarded call
		/// has returned.
		/// </summary>
		public void SetReleaseLabel (string? p0)
		{
			global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetReleaseLabel ((global::Java.Lang.ICharSequence?) jls_p0);
			jls_p0?.Dispose ();
		}

		/// <summary>
		/// Cached delegate for setTextTypeface.
		/// </summary>
		static Delegate? cb_setTextTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTextTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTextTypeface_Landroid_graphics_Typeface_ is null)
				cb_setTextTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextTypeface_Landroid_graphics_Typeface_);
			return cb_setTextTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Resolves the Typeface peer without taking ownership and passes it, possibly null, to
		/// SetTextTypeface.
		/// </summary>
		static void n_SetTextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextTypeface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='getContentSize' and count(parameter)=0]"
		protected abstract int ContentSize {
			// The registration sits on the get accessor because Java's getContentSize maps onto
			// reading this property.
			[global::Android.Runtime.Register ("getContentSize", "()I", "GetGetContentSizeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='hideAllViews' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hideAllViews", "()V", "GetHideAllViewsHandler")]
		protected abstract void HideAllViews ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='onPull' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		protected abstract void OnPull (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='pullToRefresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		protected abstract void PullToRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='refreshing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshing", "()V", "GetRefreshingHandler")]
		protected abstract void Refreshing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='releaseToRefresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		protected abstract void ReleaseToRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		protected abstract void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[global::Android.Runtime.Register ("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public abstract void SetTextColor (global::Android.Content.Res.ColorStateList? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='showInvisibleViews' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showInvisibleViews", "()V", "GetShowInvisibleViewsHandler")]
		protected abstract void ShowInvisibleViews ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='setLastUpdatedLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler")]
		public abstract void SetLastUpdatedLabel (global::Java.Lang.ICharSequence? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='setLoadingDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public abstract void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='setPullLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler")]
		public abstract void SetPullLabel (global::Java.Lang.ICharSequence? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='setRefreshingLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler")]
		public abstract void SetRefreshingLabel (global::Java.Lang.ICharSequence? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='setReleaseLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler")]
		public abstract void SetReleaseLabel (global::Java.Lang.ICharSequence? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='LoadingLayout']/method[@name='setTextTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler")]
		public abstract void SetTextTypeface (global::Android.Graphics.Typeface? p0);

	}

	/// <summary>
	/// Registered under the same Java class name, so a Java LoadingLayout reference can be wrapped
	/// in a concrete managed type. No Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/LoadingLayout", DoNotGenerateAcw=true)]
	internal class LoadingLayoutInvoker : LoadingLayout {

		/// <summary>
		/// The only constructor wraps an existing Java object, so an invoker never creates a Java
		/// object of its own.
		/// </summary>
		public LoadingLayoutInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate table keyed to the invoker type, so lookups made through it report
		/// LoadingLayoutInvoker as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/LoadingLayout", typeof (LoadingLayoutInvoker));

		/// <summary>
		/// Overrides the base table so that the calls below resolve through the invoker's own
		/// _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports LoadingLayoutInvoker as the managed type for dispatch decisions.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the size from the Java object rather than from managed code.
		/// </summary>
		protected override unsafe int ContentSize {
			[global::Android.Runtime.Register ("getContentSize", "()I", "GetGetContentSizeHandler")]
			get {
				const string __id = "getContentSize.()I";

				try {
					// InvokeAbstractInt32Method dispatches virtually, so the value comes from the
					// getContentSize of the Java object's concrete class. The argument block is
					// null because the method takes no parameters.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends hideAllViews to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("hideAllViews", "()V", "GetHideAllViewsHandler")]
		protected override unsafe void HideAllViews ()
		{
			const string __id = "hideAllViews.()V";

			try {
				// Virtual dispatch with no arguments; any Java exception surfaces here as a
				// managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends the pull amount to the Java implementation of onPull.
		/// </summary>
		[global::Android.Runtime.Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		protected override unsafe void OnPull (float p0)
		{
			const string __id = "onPull.(F)V";

			// The float is copied into a one-slot stack block; a primitive needs no KeepAlive
			// afterwards.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends pullToRefresh to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		protected override unsafe void PullToRefresh ()
		{
			const string __id = "pullToRefresh.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends refreshing to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("refreshing", "()V", "GetRefreshingHandler")]
		protected override unsafe void Refreshing ()
		{
			const string __id = "refreshing.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends releaseToRefresh to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		protected override unsafe void ReleaseToRefresh ()
		{
			const string __id = "releaseToRefresh.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends reset to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		protected override unsafe void Reset ()
		{
			const string __id = "reset.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends the color list to Java setTextColor.
		/// </summary>
		[global::Android.Runtime.Register ("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public override unsafe void SetTextColor (global::Android.Content.Res.ColorStateList? p0)
		{
			const string __id = "setTextColor.(Landroid/content/res/ColorStateList;)V";

			var __args = stackalloc JniArgumentValue [1];
			// An object argument travels as its raw handle, and null becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned, so its handle cannot be released
				// while the call is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("showInvisibleViews", "()V", "GetShowInvisibleViewsHandler")]
		protected override unsafe void ShowInvisibleViews ()
		{
			const string __id = "showInvisibleViews.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends the label to Java setLastUpdatedLabel as a CharSequence.
		/// </summary>
		[global::Android.Runtime.Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetLastUpdatedLabel (global::Java.Lang.ICharSequence? p0)
		{
			const string __id = "setLastUpdatedLabel.(Ljava/lang/CharSequence;)V";

			// Makes a new local JNI reference for the CharSequence; this call owns that reference
			// and must delete it.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in finally frees it even when the call throws, so
				// repeated calls do not build up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the drawable to Java setLoadingDrawable; it follows the same handle and KeepAlive
		/// steps as SetTextColor.
		/// </summary>
		[global::Android.Runtime.Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public override unsafe void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable? p0)
		{
			const string __id = "setLoadingDrawable.(Landroid/graphics/drawable/Drawable;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Trace for SetPullLabel("Pull"): the string overload wraps the text, this method creates
		/// a local reference, and Java setPullLabel runs. Then the reference is deleted here and
		/// the wrapper is disposed by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetPullLabel (global::Java.Lang.ICharSequence? p0)
		{
			const string __id = "setPullLabel.(Ljava/lang/CharSequence;)V";

			// Local reference owned by this call and released in finally.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the label to Java setRefreshingLabel with the same create-call-delete order.
		/// </summary>
		[global::Android.Runtime.Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence? p0)
		{
			const string __id = "setRefreshingLabel.(Ljava/lang/CharSequence;)V";

			// Local reference owned by this call and deleted after the Java call returns.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the label to Java setReleaseLabel with the same create-call-delete order.
		/// </summary>
		[global::Android.Runtime.Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence? p0)
		{
			const string __id = "setReleaseLabel.(Ljava/lang/CharSequence;)V";

			// Local reference owned by this call; it is freed in finally.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the typeface to Java setTextTypeface.
		/// </summary>
		[global::Android.Runtime.Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler")]
		public override unsafe void SetTextTypeface (global::Android.Graphics.Typeface? p0)
		{
			const string __id = "setTextTypeface.(Landroid/graphics/Typeface;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null typeface becomes a zero handle; otherwise its existing handle is passed
			// without making a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned; no local reference was created here,
				// so there is nothing to delete.
				GC.KeepAlive (p0);
			}
		}

	}
}
