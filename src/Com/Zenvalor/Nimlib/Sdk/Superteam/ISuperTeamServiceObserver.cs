/*
 * Binds a Java observer-registration interface for super-team events. Every method passes an
 * IObserver and a Java boolean to Java and returns nothing (JNI V). Results therefore come back
 * only through the observer object, not through a return value or future.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Superteam
{
	/// <summary>
	/// Binds the Java SuperTeamServiceObserver; each observe method takes an Observer and a bool,
	/// matching the "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V" signature.
	/// </summary>
	[Register("com/zenvalor/nimlib/sdk/superteam/SuperTeamServiceObserver", "", "Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserverInvoker")]
	public interface ISuperTeamServiceObserver : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The JNI signature is an Observer and a Java boolean (Z). All five methods share it and
		/// differ only in their Java method name and handler.
		/// </summary>
		[Register ("observeMemberRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveMemberRemove (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		[Register ("observeMemberUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveMemberUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		[Register ("observeReceiveMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveReceiveMessage (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		[Register ("observeTeamRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveTeamRemove (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		/// <summary>
		/// Like the other methods, this hands the observer object across JNI, so it has to stay a
		/// valid Java-bound object for as long as Java keeps a reference to it.
		/// </summary>
		[Register ("observeTeamUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveTeamUpdate (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);
	}
}
