/*
 * Binds an event publish/subscribe service. One method publishes an Event, and four take an
 * EventSubscribeRequest to subscribe, unsubscribe, batch-unsubscribe or query. Every method
 * returns an IInvocationFuture, so results come back through the future, not as return values. The
 * invoker type in each Register attribute marshals the request objects to their Java peers.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Event
{
	[Register ("com/zenvalor/nimlib/sdk/event/EventSubscribeService", "", "Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceInvoker")]
	public interface IEventSubscribeService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Takes the same request type as UnSubscribeEvent, and the two Java signatures differ only
		/// by method name. What each removes is decided on the Java side from the request's
		/// contents.
		/// </summary>
		[Register ("batchUnSubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetBatchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler:Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture BatchUnSubscribeEvent (Model.EventSubscribeRequest p0);

		/// <summary>
		/// The only method here that takes an Event rather than an EventSubscribeRequest.
		/// </summary>
		[Register ("publishEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/Event;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPublishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_Handler:Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture PublishEvent (Model.Event p0);

		[Register ("querySubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQuerySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler:Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture QuerySubscribeEvent (Model.EventSubscribeRequest p0);

		[Register ("subscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler:Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture SubscribeEvent (Model.EventSubscribeRequest p0);

		[Register ("unSubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler:Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture UnSubscribeEvent (Model.EventSubscribeRequest p0);

	}
}
