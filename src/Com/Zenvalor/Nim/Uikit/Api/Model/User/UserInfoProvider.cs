using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.User
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/interface[@name='IUserInfoProvider']"
	[Register ("com/zenvalor/nim/uikit/api/model/user/IUserInfoProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenvalor.nimlib.sdk.uinfo.model.UserInfo"})]
	public partial interface IUserInfoProvider : global::Android.Runtime.IJavaObject {




		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/interface[@name='IUserInfoProvider']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Java.Lang.Object GetUserInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/interface[@name='IUserInfoProvider']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getUserInfo", "(Ljava/util/List;)Ljava/util/List;", "GetGetUserInfo_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.IList GetUserInfo (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/interface[@name='IUserInfoProvider']/method[@name='getUserInfoAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback&lt;T&gt;']]"
		[Register ("getUserInfoAsync", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetGetUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		void GetUserInfoAsync (string p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/interface[@name='IUserInfoProvider']/method[@name='getUserInfoAsync' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback&lt;java.util.List&lt;T&gt;&gt;']]"
		[Register ("getUserInfoAsync", "(Ljava/util/List;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetGetUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		void GetUserInfoAsync (global::System.Collections.Generic.IList<string> p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1);

	}
}
