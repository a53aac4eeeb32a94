// STAND-IN for the IM SDK's chat rooms (ChatRoomService, ChatRoomServiceObserver, ChatRoomMessageBuilder),
// in memory beside ImService.cs (futures as Futures.cs says). Rooms are opened by the server: the host
// calls Open (room id, name, creator). enterChatRoom(Ex) enters as the logged-in account (403 if none) or,
// in independent mode (EnterChatRoomData.setIndependentMode), as the account given after asking the app's
// ChatRoomIndependentCallback for the room's link addresses (none: RES_ECONNECTION 415); the room keeps
// its members (the creator CREATOR, the others GUEST; nick and avatar from the entry data; entering again
// while in the room keeps one's role and flags) until they exit, and this client keeps one entry per room.
// The answer is an EnterChatRoomResultData (roomId,
// roomInfo, member). ChatRoomMessageBuilder makes text and custom messages (class standin/nim/ChatRoomMessage,
// a message of session type ChatRoom). sendMessage, from the account this client entered the room as,
// keeps the message in the room's history and gives a copy to each other member through the
// chat-room receive observers (a member not on this client gets it at its next login, as IM messages);
// the sender's message-status observers are told. pullMessageHistory(Ex/ExType) reads the history (older
// than the time given, newest first; or newer, oldest first), fetchRoomInfo the room (online count: its
// members), fetchRoomMembers the guests or the others by enter time (newest first), fetchRoomMembersByIds
// those asked. An empty room id answers 414, an unknown room 404, a sender not in the room 403.
// Roles, by the account this client entered the room as (403 unless it is in the room): the creator marks
// managers (markChatRoomManager: ADMIN, or back to NORMAL); the creator or a manager marks the muted list
// (muted), the blacklist (inBlackList) and temp mutes (tempMuted, tempMuteDuration), kicks a member out (it
// leaves the room; its kick-out observers get a ChatRoomKickOutEvent with the room id, at its next login if
// it is not on this client) and updates the room (updateRoomInfo: the ChatRoomUpdateInfo's fields, read back
// by fetchRoomInfo). The target must be in the room (404) and not its creator (403); a mark answers the
// member changed. updateMyRoomRole changes my nick, avatar and extension in the room. Each room has one queue
// of (key, value) in order: updateQueue(Ex) sets a key's value (a new key goes last), batchUpdateQueue sets
// those of keys there and answers the keys missing, fetchQueue lists it as Entry objects, pollQueue takes out
// the key's entry (an empty key: the first one; none: 404), dropQueue empties it.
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
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
			public readonly List<(string key, JObject value)> Queue = new List<(string, JObject)> ();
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
			Vm.Define (Model + "MemberOption", "java/lang/Object", "java/io/Serializable").Method ("<init>", (s, a) => {
				s ["roomId"] = a [0];
				s ["account"] = a [1];
				return null;
			});
			Vm.Define (J.Sdk + "util/Entry", "java/lang/Object").Method ("<init>", (s, a) => {
				s ["key"] = a [0];
				s ["value"] = a [1];
				return null;
			});
			Services.Extend (J.Sdk + "chatroom/ChatRoomService", Service);
			Services.Extend (J.Sdk + "chatroom/ChatRoomServiceObserver", s => s.Observer ("observeReceiveMessage", "chatRoomReceive").Observer ("observeMsgStatus", "chatRoomMsgStatus")
				.Observer ("observeKickOutEvent", "chatRoomKickOut"));
		}

		static JObject New (object roomId, string type, string content, JObject attachment)
		{
			var m = Models.New (roomId, J.Enum (J.SessionType, "ChatRoom"), type, content, attachment);
			var c = new JObject (Vm.Class (MessageClass));
			foreach (var f in m.Fields)
				c [f.Key] = f.Value;
			return c;
		}

		static JObject Info (Room r)
		{
			var info = J.Obj (Model + "ChatRoomInfo", ("roomId", Vm.Str (r.Id)), ("name", Vm.Str (r.Name)), ("creator", Vm.Str (r.Creator)),
				("onlineUserCount", r.Members.Count), ("valid", true));
			foreach (var f in r.Fields)
				info [f.Key] = f.Value;
			return info;
		}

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
				if (r.Members.TryGetValue (account, out var was))
					foreach (var f in new [] { "memberType", "muted", "tempMuted", "tempMuteDuration", "inBlackList" })
						member [f] = was [f];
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

		// ---- roles and queue ----
		static bool Manages (JObject member) => J.Name (member ["memberType"]) is "CREATOR" or "ADMIN";

		/// <summary>A call of the account this client entered the room as (403 unless it is in the room, or a manager if asked).</summary>
		static JObject AsMember (object roomId, bool manager, Func<Room, JObject, JObject> body) => OnRoom (roomId, r =>
			entered.TryGetValue (r.Id, out var me) && r.Members.TryGetValue (me.account, out var member) && (!manager || Manages (member))
				? body (r, member) : Futures.Failed (ImService.Forbidden));

		/// <summary>A manager's change of another member of the room (the creator's only, if asked); answers the member.</summary>
		static JObject Mark (object option, bool creator, Action<JObject> change) => !(option is JObject o) ? Futures.Thrown ("option is null")
			: AsMember (o ["roomId"], true, (r, me) => {
				if (!r.Members.TryGetValue (J.S (o ["account"]) ?? "", out var m))
					return Futures.Failed (ImService.NotFound);
				if (J.S (m ["account"]) == r.Creator || (creator && J.S (me ["account"]) != r.Creator))
					return Futures.Failed (ImService.Forbidden);
				change (m);
				return Futures.Ok (m);
			});

		static JObject MemberType (string name) => J.Enum (J.Sdk + "chatroom/constant/MemberType", name);

		static JObject Entry ((string key, JObject value) e) => J.Obj (J.Sdk + "util/Entry", ("key", Vm.Str (e.key)), ("value", e.value));

		static JObject SetQueue (object roomId, object key, object value) => AsMember (roomId, false, (r, me) => {
			var i = r.Queue.FindIndex (e => e.key == J.S (key));
			if (i < 0)
				r.Queue.Add ((J.S (key), value as JObject));
			else
				r.Queue [i] = (J.S (key), value as JObject);
			return Futures.Ok ();
		});

		static void Service (Services.Svc s) => s
			.M ("markChatRoomManager", a => Mark (a [1], true, m => m ["memberType"] = MemberType (J.B (a [0]) ? "ADMIN" : "NORMAL")))
			.M ("markChatRoomMutedList", a => Mark (a [1], false, m => m ["muted"] = J.B (a [0])))
			.M ("markChatRoomBlackList", a => Mark (a [1], false, m => m ["inBlackList"] = J.B (a [0])))
			.M ("markChatRoomTempMute", a => Mark (a [2], false, m => {
				m ["tempMuted"] = J.L (a [1]) > 0;
				m ["tempMuteDuration"] = J.L (a [1]);
			}))
			.M ("kickMember", a => AsMember (a [0], true, (r, me) => {
				if (!r.Members.ContainsKey (J.S (a [1]) ?? ""))
					return Futures.Failed (ImService.NotFound);
				if (J.S (a [1]) == r.Creator)
					return Futures.Failed (ImService.Forbidden);
				r.Members.Remove (J.S (a [1]));
				ImService.Deliver (J.S (a [1]), "chatRoomKickOut", J.Obj (Model + "ChatRoomKickOutEvent", ("roomId", Vm.Str (r.Id)), ("extension", a [2])));
				return Futures.Ok ();
			}))
			.M ("updateMyRoomRole", a => AsMember (a [0], false, (r, me) => {
				foreach (var f in new [] { "nick", "avatar", "extension" }.Where (f => (a [1] as JObject)? [f] != null))
					me [f] = ((JObject) a [1]) [f];
				return Futures.Ok ();
			}))
			.M ("updateRoomInfo", a => AsMember (a [0], true, (r, me) => {
				foreach (var f in (a [1] as JObject)?.Fields.Where (f => !f.Key.StartsWith ("$")) ?? Enumerable.Empty<KeyValuePair<string, object>> ())
					r.Fields [f.Key] = f.Value;
				return Futures.Ok ();
			}))
			.M ("updateQueue", a => SetQueue (a [0], a [1], a [2]))
			.M ("updateQueueEx", a => SetQueue (a [0], a [1], a [2]))
			.M ("batchUpdateQueue", a => AsMember (a [0], false, (r, me) => {
				var missing = new List<JObject> ();
				foreach (var e in J.Items (a [1])) {
					var i = r.Queue.FindIndex (q => q.key == J.S (e ["key"]));
					if (i < 0)
						missing.Add (e ["key"] as JObject);
					else
						r.Queue [i] = (r.Queue [i].key, e ["value"] as JObject);
				}
				return Futures.Ok (J.List (missing));
			}))
			.M ("fetchQueue", a => AsMember (a [0], false, (r, me) => Futures.Ok (J.List (r.Queue.Select (Entry)))))
			.M ("pollQueue", a => AsMember (a [0], false, (r, me) => {
				var i = string.IsNullOrEmpty (J.S (a [1])) ? (r.Queue.Count > 0 ? 0 : -1) : r.Queue.FindIndex (e => e.key == J.S (a [1]));
				if (i < 0)
					return Futures.Failed (ImService.NotFound);
				var polled = r.Queue [i];
				r.Queue.RemoveAt (i);
				return Futures.Ok (Entry (polled));
			}))
			.M ("dropQueue", a => AsMember (a [0], false, (r, me) => {
				r.Queue.Clear ();
				return Futures.Ok ();
			}))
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
