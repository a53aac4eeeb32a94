/*
 * Receives the outcome of a Java request through one of three methods: OnSuccess with a Java
 * Object, OnFailed with a Java int, or OnException with a Throwable. The Java T parameter does not
 * appear in C#, so the p0 of OnSuccess is an untyped Object that implementations cast.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
namespace Com.Zenvalor.Nimlib.Sdk {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/RequestCallback", "", "Com.Zenvalor.Nimlib.Sdk.IRequestCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IRequestCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		// p0 arrives as a Java.Lang.Throwable, not a .NET exception.
		[global::Android.Runtime.Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler:Com.Zenvalor.Nimlib.Sdk.IRequestCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnException (global::Java.Lang.Throwable p0);

		// The signature (I)V means p0 is a Java int and nothing is returned.
		[global::Android.Runtime.Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Com.Zenvalor.Nimlib.Sdk.IRequestCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnFailed (int p0);

		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Zenvalor.Nimlib.Sdk.IRequestCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnSuccess (global::Java.Lang.Object p0);

	}
}
