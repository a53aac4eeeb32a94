// STAND-IN, added for the IM SDK calls that the Java side above leaves out (same conventions: the work is
// done on the in-memory IM service of ImService.cs, futures as Futures.cs says). It declares:
// - custom attachments: a message's getAttachStr() is its attachment's toJson(false); a received custom
//   message's getAttachment() is what the parser registered with MsgService.registerCustomAttachmentParser
//   makes of the sender's attachment JSON (the app's C# parser and attachment, through their connectors);
// - RobotService / RobotServiceObserve: the robots the server knows are what the host put in Robots;
//   pullAllRobots fetches them into the local list (getAllRobots, getRobotInfo, isRobot) and tells the
//   observers a RobotChangedNotify (added or updated, deleted);
// - SettingsService / SettingsServiceObserver: the multi-port push switch of the logged-in account;
// - MiscService.getServerTime: the service's clock;
// - LuceneService: full-text search over the current account's local messages (content containing the
//   query, case-insensitive): searchSession(Block) one MsgIndexRecord per message, searchAllSession(Block)
//   one per session with its count; searchSessionMatchCount counts searchSession's records,
//   searchSessionPage(Block)(…, pageIndex, pageSize) gives page pageIndex (from 0) of them,
//   searchSessionPageCount(…, pageSize) their number of pages, searchSessionNextPage(Block)(…, anchor, limit)
//   up to limit of them after (older than) the anchor record (null: from the first). Each search indexes
//   the account's message texts: getCacheSize is their UTF-8 bytes, clearCache drops them till the next
//   search. MsgService's searchSession(Block) and searchAllSession(Block) answer the same;
// - MediaUtil: isADTSFile(path) is whether the file starts with an ADTS header (sync word 0xFFF, layer 0),
//   getAacSampleRate(path) the rate of that header's sampling-frequency index (else 0);
// - other devices of an account: the host's OtherClientLogsIn stands for one logging in (client type, OS,
//   login time); observeOtherClients is told the account's online clients (OnlineClient) then and at its
//   login here; kickOtherClient(client) takes one off and tells them again; a client not online: 404;
// - the server's broadcasts: the host's ServerBroadcast(fromAccount, content) reaches every account's
//   observeBroadcastMessage observers as a BroadcastMessage (id, sender, time, content), now if logged in,
//   else at its next login.
// Reset() empties what these keep (tests).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

[assembly: StandIn.JavaSide (typeof (JavaSide.Nim.SdkExtras))]

namespace JavaSide.Nim
{
	public static class SdkExtras
	{
		const string Future = ")Lcom/zenvalor/nimlib/sdk/InvocationFuture;";
		public const int ConnectionError = 415;

		/// <summary>The robots the server knows: account to name (the host sets them up).</summary>
		public static readonly Dictionary<string, string> Robots = new Dictionary<string, string> ();

		static JObject parser;
		static readonly Dictionary<string, JObject> pulledRobots = new Dictionary<string, JObject> ();
		static readonly Dictionary<string, bool> multiportPush = new Dictionary<string, bool> ();
		static readonly Dictionary<string, List<JObject>> otherClients = new Dictionary<string, List<JObject>> ();
		static readonly Dictionary<string, long> searchCache = new Dictionary<string, long> ();

		public static void Reset ()
		{
			parser = null;
			Robots.Clear ();
			pulledRobots.Clear ();
			multiportPush.Clear ();
			otherClients.Clear ();
			searchCache.Clear ();
		}

		/// <summary>Another device of that account logs in (the host's hook).</summary>
		public static void OtherClientLogsIn (string account, int clientType, string os, long loginTime)
		{
			Clients (account).Add (J.Obj ("standin/nim/OnlineClient", ("clientType", clientType), ("os", Vm.Str (os)), ("loginTime", loginTime)));
			if (account == ImService.Current)
				ImService.Fire ("otherClients", J.List (Clients (account)));
		}

		/// <summary>The server's broadcast (the host's hook): the logged-in account's observers told now, every other account's at its next login.</summary>
		public static void ServerBroadcast (string fromAccount, string content)
		{
			var b = J.Obj (J.Sdk + "msg/model/BroadcastMessage", ("id", (long) ImService.Serial ()), ("fromAccount", Vm.Str (fromAccount)),
				("time", ImService.Now ()), ("content", Vm.Str (content)));
			foreach (var a in ImService.All.ToList ())
				ImService.Deliver (a.Id, "broadcast", b);
		}

		static List<JObject> Clients (string account) => otherClients.TryGetValue (account, out var l) ? l : otherClients [account] = new List<JObject> ();

		static void Install ()
		{
			Attachments ();
			RobotsService ();
			Services.Extend (J.Sdk + "settings/SettingsService", svc => svc
				.M ("isMultiportPushOpen", a => ImService.Current != null && multiportPush.TryGetValue (ImService.Current, out var on) && on)
				.M ("updateMultiportPushConfig.(Z" + Future, a => {
					if (ImService.Current == null)
						return Futures.Failed (ImService.Forbidden);
					multiportPush [ImService.Current] = J.B (a [0]);
					ImService.Fire ("multiportPush", Vm.Box (J.B (a [0])));
					return Futures.Ok ();
				}));
			Services.Extend (J.Sdk + "settings/SettingsServiceObserver", svc => svc.Observer ("observeMultiportPushConfigNotify", "multiportPush"));
			Services.Extend (J.Sdk + "misc/MiscService", svc => svc.M ("getServerTime.(" + Future, a => Futures.Ok (ImService.Now ())));
			Services.Extend (J.Sdk + "msg/MsgServiceObserve", svc => svc.Observer ("observeBroadcastMessage", "broadcast"));
			Lucene ();
			OtherClients ();
			Vm.Define (J.Sdk + "media/util/MediaUtil", "java/lang/Object")
				.Method ("isADTSFile", (s, a) => Adts (J.S (a [0])) != null)
				.Method ("getAacSampleRate", (s, a) => Adts (J.S (a [0])) is byte [] h && (h [2] >> 2 & 15) < 13
					? new [] { 96000, 88200, 64000, 48000, 44100, 32000, 24000, 22050, 16000, 12000, 11025, 8000, 7350 } [h [2] >> 2 & 15] : 0);
		}

		static void OtherClients ()
		{
			Vm.Define ("standin/nim/OnlineClient", "java/lang/Object", J.Sdk + "auth/OnlineClient", "java/io/Serializable");
			Services.Extend (J.Sdk + "auth/AuthServiceObserver", o => o.Observer ("observeOtherClients", "otherClients"));
			ImService.Listeners += (kind, payload) => {
				if (kind == "status" && J.Name (payload) == "LOGGED_IN" && Clients (ImService.Current).Count > 0)
					ImService.Fire ("otherClients", J.List (Clients (ImService.Current)));
			};
			Services.Extend (J.Sdk + "auth/AuthService", svc => svc.M ("kickOtherClient", a => {
				if (ImService.Current == null)
					return Futures.Failed (ImService.Forbidden);
				if (!Clients (ImService.Current).Remove (a [0] as JObject))
					return Futures.Failed (ImService.NotFound);
				ImService.Fire ("otherClients", J.List (Clients (ImService.Current)));
				return Futures.Ok ();
			}));
		}

		static void Attachments ()
		{
			Vm.Define (Models.Message)
				.Method ("getAttachStr", (s, a) => s ["attachment"] is JObject att ? Vm.Call (att, "toJson", "(Z)Ljava/lang/String;", false) : null)
				.Method ("getAttachment", (s, a) => {
					var att = s ["attachment"] as JObject;
					if (att == null || parser == null || J.Name (s ["msgType"]) != "custom" || J.Name (s ["direct"]) != "In")
						return att;
					if (!(s ["$parsed"] is JObject parsed))
						s ["$parsed"] = parsed = Vm.Call (parser, "parse", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;",
							Vm.Call (att, "toJson", "(Z)Ljava/lang/String;", false)) as JObject;
					return parsed;
				});
			Vm.Define ("standin/nim/MsgService").Method ("registerCustomAttachmentParser", (s, a) => { parser = a [0] as JObject; return null; });
		}

		// ---- robots ----
		static JObject Robot (string id, string name) =>
			J.Obj ("standin/nim/RobotInfo", ("account", Vm.Str (id)), ("botId", Vm.Str (id)), ("name", Vm.Str (name)));

		static void RobotsService ()
		{
			Vm.Define ("standin/nim/RobotInfo", "java/lang/Object", J.Sdk + "robot/model/NimRobotInfo", J.Sdk + "uinfo/model/UserInfo", "java/io/Serializable");
			Services.Extend (J.Sdk + "robot/RobotService", svc => svc
				.M ("getAllRobots", a => J.List (pulledRobots.Values))
				.M ("getRobotInfo", a => pulledRobots.TryGetValue (J.S (a [0]) ?? "", out var r) ? r : null)
				.M ("getRobotInfoList", a => J.List (J.Items (a [0]).Select (J.S).Where (pulledRobots.ContainsKey).Select (id => pulledRobots [id])))
				.M ("isRobot", a => pulledRobots.ContainsKey (J.S (a [0]) ?? ""))
				.M ("pullAllRobots.(" + Future, a => {
					if (ImService.Current == null)
						return Futures.Failed (ImService.Forbidden);
					var gone = pulledRobots.Keys.Where (id => !Robots.ContainsKey (id)).ToList ();
					var changed = Robots.Where (r => !pulledRobots.TryGetValue (r.Key, out var o) || J.S (o ["name"]) != r.Value).Select (r => Robot (r.Key, r.Value)).ToList ();
					foreach (var id in gone)
						pulledRobots.Remove (id);
					foreach (var r in changed)
						pulledRobots [J.S (r ["account"])] = r;
					if (gone.Count + changed.Count > 0)
						ImService.Fire ("robots", J.Obj (J.Sdk + "robot/model/RobotChangedNotify", ("addedOrUpdatedRobots", J.List (changed)),
							("deletedRobots", J.List (gone.Select (Vm.Str)))));
					return Futures.Ok (J.List (pulledRobots.Values));
				}));
			Services.Extend (J.Sdk + "robot/RobotServiceObserve", svc => svc.Observer ("observeRobotChangedNotify", "robots"));
		}

		/// <summary>The first 7 bytes of the file when they are an ADTS header, else null.</summary>
		static byte [] Adts (string path)
		{
			var h = new byte [7];
			if (path == null || !System.IO.File.Exists (path))
				return null;
			using (var f = System.IO.File.OpenRead (path))
				if (f.Read (h, 0, 7) < 7)
					return null;
			return h [0] == 0xFF && (h [1] & 0xF6) == 0xF0 ? h : null;
		}

		// ---- full-text search over the local messages ----
		static IEnumerable<JObject> Matches (string query, string key)
		{
			var store = ImService.Me?.Store ?? new List<JObject> ();
			if (ImService.Current != null)
				searchCache [ImService.Current] = store.Sum (m => (long) System.Text.Encoding.UTF8.GetByteCount (J.S (m ["content"]) ?? ""));
			return string.IsNullOrEmpty (query) ? Enumerable.Empty<JObject> () :
				store.Where (m => (key == null || ImService.KeyOf (m) == key)
				&& (J.S (m ["content"]) ?? "").IndexOf (query, StringComparison.OrdinalIgnoreCase) >= 0)
				.OrderByDescending (m => J.L (m ["time"]));
		}

		static JObject Record (JObject m, int count) =>
			J.Obj (J.Sdk + "search/model/MsgIndexRecord", ("sessionId", m ["sessionId"]), ("sessionType", m ["sessionType"]), ("message", m),
				("text", m ["content"]), ("time", m ["time"]), ("count", count));

		static JObject InSession (object [] a) =>
			J.List (Matches (J.S (a [0]), ImService.Key (J.S (a [2]), J.Name (a [1]))).Select (m => Record (m, 1)));

		static JObject AllSessions (object [] a) =>
			J.List (Matches (J.S (a [0]), null).GroupBy (ImService.KeyOf).Select (g => Record (g.First (), g.Count ()))
				.Take (J.I (a [1]) <= 0 ? int.MaxValue : J.I (a [1])));

		static void Lucene ()
		{
			const string st = "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;";
			foreach (var iface in new [] { "lucene/LuceneService", "msg/MsgService" })
				Services.Extend (J.Sdk + iface, svc => svc
					.M ("searchSessionBlock", a => InSession (a))
					.M ("searchSession." + st + Future, a => Futures.Ok (InSession (a)))
					.M ("searchAllSessionBlock", a => AllSessions (a))
					.M ("searchAllSession.(Ljava/lang/String;I" + Future, a => Futures.Ok (AllSessions (a))));
			Services.Extend (J.Sdk + "lucene/LuceneService", svc => svc
				.M ("searchSessionMatchCount", a => J.Items (InSession (a)).Count)
				.M ("searchSessionPageCount", a => (J.Items (InSession (a)).Count + Math.Max (J.I (a [3]), 1) - 1) / Math.Max (J.I (a [3]), 1))
				.M ("searchSessionPageBlock", a => Page (a))
				.M ("searchSessionPage", a => Futures.Ok (Page (a)))
				.M ("searchSessionNextPageBlock", a => NextPage (a))
				.M ("searchSessionNextPage", a => Futures.Ok (NextPage (a)))
				.M ("getCacheSize", a => searchCache.TryGetValue (ImService.Current ?? "", out var n) ? n : 0L)
				.M ("clearCache", a => { searchCache.Remove (ImService.Current ?? ""); return null; }));
		}

		static JObject Page (object [] a) => J.List (J.Items (InSession (a)).Skip (J.I (a [3]) * J.I (a [4])).Take (J.I (a [4])));

		static JObject NextPage (object [] a) =>
			J.List (J.Items (InSession (a)).Where (r => !(a [3] is JObject anchor) || J.L (r ["time"]) < J.L (anchor ["time"])).Take (J.I (a [4])));
	}
}
