/*
 * Gives each item an int type through the read-only ItemType property, read from the Java getter
 * getItemType with signature ()I. It is the only member declared, so an implementation supplies
 * just this getter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity;
namespace Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/recyclerview/entity/MultiItemEntity", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity.IMultiItemEntityInvoker")]
	public interface IMultiItemEntity : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		int ItemType {
			[global::Android.Runtime.Register ("getItemType", "()I", "GetGetItemTypeHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity.IMultiItemEntityInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

	}
}
