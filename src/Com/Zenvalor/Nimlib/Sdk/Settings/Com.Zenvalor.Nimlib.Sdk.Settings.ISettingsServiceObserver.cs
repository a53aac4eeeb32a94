/*
 * Exposes the Java SettingsServiceObserver interface, whose single method passes an IObserver and
 * a Java boolean to observeMultiportPushConfigNotify.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Settings {
	/// <summary>
	/// This Java type ends in Observer, not the Observe used by the Nos and Robot interfaces. The
	/// path and the invoker name must be written exactly as here.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/settings/SettingsServiceObserver", "", "Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceObserverInvoker")]
	public interface ISettingsServiceObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Takes an observer and a boolean flag, with the signature
		/// "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V".
		/// </summary>
		[Register ("observeMultiportPushConfigNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMultiportPushConfigNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveMultiportPushConfigNotify (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);
	}
}
