/*
 * Exposes the getters of a serializable Java object that describes one online client as read-only
 * managed properties. Each getter is bound by its JNI name and signature, and the handler in the
 * attribute's third argument routes Java calls to a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Auth
{
	[Register ("com/zenvalor/nimlib/sdk/auth/OnlineClient", "", "Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClientInvoker")]
	public interface IOnlineClient : global::Java.IO.ISerializable
	{

		string ClientIp {
			[Register ("getClientIp", "()Ljava/lang/String;", "GetGetClientIpHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClientInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		int ClientType {
			[Register ("getClientType", "()I", "GetGetClientTypeHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClientInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string CustomTag {
			[Register ("getCustomTag", "()Ljava/lang/String;", "GetGetCustomTagHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClientInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		/// <summary>
		/// The descriptor ()J is a Java long, so the property is a 64-bit long.
		/// </summary>
		long LoginTime {
			[Register ("getLoginTime", "()J", "GetGetLoginTimeHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClientInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string Os {
			[Register ("getOs", "()Ljava/lang/String;", "GetGetOsHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClientInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

	}
}
