/*
 * Lets C# code hand IObserver callbacks to five Java observe methods. They cover login data sync
 * status, super team and team member sync results, online status and other clients. Each call
 * passes p0 and the Java boolean p1 to the Java side and returns void. IObserver's one declared
 * member is OnEvent, which takes a Java Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Auth;
namespace Com.Zenvalor.Nimlib.Sdk.Auth {
	/// <summary>
	/// Every observe method takes an Observer plus a boolean, matching the
	/// "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V" signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/AuthServiceObserver", "", "Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserverInvoker")]
	public interface IAuthServiceObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// Every method here uses the same Observer type, so the payload reaches OnEvent as a plain
		/// Java Object that the observer has to cast to the type it expects.
		/// </summary>
		[global::Android.Runtime.Register ("observeLoginSyncDataStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveLoginSyncDataStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		/// <summary>
		/// The super team and team variants share one signature and differ only in the Java method
		/// name, so the compiler cannot catch a call to the wrong one.
		/// </summary>
		[global::Android.Runtime.Register ("observeLoginSyncSuperTeamMembersCompleteResult", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveLoginSyncSuperTeamMembersCompleteResult (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		[global::Android.Runtime.Register ("observeLoginSyncTeamMembersCompleteResult", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveLoginSyncTeamMembersCompleteResult (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		/// <summary>
		/// As with the other methods, p1 crosses as a Java boolean (Z), and the observer passed
		/// here receives untyped Java Objects, not typed status values.
		/// </summary>
		[global::Android.Runtime.Register ("observeOnlineStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveOnlineStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		[global::Android.Runtime.Register ("observeOtherClients", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveOtherClients (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

	}
}
