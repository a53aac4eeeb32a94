/*
 * Extends the general message interface with chat room specifics: a settable config, a read-only
 * extension and a priority flag. It also derives from Java.IO.ISerializable, matching a Java type
 * that implements Serializable.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	[Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage", "", "Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessageInvoker")]
	public interface IChatRoomMessage : global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage, global::Java.IO.ISerializable
	{

		/// <summary>
		/// The only property here with both a getter and a setter. Each accessor carries its own
		/// Register because they bind to separate Java methods.
		/// </summary>
		CustomChatRoomMessageConfig ChatRoomConfig {
			[Register ("getChatRoomConfig", "()Lcom/zenvalor/nimlib/sdk/chatroom/model/CustomChatRoomMessageConfig;", "GetGetChatRoomConfigHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessageInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
			[Register ("setChatRoomConfig", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/CustomChatRoomMessageConfig;)V", "GetSetChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessageInvoker, Com.Ixnotec.NimSDK.Android")]
			set;
		}

		/// <summary>
		/// Read-only on the managed side, since only a Java getter is registered.
		/// </summary>
		ChatRoomMessageExtension ChatRoomMessageExtension {
			[Register ("getChatRoomMessageExtension", "()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessageExtension;", "GetGetChatRoomMessageExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessageInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		/// <summary>
		/// A Java boolean getter named with an is prefix binds to this bool property, and ()Z is
		/// the boolean descriptor.
		/// </summary>
		bool IsHighPriorityMessage {
			[Register ("isHighPriorityMessage", "()Z", "GetIsHighPriorityMessageHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessageInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

	}
}
