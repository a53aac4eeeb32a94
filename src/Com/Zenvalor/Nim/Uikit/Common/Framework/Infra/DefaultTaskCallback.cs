using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='DefaultTaskCallback']"
	[Register ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTaskCallback", "", "Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.IDefaultTaskCallbackInvoker")]
	public partial interface IDefaultTaskCallback : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='DefaultTaskCallback']/method[@name='onFinish' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onFinish", "(Ljava/lang/String;ILjava/lang/Object;)V", "GetOnFinish_Ljava_lang_String_ILjava_lang_Object_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.IDefaultTaskCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnFinish (string p0, int p1, global::Java.Lang.Object p2);

	}
}
