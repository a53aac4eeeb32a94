/*
 * Exposes a Java adapter delegate interface with three members. One is a count of view types. The
 * other two are methods that each take an int and return, respectively, a Java boolean and a
 * java.lang.Class object. ViewHolderAtPosition returns the class itself as a Java.Lang.Class, not
 * a view holder instance.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='TAdapterDelegate']"
	[Register ("com/zenvalor/nim/uikit/common/adapter/TAdapterDelegate", "", "Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegateInvoker")]
	public partial interface ITAdapterDelegate : global::Android.Runtime.IJavaObject {

		 /// <summary>
		 /// The getter getViewTypeCount, with signature ()I, surfaces as a read-only int property.
		 /// The interface sets no bounds on the value, nor any link between it and the int passed
		 /// to Enabled.
		 /// </summary>
		 int ViewTypeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='TAdapterDelegate']/method[@name='getViewTypeCount' and count(parameter)=0]"
			[Register ("getViewTypeCount", "()I", "GetGetViewTypeCountHandler:Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegateInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='TAdapterDelegate']/method[@name='enabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enabled", "(I)Z", "GetEnabled_IHandler:Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegateInvoker, Com.Ixnotec.NimSDK.Android")]
		bool Enabled (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='TAdapterDelegate']/method[@name='viewHolderAtPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("viewHolderAtPosition", "(I)Ljava/lang/Class;", "GetViewHolderAtPosition_IHandler:Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegateInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Java.Lang.Class ViewHolderAtPosition (int p0);

	}
}
