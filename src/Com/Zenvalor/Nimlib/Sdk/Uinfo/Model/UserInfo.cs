/*
 * Exposes the Java interface com/zenvalor/nimlib/sdk/uinfo/model/UserInfo as three read-only
 * string getters. INimUserInfo extends it, and IUserInfoInvoker wraps Java instances returned as
 * this type.
 */
using Android.Runtime;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='UserInfo']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/uinfo/model/UserInfo", "", "Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfoInvoker")]
	public interface IUserInfo : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='UserInfo']/method[@name='getAccount' and count(parameter)=0]"
		string Account {
			// This is a string resolved through JNI by getAccount with a "()Ljava/lang/String;"
			// signature.
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='UserInfo']/method[@name='getAvatar' and count(parameter)=0]"
		string Avatar {
			// This string is bound to getAvatar, and the binding does not load any image.
			[Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='UserInfo']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// This string is bound to getName; ITeam has its own getName on a separate invoker.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

	}
}
