using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='IViewReclaimer']"
	[Register ("com/zenvalor/nim/uikit/common/adapter/IViewReclaimer", "", "Com.Zenvalor.Nim.Uikit.Common.Adapter.IViewReclaimerInvoker")]
	public partial interface IViewReclaimer : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='IViewReclaimer']/method[@name='reclaimView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("reclaimView", "(Landroid/view/View;)V", "GetReclaimView_Landroid_view_View_Handler:Com.Zenvalor.Nim.Uikit.Common.Adapter.IViewReclaimerInvoker, Com.Ixnotec.NimSDK.Android")]
		void ReclaimView (global::Android.Views.View p0);

	}
}
