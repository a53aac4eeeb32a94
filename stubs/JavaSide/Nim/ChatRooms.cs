// STAND-IN for the IM SDK's chat rooms (ChatRoomService, ChatRoomServiceObserver, ChatRoomMessageBuilder),
// in memory beside ImService.cs (futures as Futures.cs says). Rooms are opened by the server: the host
// calls Open (room id, name, creator). enterChatRoom(Ex) enters as the logged-in account (403 if none) or,
// in independent mode (EnterChatRoomData.setIndependentMode), as the account given after asking the app's
// ChatRoomIndependentCallback for the room's link addresses (none: RES_ECONNECTION 415); the room keeps
// its members (the creator CREATOR, the others GUEST; nick and avatar from the entry data) until they
// exit, and this client keeps one entry per room. The answer is an EnterChatRoomResultData (roomId,
// roomInfo, member). ChatRoomMessageBuilder makes text and custom messages (class standin/nim/ChatRoomMessage,
// a message of session type ChatRoom). sendMessage, from the account this client entered the room as,
// keeps the message in the room's history and gives a copy to each other member through the
// chat-room receive observers (a member not on this client gets it at its next login, as IM messages);
// the sender's message-status observers are told. pullMessageHistory(Ex/ExType) reads the history (older
// than the time given, newest first; or newer, oldest first), fetchRoomInfo the room (online count: its
// members), fetchRoomMembers the guests or the others by enter time (newest first), fetchRoomMembersByIds
// those asked. An empty room id answers 414, an unknown room 404, a sender not in the room 403.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Nim
{
	public static class ChatRooms
	{
		const string Model = J.Sdk + "chatroom/model/", MessageClass = "standin/nim/ChatRoomMessage";

		sealed class Room
		{
			public string Id, Name, Creator;
			public readonly Dictionary<string, JObject> Members = new Dictionary<string, JObject> ();
			public readonly List<JObject> Messages = new List<JObject> ();
		}

		static readonly Dictionary<string, Room> rooms = new Dictionary<string, Room> ();
		/// <summary>This client's entry per room: the account it entered as, and whether in independent mode.</summary>
		static readonly Dictionary<string, (string account, bool independent)> entered = new Dictionary<string, (string, bool)> ();

		internal static void Reset ()
		{
			rooms.Clear ();
			entered.Clear ();
		}

		/// <summary>The server opens a room (the host's hook).</summary>
		public static void Open (string roomId, string name, string creator) => rooms [roomId] = new Room { Id = roomId, Name = name, Creator = creator };

		internal static void Install ()
		{
			Vm.Define (MessageClass, Models.Message, Model + "ChatRoomMessage");
			Vm.Define (Model + "EnterChatRoomData", "java/lang/Object", "java/io/Serializable")
				.Method ("<init>", (s, a) => { s ["roomId"] = a.ElementAtOrDefault (0); return null; })
				.Method ("setIndependentMode", (s, a) => {
					s ["independentModeCallback"] = a [0];
					s ["independentMode"] = a [0] != null;
					s ["account"] = a [1];
					s ["token"] = a [2];
					return null;
				});
			Vm.Define (J.Sdk + "chatroom/ChatRoomMessageBuilder")
				.Method ("createChatRoomTextMessage", (s, a) => New (a [0], "text", J.S (a [1]), null))
				.Method ("createChatRoomCustomMessage", (s, a) => New (a [0], "custom", null, a [1] as JObject));
			Services.Extend (J.Sdk + "chatroom/ChatRoomService", Service);
			Services.Extend (J.Sdk + "chatroom/ChatRoomServiceObserver", s => s.Observer ("observeReceiveMessage", "chatRoomReceive").Observer ("observeMsgStatus", "chatRoomMsgStatus"));
		}

		static JObject New (object roomId, string type, string content, JObject attachment)
		{
			var m = Models.New (roomId, J.Enum (J.SessionType, "ChatRoom"), type, content, attachment);
			var c = new JObject (Vm.Class (MessageClass));
			foreach (var f in m.Fields)
				c [f.Key] = f.Value;
			return c;
		}

		static JObject Info (Room r) => J.Obj (Model + "ChatRoomInfo", ("roomId", Vm.Str (r.Id)), ("name", Vm.Str (r.Name)), ("creator", Vm.Str (r.Creator)),
			("onlineUserCount", r.Members.Count), ("valid", true));

		/// <summary>A call on a room: 414 for an empty id, 404 for an unknown room.</summary>
		static JObject OnRoom (object roomId, Func<Room, JObject> body) =>
			string.IsNullOrEmpty (J.S (roomId)) ? Futures.Failed (ImService.BadParam)
			: rooms.TryGetValue (J.S (roomId), out var r) ? body (r) : Futures.Failed (ImService.NotFound);

		static JObject Enter (JObject data)
		{
			if (data == null)
				return Futures.Thrown ("data is null");
			bool independent = J.B (data ["independentMode"]);
			var account = independent ? J.S (data ["account"]) : ImService.Current;
			return OnRoom (data ["roomId"], r => {
				if (independent && J.Items (Vm.Call ((JObject) data ["independentModeCallback"], "getChatRoomLinkAddresses",
					"(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", Vm.Str (r.Id), Vm.Str (account))).Count == 0)
					return Futures.Failed (SdkExtras.ConnectionError);
				if (string.IsNullOrEmpty (account))
					return Futures.Failed (independent ? ImService.BadParam : ImService.Forbidden);
				var member = J.Obj (Model + "ChatRoomMember", ("roomId", Vm.Str (r.Id)), ("account", Vm.Str (account)), ("nick", data ["nick"]),
					("avatar", data ["avatar"]), ("enterTime", ImService.Now ()), ("online", true), ("valid", true),
					("memberType", J.Enum (J.Sdk + "chatroom/constant/MemberType", account == r.Creator ? "CREATOR" : "GUEST")));
				r.Members [account] = member;
				entered [r.Id] = (account, independent);
				return Futures.Ok (J.Obj (Model + "EnterChatRoomResultData", ("roomId", Vm.Str (r.Id)), ("account", Vm.Str (account)),
					("roomInfo", Info (r)), ("member", member), ("resCode", ImService.Success)));
			});
		}

		static JObject Send (JObject msg) => OnRoom (msg ["sessionId"], r => {
			if (!entered.TryGetValue (r.Id, out var me) || !r.Members.ContainsKey (me.account) || (!me.independent && me.account != ImService.Current)) {
				msg ["status"] = J.Enum (J.MsgStatus, "fail");
				ImService.Fire ("chatRoomMsgStatus", msg);
				return Futures.Failed (ImService.Forbidden);
			}
			var member = r.Members [me.account];
			msg ["fromAccount"] = Vm.Str (me.account);
			msg ["fromNick"] = member ["nick"];
			msg ["chatRoomMessageExtension"] = J.Obj (Model + "ChatRoomMessageExtension", ("senderNick", member ["nick"]), ("senderAvatar", member ["avatar"]));
			msg ["direct"] = J.Enum (J.Direction, "Out");
			msg ["time"] = ImService.Now ();
			msg ["status"] = J.Enum (J.MsgStatus, "success");
			r.Messages.Add (Models.Incoming (msg, me.account));
			ImService.Fire ("chatRoomMsgStatus", msg);
			foreach (var other in r.Members.Keys.Where (k => k != me.account).ToList ()) {
				var copy = J.List (new [] { Models.Incoming (msg, me.account) });
				if (entered.TryGetValue (r.Id, out var here) && here.account == other)
					ImService.Fire ("chatRoomReceive", copy);
				else
					ImService.Deliver (other, "chatRoomReceive", copy);
			}
			return Futures.Ok (msg);
		});

		static JObject History (object roomId, long time, int limit, bool older, ICollection<string> types) => OnRoom (roomId, r => {
			var q = r.Messages.Where (m => types == null || types.Contains (J.Name (m ["msgType"])));
			q = older ? q.Where (m => time <= 0 || J.L (m ["time"]) < time).OrderByDescending (m => J.L (m ["time"]))
				: q.Where (m => J.L (m ["time"]) > time).OrderBy (m => J.L (m ["time"]));
			return Futures.Ok (J.List (q.Take (limit <= 0 ? int.MaxValue : limit)));
		});

		static void Service (Services.Svc s) => s
			.M ("enterChatRoom", a => Enter (a [0] as JObject))
			.M ("enterChatRoomEx", a => Enter (a [0] as JObject))
			.M ("exitChatRoom", a => {
				if (entered.TryGetValue (J.S (a [0]) ?? "", out var e)) {
					entered.Remove (J.S (a [0]));
					rooms.GetValueOrDefault (J.S (a [0]))?.Members.Remove (e.account);
				}
				return null;
			})
			.M ("sendMessage", a => a [0] is JObject m ? Send (m) : Futures.Thrown ("message is null"))
			.M ("pullMessageHistory", a => History (a [0], J.L (a [1]), J.I (a [2]), true, null))
			.M ("pullMessageHistoryEx", a => History (a [0], J.L (a [1]), J.I (a [2]), J.Name (a [3]) != "QUERY_NEW", null))
			.M ("pullMessageHistoryExType", a => History (a [0], J.L (a [1]), J.I (a [2]), J.Name (a [3]) != "QUERY_NEW", J.Items (a [4]).Select (J.Name).ToList ()))
			.M ("fetchRoomInfo", a => OnRoom (a [0], r => Futures.Ok (Info (r))))
			.M ("fetchRoomMembers", a => OnRoom (a [0], r => Futures.Ok (J.List (r.Members.Values
				.Where (m => (J.Name (a [1]) == "GUEST") == (J.Name (m ["memberType"]) == "GUEST") && (J.L (a [2]) <= 0 || J.L (m ["enterTime"]) < J.L (a [2])))
				.OrderByDescending (m => J.L (m ["enterTime"])).Take (J.I (a [3]) <= 0 ? int.MaxValue : J.I (a [3]))))))
			.M ("fetchRoomMembersByIds", a => OnRoom (a [0], r => Futures.Ok (J.List (J.Items (a [1]).Select (J.S).Where (r.Members.ContainsKey).Select (m => r.Members [m])))));
	}
}
