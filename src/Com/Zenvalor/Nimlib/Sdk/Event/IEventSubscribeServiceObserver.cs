/*
 * Binds an observer registry with one method, which passes an IObserver and a flag to the Java
 * observeEventChanged method and returns nothing, the same shape as the chat room observe methods.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Event
{
	[Register ("com/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver", "", "Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceObserverInvoker")]
	public interface IEventSubscribeServiceObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		[Register ("observeEventChanged", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveEventChanged (IObserver p0, bool p1);

	}
}
