/*
 * Binds a Java annotation whose one member, Value, returns a Java int with signature ()I. It
 * extends IAnnotation rather than IJavaObject, so C# sees it as a Java annotation instance.
 */
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation;
namespace Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/support/permission/annotation/OnMPermissionDenied", "", "Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation.IOnMPermissionDeniedInvoker")]
	public interface IOnMPermissionDenied : global::Java.Lang.Annotation.IAnnotation
	{
		
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation.IOnMPermissionDeniedInvoker, Com.Ixnotec.NimSDK.Android")]
		int Value ();

	}
}
