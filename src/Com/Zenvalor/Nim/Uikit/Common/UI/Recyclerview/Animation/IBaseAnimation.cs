/*
 * Hands back the Animators for a given View. The Java array return type
 * [Landroid/animation/Animator; arrives as a C# Animator array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Animation;
namespace Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Animation {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/recyclerview/animation/BaseAnimation", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Animation.IBaseAnimationInvoker")]
	public interface IBaseAnimation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// p0 is an android.view.View, and the result array holds one element for each Animator the
		/// Java side returns.
		/// </summary>
		[global::Android.Runtime.Register ("getAnimators", "(Landroid/view/View;)[Landroid/animation/Animator;", "GetGetAnimators_Landroid_view_View_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Animation.IBaseAnimationInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Android.Animation.Animator[] GetAnimators (global::Android.Views.View p0);

	}
}
