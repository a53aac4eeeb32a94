/*
 * A Java annotation whose sole member, Value, yields a Java int through the signature ()I. Because
 * it extends IAnnotation, C# treats it as an annotation instance.
 */
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation;
namespace Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/support/permission/annotation/OnMPermissionNeverAskAgain", "", "Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation.IOnMPermissionNeverAskAgainInvoker")]
	public interface IOnMPermissionNeverAskAgain : global::Java.Lang.Annotation.IAnnotation
	{
		
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Zenvalor.Nim.Uikit.Support.Permission.Annotation.IOnMPermissionNeverAskAgainInvoker, Com.Ixnotec.NimSDK.Android")]
		int Value ();

	}
}
