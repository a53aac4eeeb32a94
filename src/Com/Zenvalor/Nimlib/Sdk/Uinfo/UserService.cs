/*
 * Exposes the Java interface com/zenvalor/nimlib/sdk/uinfo/UserService for reading and changing
 * user profiles. AllUserInfo, GetUserInfo and GetUserInfoList return INimUserInfo objects
 * directly. FetchUserInfo, SetUserState and UpdateUserInfo instead return an IInvocationFuture, so
 * their outcome is read from that future rather than from the return value. UpdateUserInfo takes a
 * map keyed by UserInfoFieldEnum with Java.Lang.Object values. Every call is dispatched through
 * JNI by the name and signature in its Register attribute, and IUserServiceInvoker wraps the Java
 * service object.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Model;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserService']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/uinfo/UserService", "", "Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceInvoker")]
	public interface IUserService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserService']/method[@name='getAllUserInfo' and count(parameter)=0]"
		IList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> AllUserInfo {
			// "()Ljava/util/List;" is a raw List after type erasure, so the signature does not
			// check element types. The binding presents the result as IList of INimUserInfo, and
			// each element is wrapped on access.
			[Register ("getAllUserInfo", "()Ljava/util/List;", "GetGetAllUserInfoHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserService']/method[@name='fetchUserInfo' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("fetchUserInfo", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetFetchUserInfo_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchUserInfo (IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserService']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo GetUserInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserService']/method[@name='getUserInfoList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("getUserInfoList", "(Ljava/util/List;)Ljava/util/List;", "GetGetUserInfoList_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> GetUserInfoList (IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserService']/method[@name='setUserState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserState", "(I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSetUserState_IHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SetUserState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo']/interface[@name='UserService']/method[@name='updateUserInfo' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("updateUserInfo", "(Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateUserInfo_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateUserInfo (IDictionary<UserInfoFieldEnum, Java.Lang.Object> p0);
	}
}
