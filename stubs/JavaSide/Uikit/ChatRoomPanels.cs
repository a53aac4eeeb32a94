// STAND-IN for the UI kit's chat-room part, fed with the IM SDK's chat rooms (Nim/ChatRooms.cs):
// NimUIKit.enterChatRoomSuccess(result, independent) keeps my member of the room in ChatRoomMemberCache
// (getChatRoomMember answers it) and exitedChatRoom(roomId) drops the room from it; ChatRoomMsgListPanel
// keeps its container (KitScreens.cs makes it), and the messages it is given (onIncomingMessage, onMsgSend)
// that are its own: isMyMessage, a chat-room message of its container's room. Nothing is drawn.
using System.Collections.Generic;
using System.Linq;
using StandIn;

[assembly: JavaSide (typeof (JavaSide.Uikit.ChatRoomPanels))]

namespace JavaSide.Uikit
{
	static class ChatRoomPanels
	{
		const string Cache = "com/zenvalor/nim/uikit/impl/cache/ChatRoomMemberCache";
		const string Panel = "com/zenvalor/nim/uikit/business/chatroom/module/ChatRoomMsgListPanel";

		static JObject MemberCache => (JObject) Vm.CallStatic (Cache, "getInstance", "()L" + Cache + ";");

		static Dictionary<(string room, string account), JObject> Kept (JObject cache) =>
			cache ["$members"] as Dictionary<(string, string), JObject> ?? (Dictionary<(string, string), JObject>) (cache ["$members"] = new Dictionary<(string, string), JObject> ());

		static void Install ()
		{
			foreach (var kit in new [] { "com/zenvalor/nim/uikit/api/NimUIKit", "com/zenvalor/nim/uikit/impl/NimUIKitImpl" })
				Vm.Define (kit)
					.Method ("enterChatRoomSuccess", (s, a) => Vm.Call (MemberCache, "saveMyMember", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V", (a [0] as JObject)? ["member"]))
					.Method ("exitedChatRoom", (s, a) => Vm.Call (MemberCache, "clearRoomCache", "(Ljava/lang/String;)V", a [0]));
			Vm.Define (Cache)
				.Method ("saveMyMember", (s, a) => {
					if (a [0] is JObject m)
						Kept (s) [(J.S (m ["roomId"]), J.S (m ["account"]))] = m;
					return null;
				})
				.Method ("getChatRoomMember", (s, a) => Kept (s).TryGetValue ((J.S (a [0]), J.S (a [1])), out var m) ? m : null)
				.Method ("clearRoomCache", (s, a) => {
					foreach (var k in Kept (s).Keys.Where (k => k.room == J.S (a [0])).ToList ())
						Kept (s).Remove (k);
					return null;
				})
				.Method ("clear", (s, a) => { Kept (s).Clear (); return null; });
			Vm.Define (Panel)
				.Method ("<init>", (s, a) => { s ["container"] = a [0]; s ["rootView"] = a [1]; s ["items"] = Vm.NewList (); return null; })
				.Method ("isMyMessage", (s, a) => Mine (s, a [0] as JObject))
				.Method ("onIncomingMessage", (s, a) => {
					foreach (var m in J.Items (a [0]).Where (m => Mine (s, m)))
						((JObject) s ["items"]).List.Add (m);
					return null;
				})
				.Method ("onMsgSend", (s, a) => {
					if (Mine (s, a [0] as JObject))
						((JObject) s ["items"]).List.Add ((JObject) a [0]);
					return null;
				});
		}

		static bool Mine (JObject panel, JObject message) => message != null && J.Name (message ["sessionType"]) == "ChatRoom"
			&& J.S (message ["sessionId"]) == J.S ((panel ["container"] as JObject)? ["account"]);
	}
}
