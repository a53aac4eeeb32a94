using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserServiceObserve']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/uinfo/UserServiceObserve", "", "Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceObserveInvoker")]
	public interface IUserServiceObserve : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserServiceObserve']/method[@name='observeUserInfoUpdate' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.Observer&lt;java.util.List&lt;com.zenvalor.nimlib.sdk.uinfo.model.NimUserInfo&gt;&gt;'] and parameter[2][@type='boolean']]"
		[Register ("observeUserInfoUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveUserInfoUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveUserInfoUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

	}
}
