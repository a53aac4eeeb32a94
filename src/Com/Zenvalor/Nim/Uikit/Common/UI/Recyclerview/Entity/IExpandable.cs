/*
 * Models an entry that can be expanded or collapsed, with a level and a list of sub-items.
 * Expanded is the only read-write property, tied to both isExpanded and setExpanded; Level and
 * SubItems are read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity;
namespace Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/recyclerview/entity/IExpandable", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity.IExpandableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IExpandable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		bool Expanded {
			[global::Android.Runtime.Register ("isExpanded", "()Z", "GetIsExpandedHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity.IExpandableInvoker, Com.Ixnotec.NimSDK.Android")] get;
			// The setter has the signature (Z)V: a Java boolean in and nothing out.
			[global::Android.Runtime.Register ("setExpanded", "(Z)V", "GetSetExpanded_ZHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity.IExpandableInvoker, Com.Ixnotec.NimSDK.Android")] set;
		}

		int Level {
			[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity.IExpandableInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		global::System.Collections.IList SubItems {
			[global::Android.Runtime.Register ("getSubItems", "()Ljava/util/List;", "GetGetSubItemsHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Entity.IExpandableInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

	}
}
