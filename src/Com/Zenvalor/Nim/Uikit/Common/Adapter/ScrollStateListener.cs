using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='IScrollStateListener']"
	[Register ("com/zenvalor/nim/uikit/common/adapter/IScrollStateListener", "", "Com.Zenvalor.Nim.Uikit.Common.Adapter.IScrollStateListenerInvoker")]
	public partial interface IScrollStateListener : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='IScrollStateListener']/method[@name='onImmutable' and count(parameter)=0]"
		[Register ("onImmutable", "()V", "GetOnImmutableHandler:Com.Zenvalor.Nim.Uikit.Common.Adapter.IScrollStateListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnImmutable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='IScrollStateListener']/method[@name='reclaim' and count(parameter)=0]"
		[Register ("reclaim", "()V", "GetReclaimHandler:Com.Zenvalor.Nim.Uikit.Common.Adapter.IScrollStateListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void Reclaim ();

	}
}
