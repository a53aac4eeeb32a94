using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='IMultiRetweetMsgCreator']"
	[Register ("com/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator", "", "Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreatorInvoker")]
	public partial interface IMultiRetweetMsgCreator : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='IMultiRetweetMsgCreator']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.msg.model.IMMessage&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.CreateMessageCallback']]"
		[Register ("create", "(Ljava/util/List;ZLcom/zenvalor/nim/uikit/api/model/CreateMessageCallback;)V", "GetCreate_Ljava_util_List_ZLcom_zenvalor_nim_uikit_api_model_CreateMessageCallback_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreatorInvoker, Com.Ixnotec.NimSDK.Android")]
		void Create (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> p0, bool p1, global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback p2);
	}
}
