// STAND-IN for the IM service behind the SDK (the sign-in and messaging cloud is never rebuilt): one
// in-memory service for the one client of this process, shared by the SDK's Java side (Services.cs) and
// the facade's (Api/). No network, no server addresses.
//
// How accounts come to exist: an account is registered with its token on its first login; a later
// login with another token fails with RES_EUIDPASS (302). Messages and notifications may be sent to an
// account that has never logged in: they wait for it.
// Login state: one account at a time is logged in on this client. Status changes go to the online-status
// observers as com/zenvalor/nimlib/sdk/StatusCode constants named LOGGING_IN, LOGGED_IN, WRONG_TOKEN
// and LOGGED_OUT.
// Messages: each account has its own store (its local history). A message sent goes into the sender's
// store; a copy (direction In, session = the sender for P2P, the team for a team) goes to each recipient
// (the P2P peer, or every team or super-team member but the sender). A recipient that is logged in gets it at once,
// through the observers; any other gets it when it logs in (offline delivery), once the login has answered
// the app's callback (with none, at its next service call). The same holds for
// custom notifications (unless sendToOnlineUserOnly is set: then offline recipients miss it) and for
// revoke notices. A message filter (IMMessageFilter) answering true drops a received message.
// Failures use the ResponseCode values: not logged in 403, wrong token 302, bad argument 414, unknown
// account/message/URL 404, team missing 803, not a team member 802, sender in the peer's blacklist 7101,
// a method the service doesn't model 2 (RES_UNSUPPORT, see Services.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Nim
{
	public static class ImService
	{
		public const int Success = 200, Unsupported = 2, WrongToken = 302, Forbidden = 403, NotFound = 404,
			BadParam = 414, Exists = 417, ExceptionCode = 1000, TeamNoAccess = 802, TeamNotFound = 803, InBlackList = 7101;

		internal sealed class Account
		{
			public string Id, Token;
			public readonly Dictionary<string, object> Profile = new Dictionary<string, object> ();
			public readonly List<JObject> Store = new List<JObject> ();
			public readonly Dictionary<string, int> Unread = new Dictionary<string, int> ();
			public readonly HashSet<string> Hidden = new HashSet<string> ();
			/// <summary>What the app kept of its recent contacts (updateRecent…), by session: tag, extension, and the message it set.</summary>
			public readonly Dictionary<string, (long Tag, JObject Extension, JObject Message)> Recents = new Dictionary<string, (long, JObject, JObject)> ();
			public readonly List<(string kind, JObject item)> Pending = new List<(string, JObject)> ();
			public readonly HashSet<string> Friends = new HashSet<string> (), Black = new HashSet<string> (), Requests = new HashSet<string> ();
		}

		internal sealed class Team
		{
			public string Id, Name, Type, Creator;
			public long Created;
			public readonly List<string> Members = new List<string> ();
			public readonly Dictionary<string, long> Joined = new Dictionary<string, long> ();
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
			public readonly HashSet<string> Managers = new HashSet<string> (), Muted = new HashSet<string> (), Applicants = new HashSet<string> ();
			public readonly Dictionary<string, string> Nicks = new Dictionary<string, string> (), Invited = new Dictionary<string, string> ();
		}

		static readonly Dictionary<string, Account> accounts = new Dictionary<string, Account> ();
		static readonly Dictionary<string, Team> teams = new Dictionary<string, Team> ();
		static readonly Dictionary<string, List<JObject>> observers = new Dictionary<string, List<JObject>> ();
		internal static readonly Dictionary<string, string> Files = new Dictionary<string, string> ();
		internal static readonly List<JObject> Events = new List<JObject> ();
		/// <summary>The server's copy of the messages (every one sent, less the revoked ones), read by Messages.cs.</summary>
		internal static readonly List<JObject> History = new List<JObject> ();
		static long clock;
		static int serial;

		/// <summary>The account logged in on this client, or null.</summary>
		public static string Current { get; private set; }
		/// <summary>The name of the last StatusCode constant told to the observers.</summary>
		public static string Status { get; private set; } = "LOGGED_OUT";
		/// <summary>The SDKOptions the app configured (NimApi.ConfigSDK), or null.</summary>
		public static JObject Options { get; internal set; }
		/// <summary>The message filter the app registered, or null.</summary>
		internal static JObject Filter;
		/// <summary>The session the app says its user is reading (setChattingAccount): no unread counts there.</summary>
		internal static string Chatting;
		/// <summary>C# listeners of the Java side (the facade), told of every event after the Java observers.</summary>
		internal static event Action<string, object> Listeners;

		/// <summary>Empties the service (accounts, messages, teams, observers, login state) and the facade's state.</summary>
		public static void Reset ()
		{
			accounts.Clear ();
			teams.Clear ();
			observers.Clear ();
			Files.Clear ();
			Events.Clear ();
			History.Clear ();
			Messages.Reset ();
			Current = null;
			Due = null;
			Status = "LOGGED_OUT";
			Options = null;
			Filter = null;
			Chatting = null;
			Api.Facade.Reset ();
			Social.Reset ();
		}

		internal static long Now ()
		{
			clock = Math.Max (clock + 1, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
			return clock;
		}

		internal static int Serial () => ++serial;

		internal static Account Get (string id, bool create = false)
		{
			if (string.IsNullOrEmpty (id))
				return null;
			if (!accounts.TryGetValue (id, out var a) && create) {
				accounts [id] = a = new Account { Id = id };
				a.Profile ["account"] = id;
			}
			return a;
		}

		internal static Account Me => Get (Current);
		internal static bool Known (string id) => Get (id)?.Token != null;
		internal static IEnumerable<Account> All => accounts.Values.Where (a => a.Token != null);

		// ---- observers ----
		internal static List<JObject> ObserversOf (string kind) => observers.TryGetValue (kind, out var l) ? l.ToList () : new List<JObject> ();

		internal static void Forget (string kind) => observers.Remove (kind);

		internal static void Observe (string kind, JObject observer, bool register)
		{
			if (observer == null)
				return;
			if (!observers.TryGetValue (kind, out var l))
				observers [kind] = l = new List<JObject> ();
			l.RemoveAll (o => Vm.JavaEquals (o, observer));
			if (register)
				l.Add (observer);
		}

		/// <summary>Tells the observers of that kind (observer.onEvent(payload)), then the C# listeners.</summary>
		internal static void Fire (string kind, JObject payload)
		{
			foreach (var o in ObserversOf (kind))
				Vm.Call (o, "onEvent", J.ObjectArg, payload);
			Listeners?.Invoke (kind, payload);
		}

		// ---- login ----
		internal static int Login (string account, string token)
		{
			if (string.IsNullOrEmpty (account) || string.IsNullOrEmpty (token))
				return BadParam;
			Logout ();
			SetStatus ("LOGGING_IN");
			var a = Get (account, true);
			if (a.Token == null)
				a.Token = token;
			else if (a.Token != token) {
				SetStatus ("WRONG_TOKEN");
				return WrongToken;
			}
			Current = account;
			SetStatus ("LOGGED_IN");
			Due = () => DeliverPending (a);
			return Success;
		}

		/// <summary>What was kept for the account that logged in: handed on once its login has answered the app's
		/// callback (the login future takes it), else at the app's next service call; a logout keeps it for the next login.</summary>
		static Action Due;
		internal static Action TakeDue () { var d = Due; Due = null; return d; }

		internal static void Logout ()
		{
			Due = null;
			if (Current == null)
				return;
			Current = null;
			Chatting = null;
			SetStatus ("LOGGED_OUT");
		}

		static void SetStatus (string name)
		{
			Status = name;
			Fire ("status", J.Enum (J.StatusCode, name));
		}

		static void DeliverPending (Account a)
		{
			var items = a.Pending.ToList ();
			a.Pending.Clear ();
			Receive (a, items.Where (i => i.kind == "receive").Select (i => i.item).ToList ());
			foreach (var (kind, item) in items.Where (i => i.kind != "receive"))
				Fire (kind, item);
		}

		// ---- sessions ----
		internal static string Key (string sessionId, string type) => type + ":" + sessionId;
		internal static string KeyOf (JObject msg) => Key (J.S (msg ["sessionId"]), J.Name (msg ["sessionType"]));

		internal static Team TeamOf (string id) => id != null && teams.TryGetValue (id, out var t) ? t : null;
		internal static IEnumerable<Team> Teams => teams.Values;

		/// <summary>Who gets what the current account sends to that session (or an error code).</summary>
		static int Recipients (string sessionId, string type, out List<string> to)
		{
			to = new List<string> ();
			if (Current == null)
				return Forbidden;
			if (string.IsNullOrEmpty (sessionId) || (type != "P2P" && type != "Team" && type != "SUPER_TEAM"))
				return BadParam;
			if (type == "P2P") {
				if (Get (sessionId)?.Black.Contains (Current) == true)
					return InBlackList;
				if (sessionId != Current)
					to.Add (sessionId);
				return Success;
			}
			var t = type == "SUPER_TEAM" ? Nim.Teams.Super (sessionId) : TeamOf (sessionId);
			if (t == null)
				return TeamNotFound;
			if (!t.Members.Contains (Current))
				return TeamNoAccess;
			to.AddRange (t.Members.Where (m => m != Current));
			return Success;
		}

		internal static void Deliver (string to, string kind, JObject item)
		{
			var a = Get (to, true);
			if (to == Current) {
				if (kind == "receive")
					Receive (a, new List<JObject> { item });
				else
					Fire (kind, item);
			} else
				a.Pending.Add ((kind, item));
		}

		static void Receive (Account a, List<JObject> messages)
		{
			if (Filter != null)
				messages = messages.Where (m => !(Vm.Call (Filter, "shouldIgnore", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", m) is true)).ToList ();
			if (messages.Count == 0)
				return;
			foreach (var m in messages) {
				var key = KeyOf (m);
				a.Store.Add (m);
				a.Hidden.Remove (key);
				if (key != Chatting)
					a.Unread [key] = a.Unread.TryGetValue (key, out var n) ? n + 1 : 1;
			}
			Fire ("receive", J.List (messages));
			Fire ("recent", J.List (messages.Select (KeyOf).Distinct ().Select (k => Models.Recent (a, k))));
		}

		// ---- messages ----
		internal static int Send (JObject msg)
		{
			var code = Recipients (J.S (msg ["sessionId"]), J.Name (msg ["sessionType"]), out var to);
			if (code != Success) {
				if (Current != null) {
					msg ["status"] = J.Enum (J.MsgStatus, "fail");
					Fire ("msgStatus", msg);
				}
				return code;
			}
			var me = Me;
			msg ["fromAccount"] = Vm.Str (Current);
			msg ["fromNick"] = me.Profile.TryGetValue ("name", out var nick) ? nick : null;
			msg ["direct"] = J.Enum (J.Direction, "Out");
			msg ["time"] = Now ();
			msg ["serverId"] = (long) Serial ();
			msg ["status"] = J.Enum (J.MsgStatus, "success");
			me.Store.RemoveAll (m => J.S (m ["uuid"]) == J.S (msg ["uuid"]));
			me.Store.Add (msg);
			History.Add (msg);
			me.Hidden.Remove (KeyOf (msg));
			Fire ("msgStatus", msg);
			Fire ("recent", J.List (new [] { Models.Recent (me, KeyOf (msg)) }));
			foreach (var r in to)
				Deliver (r, "receive", Models.Incoming (msg, Current));
			return Success;
		}

		internal static int Revoke (JObject msg, string postscript)
		{
			if (Current == null)
				return Forbidden;
			var uuid = J.S (msg ["uuid"]);
			var mine = Me.Store.FirstOrDefault (m => J.S (m ["uuid"]) == uuid);
			if (mine == null)
				return NotFound;
			if (J.S (mine ["fromAccount"]) != Current)
				return Forbidden;
			Me.Store.Remove (mine);
			History.RemoveAll (m => J.S (m ["uuid"]) == uuid);
			Fire ("recent", J.List (new [] { Models.Recent (Me, KeyOf (mine)) }));
			Recipients (J.S (mine ["sessionId"]), J.Name (mine ["sessionType"]), out var to);
			foreach (var r in to) {
				var a = Get (r, true);
				var copy = a.Store.FirstOrDefault (m => J.S (m ["uuid"]) == uuid);
				a.Store.Remove (copy);
				var waiting = a.Pending.FindIndex (p => p.kind == "receive" && J.S (p.item ["uuid"]) == uuid);
				if (waiting >= 0) {
					copy = a.Pending [waiting].item;
					a.Pending.RemoveAt (waiting);
				}
				Deliver (r, "revoke", J.Obj (J.Sdk + "msg/model/RevokeMsgNotification",
					("message", copy ?? Models.Incoming (mine, Current)), ("revokeAccount", Vm.Str (Current)), ("attach", Vm.Str (postscript))));
			}
			return Success;
		}

		internal static int Notify (JObject notification)
		{
			var code = Recipients (J.S (notification ["sessionId"]), J.Name (notification ["sessionType"]), out var to);
			if (code != Success)
				return code;
			bool onlineOnly = J.B (notification ["sendToOnlineUserOnly"]);
			foreach (var r in to.Where (r => !onlineOnly || r == Current)) {
				var copy = new JObject (notification.Class);
				foreach (var f in notification.Fields)
					copy [f.Key] = f.Value;
				copy ["fromAccount"] = Vm.Str (Current);
				copy ["time"] = Now ();
				if (J.Name (notification ["sessionType"]) == "P2P")
					copy ["sessionId"] = Vm.Str (Current);
				Deliver (r, "notification", copy);
			}
			return Success;
		}

		/// <summary>The current account's messages, newest first, as the query methods select them.</summary>
		/// <param name="key">one session, or null for all</param>
		/// <param name="anchor">the time to count from (0 or less: the latest, or the earliest for newer ones)</param>
		/// <param name="older">older than the anchor (QUERY_OLD), else newer (QUERY_NEW)</param>
		/// <param name="bound">the far end of the time range (0: none)</param>
		/// <param name="types">MsgTypeEnum names to keep, or null for every type</param>
		/// <param name="source">the messages to select from (null: the local store)</param>
		internal static List<JObject> Query (string key, long anchor, string anchorUuid, bool older, long bound, ICollection<string> types, int limit, IEnumerable<JObject> source = null)
		{
			var q = (source ?? Me?.Store ?? new List<JObject> ()).Where (m => (key == null || KeyOf (m) == key)
				&& (types == null || types.Contains (J.Name (m ["msgType"]))) && J.S (m ["uuid"]) != anchorUuid);
			if (older) {
				long from = anchor <= 0 ? long.MaxValue : anchor;
				q = q.Where (m => J.L (m ["time"]) <= from && (bound <= 0 || J.L (m ["time"]) >= bound)).OrderByDescending (m => J.L (m ["time"]));
			} else {
				q = q.Where (m => J.L (m ["time"]) >= anchor && (bound <= 0 || J.L (m ["time"]) <= bound)).OrderBy (m => J.L (m ["time"]));
			}
			return q.Take (limit <= 0 ? int.MaxValue : limit).ToList ();
		}

		internal static void ClearUnread (string key)
		{
			if (Me != null && Me.Unread.Remove (key))
				Fire ("recent", J.List (new [] { Models.Recent (Me, key) }));
		}

		// ---- profiles ----
		internal static int UpdateProfile (IEnumerable<(string field, object value)> changes)
		{
			if (Current == null)
				return Forbidden;
			foreach (var (f, v) in changes)
				Me.Profile [f] = v;
			Fire ("userInfo", J.List (new [] { Models.User (Me) }));
			return Success;
		}

		// ---- file storage (NOS): an upload keeps the local path under a new URL ----
		internal static string Upload (string path)
		{
			var url = "nos://standin/" + Serial () + "/" + System.IO.Path.GetFileName (path);
			Files [url] = path;
			return url;
		}

		// ---- teams ----
		internal static Team CreateTeam (string name, string type, IEnumerable<string> members)
		{
			var t = new Team { Id = (100000 + Serial ()).ToString (), Name = name, Type = type, Creator = Current, Created = Now () };
			teams [t.Id] = t;
			AddMembers (t, new [] { Current }.Concat (members));
			return t;
		}

		internal static List<string> AddMembers (Team t, IEnumerable<string> members)
		{
			var added = members.Where (m => !string.IsNullOrEmpty (m) && !t.Members.Contains (m)).Distinct ().ToList ();
			foreach (var m in added) {
				t.Members.Add (m);
				t.Joined [m] = Now ();
			}
			if (added.Count > 0) {
				Fire ("teamUpdate", J.List (new [] { Models.TeamObject (t) }));
				Fire ("memberUpdate", J.List (added.Select (m => Models.Member (t, m))));
			}
			return added;
		}

		internal static void RemoveMember (Team t, string member)
		{
			var gone = Models.Member (t, member);
			gone ["inTeam"] = false;
			t.Members.Remove (member);
			t.Managers.Remove (member);
			t.Muted.Remove (member);
			Fire ("memberRemove", J.List (new [] { gone }));
			if (member == Current)
				Fire ("teamRemove", Models.TeamObject (t));
		}

		internal static void Dismiss (Team t)
		{
			var last = Models.TeamObject (t);
			teams.Remove (t.Id);
			Fire ("teamRemove", last);
		}
	}
}
