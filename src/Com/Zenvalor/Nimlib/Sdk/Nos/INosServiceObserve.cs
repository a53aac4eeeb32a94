/*
 * Exposes the Java NosServiceObserve interface. Each of its two methods hands an IObserver and a
 * Java boolean to the Java side and returns nothing.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Nos {
	/// <summary>
	/// The invoker named here wraps Java objects that implement NosServiceObserve.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/nos/NosServiceObserve", "", "Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserveInvoker")]
	public interface INosServiceObserve : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// There is no Metadata.xml reference here. The binding comes from this Register attribute
		/// alone, with the signature "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V".
		/// </summary>
		[Register ("observeNosTransferProgress", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveNosTransferProgress_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveNosTransferProgress (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		/// <summary>
		/// Same (Observer, boolean) void signature as ObserveNosTransferProgress, bound to
		/// observeNosTransferStatus.
		/// </summary>
		[Register ("observeNosTransferStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveNosTransferStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveNosTransferStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);
	}
}
