/*
 * Exposes the Java interface com/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo, which adds profile
 * getters on top of IUserInfo. An implementer must therefore supply Account, Avatar and Name as
 * well as the members here. Each getter is found through JNI by its Register name and signature,
 * INimUserInfoInvoker wraps Java instances, and IUserService returns objects of this type.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo", "", "Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker")]
	public interface INimUserInfo : IUserInfo, global::Java.IO.ISerializable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']/method[@name='getBirthday' and count(parameter)=0]"
		string Birthday {
			// This is returned as a java.lang.String, so the binding does not parse any date
			// format.
			[Register ("getBirthday", "()Ljava/lang/String;", "GetGetBirthdayHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']/method[@name='getEmail' and count(parameter)=0]"
		string Email {
			// This is a plain string getter bound to getEmail.
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']/method[@name='getExtension' and count(parameter)=0]"
		string Extension {
			// Here getExtension returns a String, whereas ITeamMember's getExtension returns a
			// Map; each binding keeps its own signature.
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']/method[@name='getExtensionMap' and count(parameter)=0]"
		IDictionary<string, Java.Lang.Object> ExtensionMap {
			// This is a raw java.util.Map with values as Java.Lang.Object. The binding does not
			// establish any relation to the Extension string.
			[Register ("getExtensionMap", "()Ljava/util/Map;", "GetGetExtensionMapHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']/method[@name='getGenderEnum' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.GenderEnum GenderEnum {
			// This returns a reference of Java class GenderEnum. The property is named GenderEnum,
			// after its Java getter, so it shares a name with its type.
			[Register ("getGenderEnum", "()Lcom/zenvalor/nimlib/sdk/uinfo/constant/GenderEnum;", "GetGetGenderEnumHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']/method[@name='getMobile' and count(parameter)=0]"
		string Mobile {
			// This is a string getter bound to getMobile.
			[Register ("getMobile", "()Ljava/lang/String;", "GetGetMobileHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.model']/interface[@name='NimUserInfo']/method[@name='getSignature' and count(parameter)=0]"
		string Signature {
			// This string is bound to getSignature and is unrelated to any JNI method signature.
			[Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler:Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfoInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}
	}
}
