/*
 * Lets managed code call a Java object that implements the ImageLoader interface through JNI, and
 * passes calls that Java makes on that interface on to a managed IImageLoader. For each outbound
 * call (ClearMemoryCache, ClearRequest, the two DisplayImage overloads and DownloadImage), the
 * code looks up a JNI method ID on the wrapped object's class once and keeps it. It then packs the
 * arguments into a JValue array and invokes the method with CallVoidMethod. Inbound n_ methods
 * turn raw JNI handles into managed objects without taking ownership and forward the call; the
 * matching Get...Handler methods build and keep their delegates. The constructor checks the
 * handle's type and holds a global reference to its class, which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader", DoNotGenerateAcw=true)]
	internal class IImageLoaderInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from GetObjectClass,
		/// so it may be a concrete implementing class rather than the interface. Every method ID
		/// lookup below uses it, and ThresholdClass returns it. Dispose sets it to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle, reusing an existing one where the runtime
		/// has it; transfer says whether the caller's reference to the handle is handed over.
		/// </summary>
		public static new global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so the type check happens before any
		/// wrapping. It tests the handle against the interface class (java_class_ref), not against
		/// class_ref. On a mismatch it throws InvalidCastException with the handle's actual Java
		/// class name.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.imagepicker.loader.ImageLoader"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if one is held, then sets it to zero, so a
		/// second Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before base stores it, so Handle below is known to implement the
		/// interface.
		/// </summary>
		public IImageLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current JNI frame.
			// It is promoted to a global reference so that later method ID lookups can still use
			// it, and the local one is deleted right away so it does not take up space in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate Java calls for clearMemoryCache; it is static, so all instances share
		/// one.
		/// </summary>
		static Delegate? cb_clearMemoryCache;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on its first request and returns the same one afterward.
		/// </summary>
		static Delegate GetClearMemoryCacheHandler ()
		{
			if (cb_clearMemoryCache is null)
				cb_clearMemoryCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMemoryCache);
			return cb_clearMemoryCache;
		}

		/// <summary>
		/// Entry point for a Java call to clearMemoryCache. It finds the managed object for
		/// native__this with DoNotTransfer, so the JNI reference stays with the caller, and
		/// forwards the call; the ! asserts that lookup does not return null.
		/// </summary>
		static void n_ClearMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearMemoryCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, because the ID is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_clearMemoryCache;
		/// <summary>
		/// Resolves the "()V" method (no arguments, no result) on first use, then invokes it on the
		/// wrapped object.
		/// </summary>
		public unsafe void ClearMemoryCache ()
		{
			if (id_clearMemoryCache == IntPtr.Zero)
				id_clearMemoryCache = JNIEnv.GetMethodID (class_ref, "clearMemoryCache", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearMemoryCache);
		}

		static Delegate? cb_clearRequest_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetClearRequest_Landroid_view_View_Handler ()
		{
			if (cb_clearRequest_Landroid_view_View_ is null)
				cb_clearRequest_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearRequest_Landroid_view_View_);
			return cb_clearRequest_Landroid_view_View_;
		}

		/// <summary>
		/// Converts the incoming View handle without taking ownership; p0 may be null if Java
		/// passed null, and it is forwarded as is.
		/// </summary>
		static void n_ClearRequest_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearRequest (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearRequest_Landroid_view_View_;
		/// <summary>
		/// One JValue slot on the stack holds the View argument for the "(Landroid/view/View;)V"
		/// signature.
		/// </summary>
		public unsafe void ClearRequest (global::Android.Views.View? p0)
		{
			if (id_clearRequest_Landroid_view_View_ == IntPtr.Zero)
				id_clearRequest_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "clearRequest", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_clearRequest_Landroid_view_View_, __args);
		}

		static Delegate? cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II;
#pragma warning disable 0169
		static Delegate GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IIHandler ()
		{
			if (cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II is null)
				cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II);
			return cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II;
		}

		/// <summary>
		/// Object arguments become managed objects, and the string is copied to a managed string
		/// with GetString. The two ints arrive as plain values and keep their order.
		/// </summary>
		static void n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II;
		/// <summary>
		/// The slots must follow the descriptor order: Context, String, ImageView, int, int, which
		/// gives five JValues at indexes 0 to 4.
		/// </summary>
		public unsafe void DisplayImage (global::Android.Content.Context? p0, string? p1, global::Android.Widget.ImageView? p2, int p3, int p4)
		{
			if (id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II == IntPtr.Zero)
				id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II = JNIEnv.GetMethodID (class_ref, "displayImage", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;II)V");
			// A managed string cannot be passed to JNI directly, so it is first turned into a Java
			// string local reference. This method owns that reference and deletes it once the call
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
#pragma warning disable 0169
		static Delegate GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler ()
		{
			if (cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ is null)
				cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIL_V) n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_);
			return cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
		}

		/// <summary>
		/// Same as the five-argument entry point, plus a sixth handle that is converted to a
		/// managed ILoadListener.
		/// </summary>
		static void n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
		/// <summary>
		/// Six-slot overload: the listener goes in index 5, after the two ints. Its ID is kept in a
		/// separate field because JNI tells overloads apart by descriptor, not by name.
		/// </summary>
		public unsafe void DisplayImage (global::Android.Content.Context? p0, string? p1, global::Android.Widget.ImageView? p2, int p3, int p4, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener? p5)
		{
			if (id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ == IntPtr.Zero)
				id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ = JNIEnv.GetMethodID (class_ref, "displayImage", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;IILcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V");
			// Java string local reference for p1, deleted after the call, as in the five-argument
			// overload.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
#pragma warning disable 0169
		static Delegate GetDownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler ()
		{
			if (cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ is null)
				cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_);
			return cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
		}

		/// <summary>
		/// Converts the Context, the string and the listener handle in descriptor order, then
		/// forwards them to the managed DownloadImage.
		/// </summary>
		static void n_DownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DownloadImage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
		/// <summary>
		/// Three slots in descriptor order: Context, String and listener. The string follows the
		/// same NewString and DeleteLocalRef pattern as DisplayImage.
		/// </summary>
		public unsafe void DownloadImage (global::Android.Content.Context? p0, string? p1, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener? p2)
		{
			if (id_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ == IntPtr.Zero)
				id_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ = JNIEnv.GetMethodID (class_ref, "downloadImage", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Peer member table keyed on the Java interface name; it supplies java_class_ref for
		/// Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader", typeof (IImageLoaderInvoker));

		/// <summary>
		/// Class of the interface itself, used only for the instance check in Validate. It is
		/// distinct from class_ref, which is the object's own class.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
