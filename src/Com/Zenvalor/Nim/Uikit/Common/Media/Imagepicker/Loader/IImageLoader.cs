/*
 * Exposes a Java image loader that displays an image named by a string in an ImageView, downloads
 * one with a listener, clears the request tied to a View and empties a memory cache. Unlike most
 * interfaces here, it extends Java's ISerializable instead of listing IJavaObject itself. The two
 * DisplayImage overloads share the Java name displayImage and are told apart only by their JNI
 * signatures, which differ by a trailing listener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader;
namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoaderInvoker")]
	public interface IImageLoader : global::Java.IO.ISerializable
	{
		
		[global::Android.Runtime.Register ("clearMemoryCache", "()V", "GetClearMemoryCacheHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoaderInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearMemoryCache ();

		/// <summary>
		/// Takes an Android View rather than an ImageView, so any View subclass may be passed.
		/// </summary>
		[global::Android.Runtime.Register ("clearRequest", "(Landroid/view/View;)V", "GetClearRequest_Landroid_view_View_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoaderInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearRequest (global::Android.Views.View p0);

		/// <summary>
		/// The II at the end of the signature are two Java ints, p3 and p4, which follow the
		/// Context, the String and the ImageView.
		/// </summary>
		[global::Android.Runtime.Register ("displayImage", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;II)V", "GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IIHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoaderInvoker, Com.Ixnotec.NimSDK.Android")]
		void DisplayImage (global::Android.Content.Context p0, string p1, global::Android.Widget.ImageView p2, int p3, int p4);

		/// <summary>
		/// Has the same Java name as the overload above. The extra GlideImageLoader$LoadListener in
		/// the signature selects this one; the $ marks a nested Java type, which appears in C# as
		/// GlideImageLoader.ILoadListener.
		/// </summary>
		[global::Android.Runtime.Register ("displayImage", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;IILcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V", "GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoaderInvoker, Com.Ixnotec.NimSDK.Android")]
		void DisplayImage (global::Android.Content.Context p0, string p1, global::Android.Widget.ImageView p2, int p3, int p4, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener p5);

		/// <summary>
		/// Returns nothing and takes no ImageView. p2 is the listener that the Java side is given.
		/// </summary>
		[global::Android.Runtime.Register ("downloadImage", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V", "GetDownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoaderInvoker, Com.Ixnotec.NimSDK.Android")]
		void DownloadImage (global::Android.Content.Context p0, string p1, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener p2);

	}
}
