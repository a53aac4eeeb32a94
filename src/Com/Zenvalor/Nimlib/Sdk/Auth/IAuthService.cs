/*
 * Declares the managed face of the Java AuthService interface. Each member's Register attribute
 * pairs it with a Java method name and JNI signature, and names a handler getter on
 * IAuthServiceInvoker. When a Java object is wrapped, IAuthServiceInvoker is the class that makes
 * the actual JNI calls, so callers work against this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Auth;
namespace Com.Zenvalor.Nimlib.Sdk.Auth {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/AuthService", "", "Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker")]
	public interface IAuthService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		string DeviceID {
			[global::Android.Runtime.Register ("getDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		/// <summary>
		/// This is the raw int from getKickedClientType. The ClientType values are 0 for Unknow
		/// plus the powers of two 1, 2, 4, 8, 16, 32 and 64.
		/// </summary>
		int KickedClientType {
			[global::Android.Runtime.Register ("getKickedClientType", "()I", "GetGetKickedClientTypeHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		[global::Android.Runtime.Register ("kickOtherClient", "(Lcom/zenvalor/nimlib/sdk/auth/OnlineClient;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetKickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_Handler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture KickOtherClient (global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient p0);

		/// <summary>
		/// The JNI signature string must match the Java method exactly, or the method-ID lookup
		/// finds nothing. Login returns an abortable future, whereas KickOtherClient returns an
		/// InvocationFuture.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetLogin_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_Handler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture Login (global::Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo p0);

		[global::Android.Runtime.Register ("logout", "()V", "GetLogoutHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void Logout ();

		/// <summary>
		/// The signature (Ljava/lang/String;)Z takes one Java string and returns a Java boolean,
		/// which is surfaced here as bool.
		/// </summary>
		[global::Android.Runtime.Register ("openLocalCache", "(Ljava/lang/String;)Z", "GetOpenLocalCache_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		bool OpenLocalCache (string p0);

	}
}
