using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Recent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']"
	[Register ("com/zenvalor/nim/uikit/business/recent/RecentContactsCallback", "", "Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker")]
	public partial interface IRecentContactsCallback : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='getDigestOfAttachment' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachment']]"
		[Register ("getDigestOfAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Ljava/lang/String;", "GetGetDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_Handler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		string GetDigestOfAttachment (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='getDigestOfTipMsg' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		[Register ("getDigestOfTipMsg", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Ljava/lang/String;", "GetGetDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		string GetDigestOfTipMsg (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='onItemClick' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		[Register ("onItemClick", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V", "GetOnItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnItemClick (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='onRecentContactsLoaded' and count(parameter)=0]"
		[Register ("onRecentContactsLoaded", "()V", "GetOnRecentContactsLoadedHandler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnRecentContactsLoaded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='onUnreadCountChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onUnreadCountChange", "(I)V", "GetOnUnreadCountChange_IHandler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnUnreadCountChange (int p0);

	}
}
