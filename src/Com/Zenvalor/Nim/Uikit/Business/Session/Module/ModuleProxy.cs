/*
 * Exposes a Java interface whose members cover expanding and collapsing an input panel, footer
 * clicks and sending messages. The Register attribute pairs each member with its Java name and JNI
 * signature, and calls reach a Java implementation through the named invoker class. SendMessage is
 * the only method that returns a value: its Z signature hands a Java boolean back to the caller.
 * OnInputPanelExpand, OnItemFooterClick and ShouldCollapseInputPanel return void (V).
 * OnItemFooterClick and SendMessage both take an IMMessage.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='ModuleProxy']"
	[Register ("com/zenvalor/nim/uikit/business/session/module/ModuleProxy", "", "Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxyInvoker")]
	public partial interface IModuleProxy : global::Android.Runtime.IJavaObject {

		 /// <summary>
		 /// The Java method isLongClickEnabled, with signature ()Z, becomes a get-only bool
		 /// property because it takes no arguments. No setter is declared, so the value it reports
		 /// comes from the Java implementation behind the invoker, and C# code can only read it.
		 /// </summary>
		 bool IsLongClickEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='ModuleProxy']/method[@name='isLongClickEnabled' and count(parameter)=0]"
			[Register ("isLongClickEnabled", "()Z", "GetIsLongClickEnabledHandler:Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxyInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='ModuleProxy']/method[@name='onInputPanelExpand' and count(parameter)=0]"
		[Register ("onInputPanelExpand", "()V", "GetOnInputPanelExpandHandler:Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxyInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnInputPanelExpand ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='ModuleProxy']/method[@name='onItemFooterClick' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("onItemFooterClick", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnItemFooterClick_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxyInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnItemFooterClick (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='ModuleProxy']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("sendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", "GetSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxyInvoker, Com.Ixnotec.NimSDK.Android")]
		bool SendMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/interface[@name='ModuleProxy']/method[@name='shouldCollapseInputPanel' and count(parameter)=0]"
		[Register ("shouldCollapseInputPanel", "()V", "GetShouldCollapseInputPanelHandler:Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxyInvoker, Com.Ixnotec.NimSDK.Android")]
		void ShouldCollapseInputPanel ();

	}
}
