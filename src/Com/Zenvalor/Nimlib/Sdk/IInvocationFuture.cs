/*
 * Represents a pending Java call whose outcome comes back through a callback: SetCallback hands an
 * IRequestCallback to the Java side and returns nothing. The Java type parameter T is declared in
 * the attribute, but C# sees the interface as non-generic.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
namespace Com.Zenvalor.Nimlib.Sdk {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/InvocationFuture", "", "Com.Zenvalor.Nimlib.Sdk.IInvocationFutureInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IInvocationFuture : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		// Takes a RequestCallback, matching the "(Lcom/zenvalor/nimlib/sdk/RequestCallback;)V"
		// signature.
		[global::Android.Runtime.Register ("setCallback", "(Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "GetSetCallback_Lcom_zenvalor_nimlib_sdk_RequestCallback_Handler:Com.Zenvalor.Nimlib.Sdk.IInvocationFutureInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetCallback (global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback p0);

	}
}
