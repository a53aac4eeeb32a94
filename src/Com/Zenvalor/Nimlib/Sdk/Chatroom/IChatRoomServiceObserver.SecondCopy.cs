/*
 * Declares the managed face of the chat room observer registry, with five observe methods bound to
 * Java methods of the same names. None of them returns a value, so the IObserver instance passed
 * in is the caller's only link to later callbacks. The handler strings name the invoker that
 * forwards each call to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom
{
	[Register ("com/zenvalor/nimlib/sdk/chatroom/ChatRoomServiceObserver", "", "Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker")]
	public interface IChatRoomServiceObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Every observe method takes the observer and a bool, mirroring
		/// "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V"; the SDK decides what the bool means.
		/// </summary>
		[Register ("observeAttachmentProgress", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveAttachmentProgress (IObserver p0, bool p1);

		/// <summary>
		/// Registered exactly like the other observe methods, so a new event would take another
		/// entry of this shape with its own Java name and handler.
		/// </summary>
		[Register ("observeKickOutEvent", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveKickOutEvent (IObserver p0, bool p1);

		[Register ("observeMsgStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveMsgStatus (IObserver p0, bool p1);

		[Register ("observeOnlineStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveOnlineStatus (IObserver p0, bool p1);

		/// <summary>
		/// The Java signature is identical across all five methods, so only the registered method
		/// name decides which events reach the observer.
		/// </summary>
		[Register ("observeReceiveMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveReceiveMessage (IObserver p0, bool p1);

	}
}
