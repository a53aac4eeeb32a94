using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='DetachAwareViewHolder']"
	[Register ("com/zenvalor/nim/uikit/common/adapter/DetachAwareViewHolder", "", "Com.Zenvalor.Nim.Uikit.Common.Adapter.IDetachAwareViewHolderInvoker")]
	public partial interface IDetachAwareViewHolder : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='DetachAwareViewHolder']/method[@name='onViewAttachedToWindow' and count(parameter)=0]"
		[Register ("onViewAttachedToWindow", "()V", "GetOnViewAttachedToWindowHandler:Com.Zenvalor.Nim.Uikit.Common.Adapter.IDetachAwareViewHolderInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnViewAttachedToWindow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='DetachAwareViewHolder']/method[@name='onViewDetachedFromWindow' and count(parameter)=0]"
		[Register ("onViewDetachedFromWindow", "()V", "GetOnViewDetachedFromWindowHandler:Com.Zenvalor.Nim.Uikit.Common.Adapter.IDetachAwareViewHolderInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnViewDetachedFromWindow ();

	}
}
