using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='OnItemClickListener']"
	[Register ("com/zenvalor/nim/uikit/common/adapter/OnItemClickListener", "", "Com.Zenvalor.Nim.Uikit.Common.Adapter.IOnItemClickListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IOnItemClickListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='OnItemClickListener']/method[@name='onClick' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='T']]"
		[Register ("onClick", "(Landroid/view/View;ILjava/lang/Object;)V", "GetOnClick_Landroid_view_View_ILjava_lang_Object_Handler:Com.Zenvalor.Nim.Uikit.Common.Adapter.IOnItemClickListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnClick (global::Android.Views.View p0, int p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/interface[@name='OnItemClickListener']/method[@name='onLongClick' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='T']]"
		[Register ("onLongClick", "(Landroid/view/View;ILjava/lang/Object;)Z", "GetOnLongClick_Landroid_view_View_ILjava_lang_Object_Handler:Com.Zenvalor.Nim.Uikit.Common.Adapter.IOnItemClickListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		bool OnLongClick (global::Android.Views.View p0, int p1, global::Java.Lang.Object p2);
	}
}
