using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='MsgRevokeFilter']"
	[Register ("com/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter", "", "Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilterInvoker")]
	public partial interface IMsgRevokeFilter : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='MsgRevokeFilter']/method[@name='shouldIgnore' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("shouldIgnore", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", "GetShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilterInvoker, Com.Ixnotec.NimSDK.Android")]
		bool ShouldIgnore (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

	}
}
