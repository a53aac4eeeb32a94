/*
 * A Java annotation with a single int-returning member, Value, signature ()I. It derives from
 * IAnnotation instead of listing IJavaObject itself.
 */
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation;
namespace Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/support/permission/annotation/OnMPermissionGranted", "", "Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation.IOnMPermissionGrantedInvoker")]
	public interface IOnMPermissionGranted : global::Java.Lang.Annotation.IAnnotation
	{
		
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation.IOnMPermissionGrantedInvoker, Com.Ixnotec.NimSDK.Android")]
		int Value ();

	}
}
