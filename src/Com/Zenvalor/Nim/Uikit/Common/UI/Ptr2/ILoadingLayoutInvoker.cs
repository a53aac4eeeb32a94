/*
 * Wraps a Java object that implements the ILoadingLayout Java interface so managed code can call
 * its six setters through JNI. The constructor checks that the handle is an instance of the
 * interface. It then keeps a global reference to the object's actual runtime class. Each setter
 * resolves its Java method ID against that class once, caches it in an instance field, packs its
 * single argument into a stack-allocated JValue array and invokes the method with CallVoidMethod.
 * The static n_ methods and their handler getters work the other way: they turn a Java call
 * carrying raw handles into a call on the managed ILoadingLayout peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2 {
	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper Java class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/ILoadingLayout", DoNotGenerateAcw=true)]
	internal class ILoadingLayoutInvoker : global::Java.Lang.Object, ILoadingLayout {

		/// <summary>
		/// Peer-member lookup keyed by the Java interface name; it backs both JniPeerMembers and
		/// java_class_ref, which Validate uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/ILoadingLayout", typeof (ILoadingLayoutInvoker));

		/// <summary>
		/// This is the interface class, used only for the instance-of check; unlike class_ref it is
		/// static and is not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete runtime class captured in the constructor, not
			// the interface class held by _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// owned by this instance until Dispose zeroes it; every setter resolves its method ID
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer tells whether the caller hands over
		/// ownership of the JNI reference.
		/// </summary>
		public static ILoadingLayout GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoadingLayout> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle to an object that does not
		/// implement the interface throws InvalidCastException, naming the object's actual class
		/// and the interface, before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.ptr2.ILoadingLayout"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes it, so a second Dispose skips the delete;
		/// base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current native frame, so it
		/// is promoted to a global reference and the local one is freed at once.
		/// </summary>
		public ILoadingLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the lazily created delegate so that repeated handler requests reuse one instance.
		/// </summary>
		static Delegate cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetLastUpdatedLabel with JNINativeWrapper.CreateDelegate; the cast fixes the
		/// delegate signature to the n_ method's three IntPtr parameters and void return.
		/// </summary>
		static Delegate GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ == null)
				cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastUpdatedLabel_Ljava_lang_CharSequence_);
			return cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Runs when Java calls into managed code; both handles use DoNotTransfer because the JNI
		/// caller keeps ownership, and a zero native_p0 yields a null p0.
		/// </summary>
		static void n_SetLastUpdatedLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLastUpdatedLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first SetLastUpdatedLabel call looks it up.
		/// </summary>
		IntPtr id_setLastUpdatedLabel_Ljava_lang_CharSequence_;

		// This method is not final and does not have a registered native callback, we will fall
		// back to the regular invoke-virtual anyway.
		public unsafe void SetLastUpdatedLabel (Java.Lang.ICharSequence p0)
		{
			// The lookup happens only on the first call; later calls reuse the cached ID.
			if (id_setLastUpdatedLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V");
			// ToLocalJniHandle creates a local reference that this method owns; it is deleted only
			// after CallVoidMethod, because Java reads it during the call.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// One JValue per Java parameter; the buffer lives only for this call frame.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setLastUpdatedLabel_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as the label handlers, here for the Drawable setter.
		/// </summary>
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Maps the Java Drawable argument to its managed peer without taking ownership of either
		/// handle.
		/// </summary>
		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setLoadingDrawable, filled on first use.
		/// </summary>
		IntPtr id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;

		// This method is not final and does not have a registered native callback, we will fall
		// back to the regular invoke-virtual anyway.
		public unsafe void SetLoadingDrawable (Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the existing peer's Handle directly, so no new local reference is created and
			// none is deleted afterwards; a null Drawable becomes a zero handle, which Java sees
			// as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		static Delegate cb_setPullLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for setPullLabel.
		/// </summary>
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_ == null)
				cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPullLabel_Ljava_lang_CharSequence_);
			return cb_setPullLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Marshals a Java setPullLabel call onto the managed peer; the CharSequence handle stays
		/// owned by the caller.
		/// </summary>
		static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPullLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setPullLabel, zero until the first call.
		/// </summary>
		IntPtr id_setPullLabel_Ljava_lang_CharSequence_;

		// This method is not final and does not have a registered native callback, we will fall
		// back to the regular invoke-virtual anyway.
		public unsafe void SetPullLabel (Java.Lang.ICharSequence p0)
		{
			if (id_setPullLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setPullLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setPullLabel", "(Ljava/lang/CharSequence;)V");
			// A local reference is made for the label and freed after the call, as in
			// SetLastUpdatedLabel.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setPullLabel_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for setRefreshingLabel.
		/// </summary>
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ == null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Marshals a Java setRefreshingLabel call onto the managed peer without taking ownership
		/// of the handles.
		/// </summary>
		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshingLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setRefreshingLabel, filled on first use.
		/// </summary>
		IntPtr id_setRefreshingLabel_Ljava_lang_CharSequence_;

		// This method is not final and does not have a registered native callback, we will fall
		// back to the regular invoke-virtual anyway.
		public unsafe void SetRefreshingLabel (Java.Lang.ICharSequence p0)
		{
			if (id_setRefreshingLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setRefreshingLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V");
			// The local reference created here must outlive CallVoidMethod and is deleted right
			// after it.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setRefreshingLabel_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for setReleaseLabel.
		/// </summary>
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_ == null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReleaseLabel_Ljava_lang_CharSequence_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Marshals a Java setReleaseLabel call onto the managed peer; a zero label handle arrives
		/// as null.
		/// </summary>
		static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setReleaseLabel, zero until the first call.
		/// </summary>
		IntPtr id_setReleaseLabel_Ljava_lang_CharSequence_;

		// This method is not final and does not have a registered native callback, we will fall
		// back to the regular invoke-virtual anyway.
		public unsafe void SetReleaseLabel (Java.Lang.ICharSequence p0)
		{
			if (id_setReleaseLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setReleaseLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setReleaseLabel", "(Ljava/lang/CharSequence;)V");
			// Same create, call and delete sequence for the local label reference as the other
			// label setters.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setReleaseLabel_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTextTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for setTextTypeface.
		/// </summary>
		static Delegate GetSetTextTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTextTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTextTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextTypeface_Landroid_graphics_Typeface_);
			return cb_setTextTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Maps the Java Typeface argument to its managed peer; the caller keeps ownership of both
		/// handles.
		/// </summary>
		static void n_SetTextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextTypeface (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTextTypeface, filled on first use.
		/// </summary>
		IntPtr id_setTextTypeface_Landroid_graphics_Typeface_;

		// This method is not final and does not have a registered native callback, we will fall
		// back to the regular invoke-virtual anyway.
		public unsafe void SetTextTypeface (Android.Graphics.Typeface p0)
		{
			if (id_setTextTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTextTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTextTypeface", "(Landroid/graphics/Typeface;)V");
			JValue* __args = stackalloc JValue [1];
			// Like SetLoadingDrawable, this passes the peer's existing handle, or zero for null,
			// so there is no local reference to release.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setTextTypeface_Landroid_graphics_Typeface_, __args);
		}
	}
}
