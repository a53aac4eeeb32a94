/*
 * Configures the text and look of a Java loading layout: four labels set as character sequences, a
 * loading Drawable and a Typeface for its text. Every member is a setter returning void, and none
 * reads a value back. C# code that needs the current labels has to keep its own copy.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2;
namespace Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2 {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/ILoadingLayout", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayoutInvoker")]
	public interface ILoadingLayout : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// Takes Java's ICharSequence rather than string, so a C# string has to be wrapped, for
		/// example in Java.Lang.String, before it is passed.
		/// </summary>
		[global::Android.Runtime.Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayoutInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetLastUpdatedLabel (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// The argument is an android.graphics.drawable.Drawable, passed as the Android Drawable
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayoutInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable p0);

		/// <summary>
		/// The pull, refreshing and release labels share this CharSequence signature, and each maps
		/// to its own Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayoutInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetPullLabel (global::Java.Lang.ICharSequence p0);

		[global::Android.Runtime.Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayoutInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetRefreshingLabel (global::Java.Lang.ICharSequence p0);

		[global::Android.Runtime.Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayoutInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetReleaseLabel (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// Takes an android.graphics.Typeface and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayoutInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetTextTypeface (global::Android.Graphics.Typeface p0);

	}
}
