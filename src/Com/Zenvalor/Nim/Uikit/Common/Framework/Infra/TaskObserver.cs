using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskObserver']"
	[Register ("com/zenvalor/nim/uikit/common/framework/infra/TaskObserver", "", "Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserverInvoker")]
	public partial interface ITaskObserver : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskObserver']/method[@name='onTaskProgress' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("onTaskProgress", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnTaskProgress (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0, global::Java.Lang.Object[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskObserver']/method[@name='onTaskResult' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("onTaskResult", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnTaskResult (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0, global::Java.Lang.Object[] p1);

	}
}
