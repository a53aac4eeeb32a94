/*
 * Extends IInvocationFuture with Abort, so such a future also accepts a callback through
 * SetCallback. Abort returns a Java boolean, signature ()Z.
 */
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
namespace Com.Zenvalor.Nimlib.Sdk {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/AbortableFuture", "", "Com.Zenvalor.Nimlib.Sdk.IAbortableFutureInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAbortableFuture : global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture
	{
		
		[global::Android.Runtime.Register ("abort", "()Z", "GetAbortHandler:Com.Zenvalor.Nimlib.Sdk.IAbortableFutureInvoker, Com.Ixnotec.NimSDK.Android")]
		bool Abort ();

	}
}
