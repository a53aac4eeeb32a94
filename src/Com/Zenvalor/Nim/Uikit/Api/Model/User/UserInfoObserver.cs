using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.User
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/interface[@name='UserInfoObserver']"
	[Register ("com/zenvalor/nim/uikit/api/model/user/UserInfoObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserverInvoker")]
	public partial interface IUserInfoObserver : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/interface[@name='UserInfoObserver']/method[@name='onUserInfoChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onUserInfoChanged", "(Ljava/util/List;)V", "GetOnUserInfoChanged_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnUserInfoChanged (global::System.Collections.Generic.IList<string> p0);

	}
}
