/*
 * Exposes the Java RobotServiceObserve interface, whose one method passes an IObserver and a Java
 * boolean to observeRobotChangedNotify.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Robot {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/robot/RobotServiceObserve", "", "Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceObserveInvoker")]
	public interface IRobotServiceObserve : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The signature is (Observer, boolean) returning void, the same shape as the Nos and
		/// Settings observe methods.
		/// </summary>
		[Register ("observeRobotChangedNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveRobotChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveRobotChangedNotify (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);
	}
}
