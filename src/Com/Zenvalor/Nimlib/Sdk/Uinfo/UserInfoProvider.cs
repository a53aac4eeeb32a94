using Android.Graphics;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Model;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserInfoProvider']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/uinfo/UserInfoProvider", "", "Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProviderInvoker")]
	public interface IUserInfoProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserInfoProvider']/method[@name='getAvatarForMessageNotifier' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAvatarForMessageNotifier", "(Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Android.Graphics.Bitmap GetAvatarForMessageNotifier (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserInfoProvider']/method[@name='getDisplayNameForMessageNotifier' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum']]"
		[Register ("getDisplayNameForMessageNotifier", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", "GetGetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		string GetDisplayNameForMessageNotifier (string p0, string p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserInfoProvider']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo GetUserInfo (string p0);

	}
}
