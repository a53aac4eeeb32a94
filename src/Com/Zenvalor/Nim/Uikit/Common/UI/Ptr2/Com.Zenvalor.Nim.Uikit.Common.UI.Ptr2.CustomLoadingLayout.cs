/*
 * Presents the Java class com/zenvalor/nim/uikit/common/ui/ptr2/CustomLoadingLayout to managed
 * code as a LoadingLayout subclass, and every member crosses JNI. Calls from C# go through the
 * overrides. Each one packs its arguments into a stack-allocated JniArgumentValue array, invokes
 * the Java method virtually through the shared _members table, and keeps managed arguments alive
 * until Java returns. Calls from Java arrive at the static n_ methods, which the runtime binds
 * through the handler named in each Register attribute. These turn the raw pointers into managed
 * objects and call the matching override. Creating a new object must run start-create, set-handle
 * and finish-create in that order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class of that name instead of
	/// producing a new Java peer class, so that Java class must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/CustomLoadingLayout", DoNotGenerateAcw=true)]
	public class CustomLoadingLayout : global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.LoadingLayout {

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that asks this type for its
		/// JNI class gets CustomLoadingLayout rather than LoadingLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the class handle from _members, which resolves it from the Java class name
				// given at the end of the class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this type's member table, so calls made through JniPeerMembers
		/// resolve methods on CustomLoadingLayout instead of on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type form
		/// the bound boundary of this wrapper. Both come from the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether it takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected CustomLoadingLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for the given context. The base call with IntPtr.Zero builds
		/// the wrapper with no Java object yet, so this constructor supplies one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomLoadingLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one Context and returns void. The
			// start step and the finish step both use it.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle means a Java object is already bound to this wrapper, for example
			// when Java itself created the object. Going on would give one wrapper a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Holds one slot, matching the single Context parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type of this instance rather than always CustomLoadingLayout,
				// so the type is looked up for a managed subclass as well.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper, which takes over the returned local
				// reference. FinishCreateInstance needs this binding in place before it runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same signature and arguments, on the object
				// bound in the step above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context was passed to Java. This keeps the managed
				// wrapper, and with it that reference, from being collected before the
				// construction calls end.
				GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// Cached delegate through which Java calls getContentSize into managed code. It stays null
		/// until the handler is first asked for.
		/// </summary>
		static Delegate cb_getContentSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContentSize, and the runtime calls it when it binds
		/// the Java method to managed code. It builds the delegate on the first request and returns
		/// the same one after that.
		/// </summary>
		static Delegate GetGetContentSizeHandler ()
		{
			if (cb_getContentSize == null)
				cb_getContentSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentSize);
			return cb_getContentSize;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetContentSize (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the JNI call. The wrapper found
			// or created here must not delete it.
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass that overrides ContentSize is the one
			// that answers the Java call.
			return __this.ContentSize;
		}
#pragma warning restore 0169

		protected override unsafe int ContentSize {
			[Register ("getContentSize", "()I", "GetGetContentSizeHandler")]
			get {
				// Calls Java getContentSize virtually, so an override in a Java subclass runs. The
				// arguments are null because the method takes none.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getContentSize.()I", this, null);
			}
		}


		/// <summary>
		/// Cached callback delegate for hideAllViews, created on first use in the same way as the
		/// one above.
		/// </summary>
		static Delegate cb_hideAllViews;
#pragma warning disable 0169
		static Delegate GetHideAllViewsHandler ()
		{
			if (cb_hideAllViews == null)
				cb_hideAllViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAllViews);
			return cb_hideAllViews;
		}

		/// <summary>
		/// Java-side entry for hideAllViews. It finds the wrapper for native__this and forwards to
		/// its managed override.
		/// </summary>
		static void n_HideAllViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAllViews ();
		}
#pragma warning restore 0169

		[Register ("hideAllViews", "()V", "GetHideAllViewsHandler")]
		protected override unsafe void HideAllViews ()
		{
			 
			// Hands the call to Java hideAllViews with no arguments, dispatched virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideAllViews.()V", this, null);
		}


		/// <summary>
		/// Cached callback delegate for onPull(float).
		/// </summary>
		static Delegate cb_onPull_F;
#pragma warning disable 0169
		static Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F == null)
				cb_onPull_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPull_F);
			return cb_onPull_F;
		}

		/// <summary>
		/// scaleOfLayout arrives as a plain float, so unlike the object parameters further down it
		/// needs no wrapper lookup.
		/// </summary>
		static void n_OnPull_F (IntPtr jnienv, IntPtr native__this, float scaleOfLayout)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPull (scaleOfLayout);
		}
#pragma warning restore 0169

		[Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		protected override unsafe void OnPull (float scaleOfLayout)
		{
			// The float is copied into the argument slot by value, so nothing has to be kept alive
			// or deleted after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scaleOfLayout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPull.(F)V", this, __args);
		}


		/// <summary>
		/// Cached callback delegate for pullToRefresh.
		/// </summary>
		static Delegate cb_pullToRefresh;
#pragma warning disable 0169
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		/// <summary>
		/// Java-side entry for pullToRefresh, forwarded to the managed override.
		/// </summary>
		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefresh ();
		}
#pragma warning restore 0169

		[Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		protected override unsafe void PullToRefresh ()
		{
			 
			// Calls Java pullToRefresh with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pullToRefresh.()V", this, null);
		}


		/// <summary>
		/// Cached callback delegate for refreshing.
		/// </summary>
		static Delegate cb_refreshing;
#pragma warning disable 0169
		static Delegate GetRefreshingHandler ()
		{
			if (cb_refreshing == null)
				cb_refreshing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refreshing);
			return cb_refreshing;
		}

		/// <summary>
		/// Java-side entry for refreshing, forwarded to the managed override.
		/// </summary>
		static void n_Refreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refreshing ();
		}
#pragma warning restore 0169

		[Register ("refreshing", "()V", "GetRefreshingHandler")]
		protected override unsafe void Refreshing ()
		{
			 
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshing.()V", this, null);
		}


		/// <summary>
		/// Cached callback delegate for releaseToRefresh.
		/// </summary>
		static Delegate cb_releaseToRefresh;
#pragma warning disable 0169
		static Delegate GetReleaseToRefreshHandler ()
		{
			if (cb_releaseToRefresh == null)
				cb_releaseToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		/// <summary>
		/// Java-side entry for releaseToRefresh, forwarded to the managed override.
		/// </summary>
		static void n_ReleaseToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefresh ();
		}
#pragma warning restore 0169

		[Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		protected override unsafe void ReleaseToRefresh ()
		{
			 
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseToRefresh.()V", this, null);
		}


		/// <summary>
		/// Cached callback delegate for reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-side entry for reset, forwarded to the managed override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		[Register ("reset", "()V", "GetResetHandler")]
		protected override unsafe void Reset ()
		{
			 
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}


		/// <summary>
		/// Cached callback delegate for setLastUpdatedLabel(CharSequence), the first callback here
		/// that carries an object argument.
		/// </summary>
		static Delegate cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ == null)
				cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUpdatedLabel_Ljava_lang_CharSequence_);
			return cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// native_label is a JNI reference to the CharSequence that Java passed in.
		/// </summary>
		static void n_SetLastUpdatedLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the label through the ICharSequence interface rather than a concrete class,
			// because Java may pass any CharSequence implementation. DoNotTransfer leaves the
			// reference with the caller.
			global::Java.Lang.ICharSequence label = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_label, JniHandleOwnership.DoNotTransfer);
			__this.SetLastUpdatedLabel (label);
		}
#pragma warning restore 0169

		[Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetLastUpdatedLabel (global::Java.Lang.ICharSequence label)
		{
			// Turns the managed ICharSequence into a new JNI local reference, which this method
			// owns and must free.
			var native_label = global::Android.Runtime.CharSequence.ToLocalJniHandle (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastUpdatedLabel.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				// Frees that local reference in the finally block, so it is released even when the
				// Java call throws. Otherwise it would stay in the thread's limited local
				// reference table.
				JNIEnv.DeleteLocalRef (native_label);
				// Keeps label alive until Java has finished with the reference made from it.
				GC.KeepAlive (label);
			}
		}


		/// <summary>
		/// Cached callback delegate for setLoadingDrawable(Drawable).
		/// </summary>
		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Drawable wrapper for the Java drawable, without taking
			// over the reference.
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingDrawable (drawable);
		}
#pragma warning restore 0169

		[Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public override unsafe void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the drawable's existing handle rather than a new reference, so unlike the
				// label setters there is nothing to delete. A null drawable becomes a null
				// reference.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadingDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Keeps the drawable wrapper alive so its handle stays valid for the whole call.
				GC.KeepAlive (drawable);
			}
		}


		/// <summary>
		/// Cached callback delegate for setPullLabel(CharSequence).
		/// </summary>
		static Delegate cb_setPullLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_ == null)
				cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPullLabel_Ljava_lang_CharSequence_);
			return cb_setPullLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pullLabel)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java CharSequence the same way as in the last-updated label
			// callback.
			global::Java.Lang.ICharSequence pullLabel = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_pullLabel, JniHandleOwnership.DoNotTransfer);
			__this.SetPullLabel (pullLabel);
		}
#pragma warning restore 0169

		[Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetPullLabel (global::Java.Lang.ICharSequence pullLabel)
		{
			// Uses the same pattern as SetLastUpdatedLabel: a local reference is made here and
			// deleted in the finally block after the call.
			var native_pullLabel = global::Android.Runtime.CharSequence.ToLocalJniHandle (pullLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pullLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPullLabel.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pullLabel);
				GC.KeepAlive (pullLabel);
			}
		}


		/// <summary>
		/// Cached callback delegate for setRefreshingLabel(CharSequence).
		/// </summary>
		static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ == null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refreshingLabel)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence refreshingLabel = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_refreshingLabel, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshingLabel (refreshingLabel);
		}
#pragma warning restore 0169

		[Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence refreshingLabel)
		{
			// Makes a local reference that this method owns and releases in the finally block.
			var native_refreshingLabel = global::Android.Runtime.CharSequence.ToLocalJniHandle (refreshingLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_refreshingLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRefreshingLabel.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_refreshingLabel);
				GC.KeepAlive (refreshingLabel);
			}
		}


		/// <summary>
		/// Cached callback delegate for setReleaseLabel(CharSequence).
		/// </summary>
		static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_ == null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReleaseLabel_Ljava_lang_CharSequence_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_releaseLabel)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence releaseLabel = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_releaseLabel, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseLabel (releaseLabel);
		}
#pragma warning restore 0169

		[Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler")]
		public override unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence releaseLabel)
		{
			// Makes a local reference that this method owns and releases in the finally block.
			var native_releaseLabel = global::Android.Runtime.CharSequence.ToLocalJniHandle (releaseLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_releaseLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReleaseLabel.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_releaseLabel);
				GC.KeepAlive (releaseLabel);
			}
		}


		/// <summary>
		/// Cached callback delegate for setTextColor(ColorStateList).
		/// </summary>
		static Delegate cb_setTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextColor_Landroid_content_res_ColorStateList_);
			return cb_setTextColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList color = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (color);
		}
#pragma warning restore 0169

		[Register ("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public override unsafe void SetTextColor (global::Android.Content.Res.ColorStateList color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle the same way as SetLoadingDrawable: a null color reaches Java
				// as null, and no reference is created or deleted.
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColor.(Landroid/content/res/ColorStateList;)V", this, __args);
			} finally {
				GC.KeepAlive (color);
			}
		}


		/// <summary>
		/// Cached callback delegate for setTextTypeface(Typeface).
		/// </summary>
		static Delegate cb_setTextTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTextTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTextTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTextTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextTypeface_Landroid_graphics_Typeface_);
			return cb_setTextTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tf)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface tf = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_tf, JniHandleOwnership.DoNotTransfer);
			__this.SetTextTypeface (tf);
		}
#pragma warning restore 0169

		[Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler")]
		public override unsafe void SetTextTypeface (global::Android.Graphics.Typeface tf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null typeface is sent as a null reference, and the existing handle is passed
				// otherwise.
				__args [0] = new JniArgumentValue ((tf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextTypeface.(Landroid/graphics/Typeface;)V", this, __args);
			} finally {
				GC.KeepAlive (tf);
			}
		}


		/// <summary>
		/// Cached callback delegate for showInvisibleViews.
		/// </summary>
		static Delegate cb_showInvisibleViews;
#pragma warning disable 0169
		static Delegate GetShowInvisibleViewsHandler ()
		{
			if (cb_showInvisibleViews == null)
				cb_showInvisibleViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInvisibleViews);
			return cb_showInvisibleViews;
		}

		static void n_ShowInvisibleViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.CustomLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed override.
			__this.ShowInvisibleViews ();
		}
#pragma warning restore 0169

		[Register ("showInvisibleViews", "()V", "GetShowInvisibleViewsHandler")]
		protected override unsafe void ShowInvisibleViews ()
		{
			 
			// Calls Java showInvisibleViews with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showInvisibleViews.()V", this, null);
		}

		/// <summary>
		/// The single member table for this type, built from the Java class name and the managed
		/// type. Every member above resolves the class and its method IDs through it, so the name
		/// must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/CustomLoadingLayout", typeof (CustomLoadingLayout));
	}
}
