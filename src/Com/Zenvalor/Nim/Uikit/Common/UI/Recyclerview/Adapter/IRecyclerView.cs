/*
 * Reads a Java adapter's header layout count and the item view type for an int argument, both as
 * Java ints. GetItemViewType has the signature (I)I: one int in and one int out.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Adapter;
namespace Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Adapter {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/recyclerview/adapter/IRecyclerView", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Adapter.IRecyclerViewInvoker")]
	public interface IRecyclerView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// A read-only property tied to getHeaderLayoutCount, returning a Java int.
		/// </summary>
		int HeaderLayoutCount {
			[global::Android.Runtime.Register ("getHeaderLayoutCount", "()I", "GetGetHeaderLayoutCountHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Adapter.IRecyclerViewInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		[global::Android.Runtime.Register ("getItemViewType", "(I)I", "GetGetItemViewType_IHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Recyclerview.Adapter.IRecyclerViewInvoker, Com.Ixnotec.NimSDK.Android")]
		int GetItemViewType (int p0);

	}
}
