// STAND-IN for the IM SDK's Java model classes that the app gets from the library: messages made by
// MessageBuilder (class standin/nim/Message, implementing com/zenvalor/nimlib/sdk/msg/model/IMMessage),
// attachments, recent contacts, user profiles, teams and team members, friends — Java objects whose
// getters read back their fields as plain beans. Also the constructors of the SDK classes the app makes
// itself whose arguments the service reads (LoginInfo(account, token), Event(type, value, expiry)) and
// the Java base of RequestCallbackWrapper (onSuccess/onFailed/onException → onResult(code, result, e)).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Nim
{
	static class Models
	{
		internal const string Message = "standin/nim/Message";
		const string IMMessage = "Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;";

		internal static void Install ()
		{
			Vm.Define ("java/lang/IllegalArgumentException", "java/lang/RuntimeException");
			Vm.Define (Message, "java/lang/Object", J.Sdk + "msg/model/IMMessage", "java/io/Serializable")
				.Method ("isTheSame", (s, a) => a [0] is JObject o && J.S (o ["uuid"]) == J.S (s ["uuid"]))
				.Method ("setMsgAck", (s, a) => { s ["needMsgAck"] = true; return null; })
				.Method ("needMsgAck", (s, a) => J.B (s ["needMsgAck"]));
			Vm.Define ("standin/nim/FileAttachment", J.Sdk + "msg/attachment/FileAttachment");
			Vm.Define ("standin/nim/RecentContact", "java/lang/Object", J.Sdk + "msg/model/RecentContact");
			Vm.Define ("standin/nim/UserInfo", "java/lang/Object", J.Sdk + "uinfo/model/NimUserInfo", J.Sdk + "uinfo/model/UserInfo");
			Vm.Define ("standin/nim/Team", "java/lang/Object", J.Sdk + "team/model/Team");
			Vm.Define ("standin/nim/TeamMember", "java/lang/Object", J.Sdk + "team/model/TeamMember");
			Vm.Define ("standin/nim/Friend", "java/lang/Object", J.Sdk + "friend/model/Friend");

			Vm.Define (J.Sdk + "auth/LoginInfo", "java/lang/Object", "java/io/Serializable")
				.Method ("<init>", (s, a) => {
					s ["account"] = a.ElementAtOrDefault (0);
					s ["token"] = a.ElementAtOrDefault (1);
					return null;
				});
			Vm.Define (J.Sdk + "event/model/Event", "java/lang/Object", "java/io/Serializable")
				.Method ("<init>", (s, a) => {
					if (a.Length == 3) {
						s ["eventType"] = J.I (a [0]);
						s ["eventValue"] = J.I (a [1]);
						s ["expiry"] = J.L (a [2]);
					}
					return null;
				});
			const string wrapper = "(ILjava/lang/Object;Ljava/lang/Throwable;)V";
			Vm.Define (J.Sdk + "RequestCallbackWrapper", "java/lang/Object", J.Sdk + "RequestCallback")
				.Method ("onSuccess", (s, a) => Vm.Call (s, "onResult", wrapper, ImService.Success, a [0], null))
				.Method ("onFailed", (s, a) => Vm.Call (s, "onResult", wrapper, J.I (a [0]), null, null))
				.Method ("onException", (s, a) => Vm.Call (s, "onResult", wrapper, ImService.ExceptionCode, null, a [0]));

			const string st = "Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;";
			const string ret = ")" + IMMessage;
			Vm.Define (J.Sdk + "msg/MessageBuilder")
				.Method ("createTextMessage", (s, a) => New (a [0], a [1], "text", J.S (a [2])))
				.Method ("createTipMessage", (s, a) => New (a [0], a [1], "tip", null))
				.Method ("createEmptyMessage", (s, a) => {
					var m = New (a [0], a [1], "undef", null);
					m ["time"] = J.L (a [2]);
					return m;
				})
				.Method ("createCustomMessage.(" + st + "Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;" + ret, (s, a) => New (a [0], a [1], "custom", null, a [2] as JObject))
				.Method ("createCustomMessage", (s, a) => {
					var m = New (a [0], a [1], "custom", J.S (a [2]), a [3] as JObject);
					m ["config"] = a.ElementAtOrDefault (4);
					return m;
				})
				.Method ("createAudioMessage", (s, a) => New (a [0], a [1], "audio", null,
					J.Obj (J.Sdk + "msg/attachment/AudioAttachment", ("path", Path (a [2])), ("duration", J.L (a [3])))))
				.Method ("createImageMessage", (s, a) => New (a [0], a [1], "image", null, Attachment (("path", Path (a [2])), ("displayName", a.ElementAtOrDefault (3)))))
				.Method ("createFileMessage", (s, a) => New (a [0], a [1], "file", null, Attachment (("path", Path (a [2])), ("displayName", a [3]))))
				.Method ("createVideoMessage", (s, a) => New (a [0], a [1], "video", null, Attachment (("path", Path (a [2])),
					("duration", J.L (a [3])), ("width", J.I (a [4])), ("height", J.I (a [5])), ("displayName", a [6]))))
				.Method ("createLocationMessage", (s, a) => New (a [0], a [1], "location", null, Attachment (("latitude", a [2]), ("longitude", a [3]), ("address", a [4]))))
				.Method ("createForwardMessage", (s, a) => {
					var m = Copy ((JObject) a [0]);
					m ["uuid"] = Vm.Str (Guid.NewGuid ().ToString ("N"));
					m ["sessionId"] = a [1];
					m ["sessionType"] = a [2];
					m ["status"] = J.Enum (J.MsgStatus, "sending");
					return m;
				});
		}

		static object Path (object file) => (file as JObject)? ["path"];

		static JObject Attachment (params (string, object) [] fields) => J.Obj ("standin/nim/FileAttachment", fields);

		/// <summary>A new outgoing message of that session and type, not yet sent.</summary>
		internal static JObject New (object sessionId, object sessionType, string msgType, string content, JObject attachment = null) =>
			J.Obj (Message, ("uuid", Vm.Str (Guid.NewGuid ().ToString ("N"))), ("sessionId", sessionId as JObject ?? Vm.Str (J.S (sessionId))),
				("sessionType", sessionType), ("msgType", J.Enum (J.MsgType, msgType)), ("content", Vm.Str (content)),
				("attachment", attachment), ("direct", J.Enum (J.Direction, "Out")), ("status", J.Enum (J.MsgStatus, "sending")),
				("attachStatus", J.Enum (J.Sdk + "msg/constant/AttachStatusEnum", "def")), ("time", 0L));

		internal static JObject Copy (JObject o)
		{
			var c = new JObject (o.Class);
			foreach (var f in o.Fields)
				c [f.Key] = f.Value;
			return c;
		}

		/// <summary>The copy of a sent message that a recipient gets (a file attachment with the recipient's own path).</summary>
		internal static JObject Incoming (JObject sent, string from)
		{
			var m = Copy (sent);
			if (J.Name (sent ["sessionType"]) == "P2P")
				m ["sessionId"] = Vm.Str (from);
			m ["direct"] = J.Enum (J.Direction, "In");
			m ["status"] = J.Enum (J.MsgStatus, "unread");
			if (m ["attachment"] is JObject att)
				m ["attachment"] = Messages.Received (att);
			return m;
		}

		/// <summary>The recent contact of one session of an account: its last message (or the one the app set, unless a newer
		/// one is stored), unread count, and the tag and extension the app kept.</summary>
		internal static JObject Recent (ImService.Account a, string key)
		{
			var last = a.Store.Where (m => ImService.KeyOf (m) == key).OrderBy (m => J.L (m ["time"])).LastOrDefault ();
			a.Recents.TryGetValue (key, out var kept);
			if (kept.Message != null && (last == null || J.L (kept.Message ["time"]) >= J.L (last ["time"])))
				last = kept.Message;
			var parts = key.Split (new [] { ':' }, 2);
			var r = J.Obj ("standin/nim/RecentContact", ("contactId", Vm.Str (parts [1])), ("sessionType", J.Enum (J.SessionType, parts [0])),
				("unreadCount", a.Unread.TryGetValue (key, out var n) ? n : 0), ("tag", kept.Tag), ("extension", kept.Extension));
			if (last != null) {
				foreach (var f in new [] { "content", "fromAccount", "fromNick", "msgType", "attachment", "time" })
					r [f] = last [f];
				r ["msgStatus"] = last ["status"];
				r ["recentMessageId"] = last ["uuid"];
			}
			return r;
		}

		internal static List<JObject> Recents (ImService.Account a) => a == null ? new List<JObject> () :
			a.Store.Select (ImService.KeyOf).Concat (a.Recents.Keys).Distinct ().Where (k => !a.Hidden.Contains (k)).Select (k => Recent (a, k))
				.OrderByDescending (r => J.L (r ["time"])).ToList ();

		internal static JObject User (ImService.Account a)
		{
			var u = new JObject (Vm.Class ("standin/nim/UserInfo"));
			foreach (var f in a.Profile)
				u [f.Key] = f.Value;
			return u;
		}

		internal static JObject TeamObject (ImService.Team t)
		{
			var o = J.Obj ("standin/nim/Team", ("id", Vm.Str (t.Id)), ("name", Vm.Str (t.Name)), ("creator", Vm.Str (t.Creator)),
				("type", J.Enum (J.Sdk + "team/constant/TeamTypeEnum", t.Type ?? "Normal")), ("memberCount", t.Members.Count),
				("createTime", t.Created), ("myTeam", t.Members.Contains (ImService.Current)), ("messageNotifyType", Teams.NotifyType (t)));
			foreach (var f in t.Fields)
				o [f.Key] = f.Value;
			return o;
		}

		internal static JObject Member (ImService.Team t, string account) =>
			J.Obj ("standin/nim/TeamMember", ("tid", Vm.Str (t.Id)), ("account", Vm.Str (account)), ("inTeam", t.Members.Contains (account)),
				("type", J.Enum (J.Sdk + "team/constant/TeamMemberType", account == t.Creator ? "Owner" : t.Managers.Contains (account) ? "Manager" : "Normal")),
				("joinTime", t.Joined.TryGetValue (account, out var j) ? j : 0L), ("mute", t.Muted.Contains (account)),
				("teamNick", Vm.Str (t.Nicks.TryGetValue (account, out var nick) ? nick : null)),
				("invitorAccid", Vm.Str (Teams.InvitorOf (t, account))), ("extension", Teams.ExtensionOf (t, account)));

		internal static JObject Friend (string account)
		{
			var f = J.Obj ("standin/nim/Friend", ("account", Vm.Str (account)));
			foreach (var e in Social.FriendFields (account))
				f [e.Key] = e.Value;
			return f;
		}
	}
}
