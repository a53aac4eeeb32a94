/*
 * Declares a single-method callback whose Java method takes two strings and returns a
 * java.util.List of String, surfaced as IList<string>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	[Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomIndependentCallback", "", "Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallbackInvoker")]
	public interface IChatRoomIndependentCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Because the interface is bound with an invoker and a connector handler, a managed class
		/// can implement it and be called from Java.
		/// </summary>
		[Register ("getChatRoomLinkAddresses", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<string> GetChatRoomLinkAddresses (string p0, string p1);

	}
}
