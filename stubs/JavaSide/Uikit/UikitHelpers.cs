// STAND-IN for the UI kit's helpers (com.zenvalor.nim.uikit.business), written from their callers:
// - @-mentions: AitContactsModel keeps one AitBlock (text "@name ", aitType of ait.selector.model.ItemType:
//   ROBOT 1, TEAM_MEMBER 2) per mentioned account, with one AitSegment [start, end] (end inclusive) for
//   each place the mention stands in the input text. Inserting text before a segment moves it right,
//   deleting text before it moves it left; an edit inside a segment breaks it (broken = true, dropped),
//   and a block left with no segment goes. getAitTeamMember: the team members mentioned, in text order;
//   getFirstAitRobot: the robot mentioned first; findAitSegmentByEndPos: the segment ending there.
//   TeamMemberAitHelper.isAitMessage: a team message whose MemberPushOption forces the push to the
//   kit's account (or, with no list, to everyone); getAitAlertString: "[Someone @ you] " + content.
//   A recent contact's mention is kept in its extension: buildAitExtensionByMessage adds the message's uuid
//   to the map's "ait" list; setRecentContactAited(recent, messages) does so for each message, and
//   clearRecentContactAited drops the list, each saving the extension through MsgService.updateRecent;
//   hasAitExtension: the extension's "ait" list has a message.
// - Revoke tips (api.wrapper.MessageRevokeTip): getRevokeTipOfOther(sessionId, type, account) "<name> revoked a
//   message" in a team (the user's display name, UserInfoHelper), "The other party revoked a message" in P2P;
//   getRevokeTipContent(message, revoker): "You revoked a message" when the kit's account revoked its own, the
//   other's tip when the sender did (or no revoker is given), else "<revoker, or You> revoked a message of <sender>".
//   NimMessageRevokeObserver.onEvent(notification) (also as Observer's onEvent(Object)): a tip with that text (of the revoked message and revoker) saved
//   into the message's session at the message's time (MsgService.saveMessageToLocalEx), the recent contacts told.
// - Team announcements (business.team.helper.AnnouncementHelper): a team's announcement text is a JSON
//   array of {id, creator, title, content, time (ms)}; makeAnnounceJson appends one by the kit's
//   account (to a new array when the text is not one); getAnnouncements gives the newest first, up to
//   limit, as Announcement(id, teamId, creator, title, time, content), and an empty list for text that
//   is not an array; getLastAnnouncement the newest (null if none).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using StandIn;

namespace JavaSide.Uikit
{
	static class UikitHelpers
	{
		const string Ait = Widgets.Kit + "business/ait/";
		const string Block = Ait + "AitBlock";
		const string Segment = Ait + "AitBlock$AitSegment";
		const string Announcement = Widgets.Kit + "business/team/model/Announcement";
		const int Robot = 1, TeamMember = 2;
		const string AitHelper = Widgets.Kit + "business/recent/TeamMemberAitHelper", AitKey = "ait";
		const string IMMessage = "Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", Recent = "Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;";

		internal static string Me => J.S (Vm.CallStatic (Widgets.Kit + "api/NimUIKit", "getAccount", "()Ljava/lang/String;"));

		internal static void Install ()
		{
			Vm.Define (Segment, "java/lang/Object")
				.Method ("<init>", (s, a) => { s ["start"] = a [0]; s ["end"] = a [1]; s ["broken"] = false; return null; });
			Vm.Define (Block, "java/lang/Object")
				.Method ("<init>", (s, a) => {
					s ["text"] = Vm.Str ("@" + J.S (a [0]) + " ");
					s ["aitType"] = a [1];
					s ["segments"] = Vm.NewList ();
					return null;
				})
				.Method ("addSegment", (s, a) => {
					var segment = Vm.New (Segment, a [0], J.I (a [0]) + ((JObject) s ["text"]).Str.Length - 1);
					Segments (s).Add (segment);
					return segment;
				})
				.Method ("getFirstSegmentStart", (s, a) => FirstStart (s))
				.Method ("findLastSegmentByEnd", (s, a) => Segments (s).LastOrDefault (g => J.I (g ["end"]) == J.I (a [0])))
				.Method ("moveRight", (s, a) => Move (s, J.I (a [0]), J.S (a [1])?.Length ?? 0, true))
				.Method ("moveLeft", (s, a) => Move (s, J.I (a [0]), J.I (a [1]), false))
				.Method ("valid", (s, a) => Segments (s).Count > 0);
			Vm.Define (Ait + "AitContactsModel", "java/lang/Object")
				.Method ("addAitMember", (s, a) => {
					var blocks = Blocks (s);
					if (!blocks.TryGetValue (J.S (a [0]), out var block))
						blocks [J.S (a [0])] = block = Vm.New (Block, a [1], a [2]);
					return Vm.Call (block, "addSegment", "(I)L" + Segment + ";", a [3]);
				})
				.Method ("onInsertText", (s, a) => Edit (s, "moveRight", "(ILjava/lang/String;)V", a))
				.Method ("onDeleteText", (s, a) => Edit (s, "moveLeft", "(II)V", a))
				.Method ("findAitSegmentByEndPos", (s, a) => Blocks (s).Values
					.Select (b => Vm.Call (b, "findLastSegmentByEnd", "(I)L" + Segment + ";", a [0])).FirstOrDefault (g => g != null))
				.Method ("getAitBlock", (s, a) => Blocks (s).TryGetValue (J.S (a [0]) ?? "", out var b) ? b : null)
				.Method ("getAitTeamMember", (s, a) => Vm.NewList (Mentioned (s, TeamMember).Select (Vm.Str)))
				.Method ("getFirstAitRobot", (s, a) => Mentioned (s, Robot).FirstOrDefault ())
				.Method ("reset", (s, a) => { Blocks (s).Clear (); return null; });

			Vm.Define (AitHelper)
				.Method ("isAitMessage", (s, a) => {
					if (!(a [0] is JObject m) || J.Name (Vm.Call (m, "getSessionType", "()L" + J.SessionType + ";")) != "Team")
						return false;
					if (!(Vm.Call (m, "getMemberPushOption", "()Lcom/zenvalor/nimlib/sdk/msg/model/MemberPushOption;") is JObject push))
						return false;
					var accounts = Vm.Call (push, "getForcePushList", "()Ljava/util/List;");
					return accounts == null || J.Items (accounts).Any (x => x.Str == Me);
				})
				.Method ("getAitAlertString", (s, a) => "[Someone @ you] " + J.S (a [0]))
				.Method ("buildAitExtensionByMessage", (s, a) => {
					var map = ((JObject) a [0]).Map;
					if (!map.TryGetValue (Vm.Str (AitKey), out var list) || list?.List == null)
						map [Vm.Str (AitKey)] = list = Vm.NewList ();
					var uuid = J.S (Vm.Call ((JObject) a [1], "getUuid", "()Ljava/lang/String;"));
					if (!list.List.Any (x => x.Str == uuid))
						list.List.Add (Vm.Str (uuid));
					return null;
				})
				.Method ("setRecentContactAited", (s, a) => SaveAit ((JObject) a [0], map => {
					foreach (var m in ((JObject) a [1]).Value as IEnumerable<JObject>)
						Vm.CallStatic (AitHelper, "buildAitExtensionByMessage", "(Ljava/util/Map;" + IMMessage + ")V", map, m);
				}))
				.Method ("clearRecentContactAited", (s, a) => SaveAit ((JObject) a [0], map => map.Map.Remove (Vm.Str (AitKey))))
				.Method ("hasAitExtension", (s, a) => Extension ((JObject) a [0])?.Map is Dictionary<JObject, JObject> map
					&& map.TryGetValue (Vm.Str (AitKey), out var list) && list?.List?.Count > 0);

			const string tip = Widgets.Kit + "api/wrapper/MessageRevokeTip";
			Vm.Define (tip)
				.Method ("getRevokeTipOfOther", (s, a) => J.Name (a [1]) == "Team" ? Name (a [2]) + " revoked a message" : "The other party revoked a message")
				.Method ("getRevokeTipContent", (s, a) => {
					var m = (JObject) a [0];
					var from = J.S (Vm.Call (m, "getFromAccount", "()Ljava/lang/String;"));
					var by = string.IsNullOrEmpty (J.S (a [1])) ? from : J.S (a [1]);
					if (by == from)
						return by == Me ? "You revoked a message" : Vm.CallStatic (tip, "getRevokeTipOfOther", "(Ljava/lang/String;L" + J.SessionType + ";Ljava/lang/String;)Ljava/lang/String;",
							Vm.Call (m, "getSessionId", "()Ljava/lang/String;"), Vm.Call (m, "getSessionType", "()L" + J.SessionType + ";"), Vm.Str (by));
					return (by == Me ? "You" : Name (by)) + " revoked a message of " + Name (from);
				});
			Vm.Class (Widgets.Kit + "api/wrapper/NimMessageRevokeObserver").Method ("onEvent", (s, a) => {
				var m = (JObject) ((JObject) a [0]) ["message"];
				var tipMsg = (JObject) Vm.CallStatic (J.Sdk + "msg/MessageBuilder", "createTipMessage", "(Ljava/lang/String;L" + J.SessionType + ";)" + IMMessage, m ["sessionId"], m ["sessionType"]);
				tipMsg ["content"] = Vm.Str (J.S (Vm.CallStatic (tip, "getRevokeTipContent", "(" + IMMessage + "Ljava/lang/String;)Ljava/lang/String;", m, ((JObject) a [0]) ["revokeAccount"])));
				return Api.Facade.Sdk ("msg/MsgService", "saveMessageToLocalEx", "(" + IMMessage + "ZJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", tipMsg, true, J.L (m ["time"]));
			});

			Vm.Define (Announcement, "java/lang/Object")
				.Method ("<init>", (s, a) => {
					foreach (var (f, i) in new [] { ("id", 0), ("teamId", 1), ("creator", 2), ("title", 3), ("time", 4), ("content", 5) })
						s [f] = a [i];
					return null;
				});
			Vm.Define (Widgets.Kit + "business/team/helper/AnnouncementHelper")
				.Method ("makeAnnounceJson", (s, a) => {
					var list = Parse (J.S (a [0])) ?? new JsonArray ();
					list.Add (new JsonObject {
						["id"] = Guid.NewGuid ().ToString ("N"), ["creator"] = Me, ["title"] = J.S (a [1]), ["content"] = J.S (a [2]),
						["time"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (),
					});
					return list.ToJsonString ();
				})
				.Method ("getAnnouncements", (s, a) => Vm.NewList (Announcements (a [0], J.S (a [1]), J.I (a [2]))))
				.Method ("getLastAnnouncement", (s, a) => Announcements (a [0], J.S (a [1]), 1).FirstOrDefault ());
		}

		static JObject Extension (JObject recent) => Vm.Call (recent, "getExtension", "()Ljava/util/Map;") as JObject;

		// The recent contact's extension (a new map if none) changed, then saved through MsgService.
		static object SaveAit (JObject recent, Action<JObject> change)
		{
			var map = Extension (recent) ?? Vm.NewMap ();
			change (map);
			Vm.Call (recent, "setExtension", "(Ljava/util/Map;)V", map);
			Api.Facade.Sdk ("msg/MsgService", "updateRecent", "(" + Recent + ")V", recent);
			return null;
		}

		/// <summary>The account's display name, as UserInfoHelper gives it.</summary>
		internal static string Name (object account) =>
			J.S (Vm.CallStatic (Widgets.Kit + "business/uinfo/UserInfoHelper", "getUserDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", Vm.Str (J.S (account))));

		static List<JObject> Segments (JObject block) => ((JObject) block ["segments"]).List;

		static int FirstStart (JObject block) => Segments (block).Select (g => J.I (g ["start"])).DefaultIfEmpty (-1).Min ();

		// Text of that length inserted (right) or deleted (left) at start: segments after it move, one it falls in breaks.
		static object Move (JObject block, int start, int length, bool insert)
		{
			foreach (var g in Segments (block).ToList ()) {
				int from = J.I (g ["start"]), to = J.I (g ["end"]);
				if (insert ? from >= start : from >= start + length) {
					g ["start"] = from + (insert ? length : -length);
					g ["end"] = to + (insert ? length : -length);
				} else if (insert ? start <= to : start <= to && length > 0) {
					g ["broken"] = true;
					Segments (block).Remove (g);
				}
			}
			return null;
		}

		static Dictionary<string, JObject> Blocks (JObject model) =>
			model ["$blocks"] as Dictionary<string, JObject> ?? (Dictionary<string, JObject>) (model ["$blocks"] = new Dictionary<string, JObject> ());

		static object Edit (JObject model, string move, string sig, object [] args)
		{
			var blocks = Blocks (model);
			foreach (var (account, block) in blocks.ToList ()) {
				Vm.Call (block, move, sig, args);
				if (!(bool) Vm.Call (block, "valid", "()Z"))
					blocks.Remove (account);
			}
			return null;
		}

		static IEnumerable<string> Mentioned (JObject model, int type) => Blocks (model)
			.Where (e => J.I (e.Value ["aitType"]) == type && FirstStart (e.Value) >= 0).OrderBy (e => FirstStart (e.Value)).Select (e => e.Key);

		static JsonArray Parse (string text)
		{
			try {
				return text == null ? null : JsonNode.Parse (text) as JsonArray;
			} catch (System.Text.Json.JsonException) {
				return null;
			}
		}

		static IEnumerable<JObject> Announcements (object teamId, string text, int limit) =>
			(Parse (text) ?? new JsonArray ()).OfType<JsonObject> ().Reverse ().Take (limit > 0 ? limit : int.MaxValue)
				.Select (o => Vm.New (Announcement, Vm.Str (o ["id"]?.ToString ()), teamId, Vm.Str (o ["creator"]?.ToString ()), Vm.Str (o ["title"]?.ToString ()),
					long.TryParse (o ["time"]?.ToString (), out var time) ? time : 0L, Vm.Str (o ["content"]?.ToString ())));
	}
}
