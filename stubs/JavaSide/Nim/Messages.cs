// STAND-IN, added for the IM SDK's message calls that the Java side above leaves out (same conventions: the
// work is done on the in-memory IM service of ImService.cs, futures as Futures.cs says). Services.Install
// calls Install once the service models are set; it adds to the same services' models (Services.Extend):
// - file attachments (com/zenvalor/nimlib/sdk/msg/attachment/FileAttachment, the base of the image,
//   video, file and audio ones): path, display name, size (the file's length on disk) and, once the
//   message is sent, the URL its file was uploaded to (ImService.Upload), the upload told to
//   observeAttachmentProgress (uuid, transferred, total: the size); a recipient's copy has its own path
//   under the storage root, where downloadAttachment(message, thumb) copies the file kept under the URL
//   (told the same way; a message not received here or with no such file: 404); toJson writes these fields
//   (and duration, width, height when set). createRobotMessage: a message of type robot with a robot
//   attachment (robot account, type, content, target, params), toJson writing them;
// - sendMessageReceipt(sessionId, message): the peer gets a MessageReceipt (the reader, the message's
//   time) through observeMessageReceipt, at its next login if it is away;
// - saveMessageToLocal(Ex) / insertLocalMessage (from an account): into the current account's store only;
// - MessageBuilder.createForwardMessageListFileDetail(messages): one line of JSON a message (uuid, session,
//   type, content, sender, direction, time; no attachment); createFromJson(line) reads one back (null on
//   text that isn't one);
// - the server's copy (ImService.History) as the current account sees it, less what clearServerHistory
//   (sessionId, type) cleared (the session's messages up to then): pullMessageHistory(Ex/ExType)
//   select from it as the local queries do and, with persist, keep what they pull; searchMessageHistory /
//   searchAllMessageHistory: local messages whose content contains the keyword (case-insensitive), from
//   the accounts given (none: anyone), older than the anchor or time given (0: any), newest first;
// - "my sessions" in the cloud: one per session of the current account in the server's copy (id
//   "p2p|bob", "team|<tid>"): last message's content, update time, the ext set by updateMySession (its
//   observers told); deleteMySession leaves a session out until a newer message, as does
//   deleteRoamingRecentContact(contactId, type) (the server's copy of a recent contact, what another device
//   of the account gets; the local one stays; none: 404);
// - clearMsgDatabase(clearRecent): the account's local messages and unread counts gone; its recents too if
//   asked, else they keep their last message;
// - createEmptyRecentContact: a recent contact with no message (not kept); deleteRangeHistory: the
//   session's local messages whose time is in [start, end];
// - exportAllMessage(processor, remote): the account's messages through the processor's filterMsg,
//   written as JSON to a file under the SDK storage root (progressUpdate(total, done) each), then zip, and
//   encrypt when secretKey() is not null; the resulting file and key are the account's local or remote
//   backup. importAllMessage(processor, remote): that backup through decrypt(file, key) (if it had a
//   key) and unzip, its messages (those not in the store yet) back into the store; no backup: 404.
//   Attachments are not exported;
// - notifications: a message received while the SDKOptions given carry a StatusBarNotificationConfig
//   goes to the status bar (Notifications):
//   ticker and content as the options' MessageNotifierCustomization makes them from the default text
//   "sender: content" (MessageNotifierCustomizationCompat's makeTicker/makeNotifyContent ask its
//   makeTickerChars/makeNotifyContentChars); the sender is the options' UserInfoProvider's
//   getDisplayNameForMessageNotifier(account, sessionId, sessionType), else the nick, else the account;
// - NIM's broadcasts: a message or custom notification reaching the logged-in account is also sent, on the
//   context the app configured the SDK with, as an Intent of action <package> + NimIntent's
//   ACTION_RECEIVE_MSG / ACTION_RECEIVE_CUSTOM_NOTIFICATION with the messages (a list) / the notification
//   under EXTRA_NOTIFY_CONTENT.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using StandIn;

namespace JavaSide.Nim
{
	public static class Messages
	{
		const string Att = J.Sdk + "msg/attachment/";
		const string IMMessage = "Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;";
		const string Future = ")Lcom/zenvalor/nimlib/sdk/InvocationFuture;";
		const string Abortable = ")Lcom/zenvalor/nimlib/sdk/AbortableFuture;";
		const string FileSig = "(Ljava/io/File;)Ljava/io/File;";

		/// <summary>The status bar: each notification shown, as (ticker, content).</summary>
		public static readonly List<(string Ticker, string Content)> Notifications = new List<(string, string)> ();

		static readonly Dictionary<(string me, string id), (string ext, long time)> sessionExt = new Dictionary<(string, string), (string, long)> ();
		static readonly Dictionary<(string me, string id), long> sessionDeleted = new Dictionary<(string, string), long> ();
		static readonly Dictionary<(string me, bool remote), (string path, string key)> backups = new Dictionary<(string, bool), (string, string)> ();
		static readonly Dictionary<(string me, string key), long> serverCleared = new Dictionary<(string, string), long> ();

		internal static void Reset ()
		{
			Notifications.Clear ();
			sessionExt.Clear ();
			sessionDeleted.Clear ();
			backups.Clear ();
			serverCleared.Clear ();
		}

		/// <summary>The SDK storage root the app configured (a temporary folder if none).</summary>
		internal static string Root () => J.S (ImService.Options? ["sdkStorageRootPath"]) ?? Path.Combine (Path.GetTempPath (), "nim-standin");

		static ImService.Account Me => ImService.Me;

		internal static void Install ()
		{
			Attachments ();
			ImService.Listeners += (kind, payload) => {
				if (kind == "receive") {
					Notify (payload);
					Broadcast (".ACTION.RECEIVE_MSG", payload);
				} else if (kind == "notification")
					Broadcast (".ACTION.RECEIVE_CUSTOM_NOTIFICATION", payload);
				else if (kind == "msgStatus" && J.Name (((JObject) payload) ["status"]) == "success" && ((JObject) payload) ["attachment"] is JObject att
						&& IsFile (att) && att ["url"] == null && J.S (att ["path"]) != null) {
					att ["url"] = Vm.Str (ImService.Upload (J.S (att ["path"])));
					Transferred ((JObject) payload, att);
				}
			};
			Vm.Define (J.Sdk + "msg/MessageBuilder")
				.Method ("createForwardMessageListFileDetail", (s, a) => string.Join ("\n", J.Items (a [0]).Select (m => JsonSerializer.Serialize (Row (m)))))
				.Method ("createFromJson", (s, a) => {
					try {
						var row = JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (J.S (a [0]) ?? "");
						return row != null && rowFields.All (row.ContainsKey) ? FromRow (row) : null;
					} catch (Exception e) when (e is JsonException || e is InvalidOperationException) {
						return null;
					}
				});
			const string chars = "(Ljava/lang/String;" + IMMessage + ")Ljava/lang/CharSequence;";
			Vm.Define (J.Sdk + "msg/MessageNotifierCustomizationCompat", "java/lang/Object", J.Sdk + "msg/MessageNotifierCustomization")
				.Method ("makeTicker", (s, a) => (Vm.Call (s, "makeTickerChars", chars, a [0], a [1]) as JObject)?.ToString ())
				.Method ("makeNotifyContent", (s, a) => (Vm.Call (s, "makeNotifyContentChars", chars, a [0], a [1]) as JObject)?.ToString ());

			Vm.Define ("standin/nim/RecentSession", "java/lang/Object", J.Sdk + "msg/model/RecentSession");
			Vm.Define ("standin/nim/RecentSessionList", "java/lang/Object", J.Sdk + "msg/model/RecentSessionList").Method ("hasMore", (s, a) => J.B (s ["hasMore"]));
			Services.Extend (J.Sdk + "msg/MsgServiceObserve", o => o.Observer ("observeMessageReceipt", "receipt").Observer ("observeUpdateMySession", "mySession")
				.Observer ("observeAttachmentProgress", "attachmentProgress"));
			const string anchor = "(" + IMMessage;
			const string ex = anchor + "JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;";
			Services.Extend (J.Sdk + "msg/MsgService", svc => svc
				.M ("sendMessageReceipt.(Ljava/lang/String;" + IMMessage + Future, a => Receipt (J.S (a [0]), a [1] as JObject))
				.M ("saveMessageToLocal.(" + IMMessage + "Z" + Future, a => Keep (a [0] as JObject, 0, null, J.B (a [1])))
				.M ("saveMessageToLocalEx.(" + IMMessage + "ZJ" + Future, a => Keep (a [0] as JObject, J.L (a [2]), null, J.B (a [1])))
				.M ("insertLocalMessage.(" + IMMessage + "Ljava/lang/String;" + Future, a => Keep (a [0] as JObject, 0, J.S (a [1]), false))
				.M ("pullMessageHistory" + "." + anchor + "IZ" + Future, a => Pull (a [0] as JObject, 0, J.I (a [1]), true, null, J.B (a [2])))
				.M ("pullMessageHistoryEx." + ex + "Z" + Future, a => Pull (a [0] as JObject, J.L (a [1]), J.I (a [2]), J.Name (a [3]) != "QUERY_NEW", null, J.B (a [4])))
				.M ("pullMessageHistoryExType." + ex + "[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;" + Future,
					a => Pull (a [0] as JObject, J.L (a [1]), J.I (a [2]), J.Name (a [3]) != "QUERY_NEW", J.Items (a [4]).Select (J.Name).ToList (), false))
				.M ("searchMessageHistory.(Ljava/lang/String;Ljava/util/List;" + IMMessage + "I" + Future, a => {
					var at = a [2] as JObject;
					return Futures.Ok (J.List (Search (J.S (a [0]), a [1], at == null ? null : ImService.KeyOf (at), J.L (at? ["time"]), J.I (a [3]))));
				})
				.M ("searchAllMessageHistory.(Ljava/lang/String;Ljava/util/List;JI" + Future, a => Futures.Ok (J.List (Search (J.S (a [0]), a [1], null, J.L (a [2]), J.I (a [3])))))
				.M ("queryMySessionList.(JLjava/lang/Long;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;" + Future, a => MySessions (a))
				.M ("queryMySession.(Ljava/lang/String;" + Future, a => OnSession (J.S (a [0]), r => r))
				.M ("updateMySession.(Ljava/lang/String;Ljava/lang/String;" + Future, a => OnSession (J.S (a [0]), r => {
					sessionExt [(Me.Id, J.S (a [0]))] = (J.S (a [1]), ImService.Now ());
					ImService.Fire ("mySession", Sessions ().First (x => J.S (x ["sessionId"]) == J.S (a [0])));
					return null;
				}))
				.M ("deleteMySession.([Ljava/lang/String;" + Future, a => {
					if (Me == null)
						return Futures.Failed (ImService.Forbidden);
					foreach (var id in J.Items (a [0]).Select (J.S))
						DropSession (id);
					return Futures.Ok ();
				})
				.M ("deleteRoamingRecentContact.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;" + Future,
					a => OnSession (J.Name (a [1])?.ToLowerInvariant () + "|" + J.S (a [0]), r => DropSession (J.S (r ["sessionId"]))))
				.M ("createEmptyRecentContact", a => J.Obj ("standin/nim/RecentContact", ("contactId", Vm.Str (J.S (a [0]))), ("sessionType", a [1]),
					("tag", J.L (a [2])), ("time", J.L (a [3])), ("unreadCount", 0)))
				.M ("clearServerHistory", a => {
					if (Me != null)
						serverCleared [(Me.Id, ImService.Key (J.S (a [0]), J.Name (a [1])))] = ImService.Now ();
					return null;
				})
				.M ("downloadAttachment.(" + IMMessage + "Z" + Abortable, a => Download (a [0] as JObject))
				.M ("clearMsgDatabase", a => { ClearDatabase (J.B (a [0])); return null; })
				.M ("deleteRangeHistory", a => {
					var key = ImService.Key (J.S (a [0]), J.Name (a [1]));
					Me?.Store.RemoveAll (m => ImService.KeyOf (m) == key && J.L (m ["time"]) >= J.L (a [2]) && J.L (m ["time"]) <= J.L (a [3]));
					return null;
				})
				.M ("exportAllMessage.(Lcom/zenvalor/nimlib/sdk/migration/processor/IMsgExportProcessor;Z" + Abortable, a => Export (a [0] as JObject, J.B (a [1])))
				.M ("importAllMessage.(Lcom/zenvalor/nimlib/sdk/migration/processor/IMsgImportProcessor;Z" + Abortable, a => Import (a [0] as JObject, J.B (a [1]))));
		}

		// ---- attachments ----
		static void Attachments ()
		{
			Vm.Define (Att + "FileAttachment", "java/lang/Object", Att + "MsgAttachment", "java/io/Serializable")
				.Method ("getSize", (s, a) => Size (s))
				.Method ("toJson", (s, a) => {
					s ["size"] = Size (s);
					return Json (s);
				});
			Vm.Define (Att + "AudioAttachment").Method ("<init>", (s, a) => { s ["path"] = a.ElementAtOrDefault (0); return null; });
			Vm.Define ("standin/nim/RobotAttachment", "java/lang/Object", Att + "MsgAttachment", "java/io/Serializable").Method ("toJson", (s, a) => Json (s));
			Vm.Define (J.Sdk + "msg/MessageBuilder").Method ("createRobotMessage", (s, a) => Models.New (a [0], a [1], "robot", J.S (a [3]),
				J.Obj ("standin/nim/RobotAttachment", ("robotAccount", a [2]), ("type", a [4]), ("content", a [5]), ("target", a [6]), ("params", a [7]))));
		}

		static bool IsFile (JObject att) => att.Class.IsAssignableTo (Vm.Class (Att + "FileAttachment"));

		static void Transferred (JObject msg, JObject att) => ImService.Fire ("attachmentProgress",
			J.Obj (J.Sdk + "msg/model/AttachmentProgress", ("uuid", msg ["uuid"]), ("transferred", Size (att)), ("total", Size (att))));

		/// <summary>A recipient's copy of a sent file attachment: its own local path (under the storage root, by URL), the file's size.</summary>
		internal static JObject Received (JObject att)
		{
			if (!IsFile (att) || !(J.S (att ["url"]) is string url))
				return att;
			var mine = Models.Copy (att);
			mine ["size"] = Size (att);
			mine ["path"] = Vm.Str (Path.Combine (new [] { Root (), "download" }.Concat (url.Split ('/').Skip (3)).ToArray ()));
			return mine;
		}

		/// <summary>downloadAttachment(message, thumb): a received message's file, from the NOS store to its attachment's path
		/// (no thumbnails here: thumb fetches the file too).</summary>
		static JObject Download (JObject msg)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			var mine = Me.Store.FirstOrDefault (m => J.S (m ["uuid"]) == J.S (msg? ["uuid"]) && J.Name (m ["direct"]) == "In");
			if (!(mine? ["attachment"] is JObject att) || !IsFile (att) || !ImService.Files.TryGetValue (J.S (att ["url"]) ?? "", out var from) || !File.Exists (from))
				return Futures.Failed (ImService.NotFound);
			var to = J.S (att ["path"]);
			Directory.CreateDirectory (Path.GetDirectoryName (to));
			File.Copy (from, to, true);
			Transferred (mine, att);
			return Futures.Ok ();
		}

		static long Size (JObject att) => J.S (att ["path"]) is string p && File.Exists (p) ? new FileInfo (p).Length : J.L (att ["size"]);

		/// <summary>A Java object's string and number fields as a JSON object.</summary>
		static string Json (JObject o) => JsonSerializer.Serialize (o.Fields.Where (f => !f.Key.StartsWith ("$", StringComparison.Ordinal))
			.Select (f => (f.Key, v: f.Value is JObject j ? j.Value : f.Value)).Where (f => f.v is string || (f.v is IConvertible && !(f.v is bool)))
			.ToDictionary (f => f.Key, f => f.v));

		// ---- receipts and local messages ----
		static JObject Receipt (string peer, JObject msg)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			if (msg == null || string.IsNullOrEmpty (peer))
				return Futures.Thrown ("session or message is null");
			ImService.Deliver (peer, "receipt", J.List (new [] { J.Obj (J.Sdk + "msg/model/MessageReceipt", ("sessionId", Vm.Str (Me.Id)), ("time", J.L (msg ["time"]))) }));
			return Futures.Ok ();
		}

		static JObject Keep (JObject msg, long time, string from, bool notify)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			if (msg == null)
				return Futures.Thrown ("message is null");
			from = from ?? Me.Id;
			msg ["fromAccount"] = Vm.Str (from);
			msg ["direct"] = J.Enum (J.Direction, from == Me.Id ? "Out" : "In");
			msg ["time"] = time > 0 ? time : ImService.Now ();
			msg ["status"] = J.Enum (J.MsgStatus, "success");
			Me.Store.RemoveAll (m => J.S (m ["uuid"]) == J.S (msg ["uuid"]));
			Me.Store.Add (msg);
			Me.Hidden.Remove (ImService.KeyOf (msg));
			if (notify)
				ImService.Fire ("recent", J.List (new [] { Models.Recent (Me, ImService.KeyOf (msg)) }));
			return Futures.Ok (msg);
		}

		static void ClearDatabase (bool recents)
		{
			if (Me == null)
				return;
			if (recents)
				Me.Recents.Clear ();
			else
				foreach (var g in Me.Store.GroupBy (ImService.KeyOf)) {
					var last = g.OrderBy (m => J.L (m ["time"])).Last ();
					Me.Recents.TryGetValue (g.Key, out var kept);
					if (kept.Message == null || J.L (last ["time"]) > J.L (kept.Message ["time"]))
						kept.Message = last;
					Me.Recents [g.Key] = kept;
				}
			Me.Store.Clear ();
			Me.Unread.Clear ();
		}

		// ---- the server's copy ----
		static IEnumerable<JObject> ServerCopy ()
		{
			var me = ImService.Current;
			foreach (var m in ImService.History) {
				string from = J.S (m ["fromAccount"]), to = J.S (m ["sessionId"]);
				var copy = from == me ? Models.Copy (m)
					: (J.Name (m ["sessionType"]) == "P2P" ? to == me : ImService.TeamOf (to)?.Members.Contains (me) == true) ? Models.Incoming (m, from) : null;
				if (copy != null && (!serverCleared.TryGetValue ((me, ImService.KeyOf (copy)), out var cleared) || J.L (copy ["time"]) > cleared))
					yield return copy;
			}
		}

		static JObject Pull (JObject anchor, long bound, int limit, bool older, ICollection<string> types, bool persist)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			if (anchor == null)
				return Futures.Thrown ("anchor is null");
			var found = ImService.Query (ImService.KeyOf (anchor), J.L (anchor ["time"]), J.S (anchor ["uuid"]), older, bound, types, limit, ServerCopy ().ToList ());
			if (persist)
				Me.Store.AddRange (found.Where (m => !Me.Store.Any (l => J.S (l ["uuid"]) == J.S (m ["uuid"]))));
			return Futures.Ok (J.List (found));
		}

		static List<JObject> Search (string keyword, object from, string key, long before, int limit)
		{
			var who = J.Items (from).Select (J.S).ToList ();
			return (Me?.Store ?? new List<JObject> ()).Where (m => !string.IsNullOrEmpty (keyword) && (key == null || ImService.KeyOf (m) == key)
				&& (before <= 0 || J.L (m ["time"]) < before) && (who.Count == 0 || who.Contains (J.S (m ["fromAccount"])))
				&& (J.S (m ["content"]) ?? "").IndexOf (keyword, StringComparison.OrdinalIgnoreCase) >= 0)
				.OrderByDescending (m => J.L (m ["time"])).Take (limit <= 0 ? int.MaxValue : limit).ToList ();
		}

		// ---- my sessions in the cloud ----
		static List<JObject> Sessions () => ServerCopy ().GroupBy (ImService.KeyOf).Select (g => {
			var last = g.OrderBy (m => J.L (m ["time"])).Last ();
			var id = J.Name (last ["sessionType"]).ToLowerInvariant () + "|" + J.S (last ["sessionId"]);
			sessionExt.TryGetValue ((Me.Id, id), out var ext);
			return J.Obj ("standin/nim/RecentSession", ("sessionId", Vm.Str (id)), ("lastMsg", last ["content"]), ("ext", Vm.Str (ext.ext)),
				("updateTime", Math.Max (J.L (last ["time"]), ext.time)));
		}).Where (r => !sessionDeleted.TryGetValue ((Me.Id, J.S (r ["sessionId"])), out var gone) || J.L (r ["updateTime"]) > gone)
			.OrderByDescending (r => J.L (r ["updateTime"])).ToList ();

		static object DropSession (string id)
		{
			sessionDeleted [(Me.Id, id)] = ImService.Now ();
			return null;
		}

		static JObject OnSession (string id, Func<JObject, object> body)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			var r = Sessions ().FirstOrDefault (x => J.S (x ["sessionId"]) == id);
			return r == null ? Futures.Failed (ImService.NotFound) : Futures.Ok (body (r));
		}

		/// <summary>queryMySessionList(minTime, maxTime or null, needLastMsg (0: no), limit or null, …).</summary>
		static JObject MySessions (object [] a)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			var all = Sessions ().Where (r => J.L (r ["updateTime"]) >= J.L (a [0]) && (a [1] == null || J.L (r ["updateTime"]) <= J.L (a [1]))).ToList ();
			int limit = a [3] == null ? int.MaxValue : J.I (a [3]);
			if (a [2] != null && J.I (a [2]) == 0)
				all.ForEach (r => r ["lastMsg"] = null);
			return Futures.Ok (J.Obj ("standin/nim/RecentSessionList", ("sessionList", J.List (all.Take (limit))), ("hasMore", all.Count > limit)));
		}

		// ---- a message as a JSON row (backups, forwarded message lists) ----
		static readonly string [] rowFields = { "uuid", "sessionId", "sessionType", "msgType", "content", "fromAccount", "direct", "time" };

		static Dictionary<string, object> Row (JObject m) => rowFields.ToDictionary (f => f, f => m [f] is JObject j ? j.EnumName ?? j.Str : m [f]);

		static JObject FromRow (Dictionary<string, JsonElement> row)
		{
			string S (string f) => row [f].ValueKind == JsonValueKind.String ? row [f].GetString () : null;
			var m = Models.New (S ("sessionId"), J.Enum (J.SessionType, S ("sessionType")), S ("msgType"), S ("content"));
			m ["uuid"] = Vm.Str (S ("uuid"));
			m ["fromAccount"] = Vm.Str (S ("fromAccount"));
			m ["direct"] = J.Enum (J.Direction, S ("direct"));
			m ["time"] = row ["time"].GetInt64 ();
			m ["status"] = J.Enum (J.MsgStatus, "success");
			return m;
		}

		// ---- backup: export and import through the app's processors ----

		static JObject Export (JObject processor, bool remote)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			if (processor == null)
				return Futures.Thrown ("processor is null");
			var kept = J.Items (Vm.Call (processor, "filterMsg", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;", J.List (Me.Store)));
			var rows = new List<Dictionary<string, object>> ();
			foreach (var m in kept) {
				rows.Add (Row (m));
				Vm.Call (processor, "progressUpdate", "(II)V", kept.Count, rows.Count);
			}
			var dir = Directory.CreateDirectory (Path.Combine (Root (), "backup")).FullName;
			var path = Path.Combine (dir, Me.Id + "-" + ImService.Serial () + ".json");
			File.WriteAllText (path, JsonSerializer.Serialize (rows));
			var file = Vm.Call (processor, "zip", FileSig, J.JFile (path)) as JObject;
			var key = J.S (Vm.Call (processor, "secretKey", "()Ljava/lang/String;"));
			if (key != null)
				file = Vm.Call (processor, "encrypt", FileSig, file) as JObject;
			backups [(Me.Id, remote)] = (J.S (file? ["path"]), key);
			return Futures.Ok ();
		}

		static JObject Import (JObject processor, bool remote)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			if (processor == null)
				return Futures.Thrown ("processor is null");
			if (!backups.TryGetValue ((Me.Id, remote), out var backup) || backup.path == null)
				return Futures.Failed (ImService.NotFound);
			var file = J.JFile (backup.path);
			if (backup.key != null)
				file = Vm.Call (processor, "decrypt", "(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;", file, Vm.Str (backup.key)) as JObject;
			file = Vm.Call (processor, "unzip", FileSig, file) as JObject;
			var rows = JsonSerializer.Deserialize<List<Dictionary<string, JsonElement>>> (File.ReadAllText (J.S (file ["path"])));
			int done = 0;
			foreach (var row in rows) {
				if (!Me.Store.Any (m => J.S (m ["uuid"]) == row ["uuid"].GetString ()))
					Me.Store.Add (FromRow (row));
				Vm.Call (processor, "progressUpdate", "(II)V", rows.Count, ++done);
			}
			return Futures.Ok ();
		}

		// ---- status bar notifications ----
		static void Notify (object received)
		{
			var options = ImService.Options;
			if (options? ["statusBarNotificationConfig"] == null)
				return;
			var custom = options ["messageNotifierCustomization"] as JObject;
			var names = options ["userInfoProvider"] as JObject;
			foreach (var m in J.Items (received)) {
				var name = names == null ? null : J.S (Vm.Call (names, "getDisplayNameForMessageNotifier",
					"(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", m ["fromAccount"], m ["sessionId"], m ["sessionType"]));
				var text = (name ?? J.S (m ["fromNick"]) ?? J.S (m ["fromAccount"])) + ": " + (J.S (m ["content"]) ?? "[" + J.Name (m ["msgType"]) + "]");
				Notifications.Add ((Ask (custom, "makeTicker", text, m), Ask (custom, "makeNotifyContent", text, m)));
			}
		}

		/// <summary>NIM's broadcast of what reached the logged-in account, on the context the SDK was configured with.</summary>
		static void Broadcast (string action, object payload)
		{
			var context = Api.Facade.Context;
			if (context == null)
				return;
			var intent = Vm.New ("android/content/Intent", Vm.Str (J.S (Vm.Call (context, "getPackageName", "()Ljava/lang/String;")) + action));
			Vm.Call (intent, "putExtra", "(Ljava/lang/String;Ljava/io/Serializable;)Landroid/content/Intent;", Vm.Str ("com.zenvalor.nim.EXTRA.NOTIFY_CONTENT"), payload);
			Vm.Call (context, "sendBroadcast", "(Landroid/content/Intent;)V", intent);
		}

		static string Ask (JObject custom, string name, string text, JObject m) =>
			custom == null ? text : J.S (Vm.Call (custom, name, "(Ljava/lang/String;" + IMMessage + ")Ljava/lang/String;", Vm.Str (text), m)) ?? text;
	}
}
