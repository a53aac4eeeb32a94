// STAND-IN for the IM SDK's social services, on the in-memory IM service of ImService.cs (futures as
// Futures.cs says; what goes to an account that is not logged in waits for its next login):
// - friends (FriendService in Services.cs): AddFriendData(account, VerifyType, msg) keeps its arguments;
//   a VERIFY_REQUEST becomes an AddFriend system message of the account asked; each change of a friend
//   list goes to that account's friend observers as a FriendChangedNotify (addedOrUpdatedFriends,
//   deletedFriends), a blacklist change as a BlackListChangedNotify (addedAccounts, removedAccounts);
//   updateFriendFields sets fields of one of my friends (FriendFieldEnum ALIAS: its alias), told as an
//   update; setMessageNotify(account, false) puts an account in my muted set (true takes it out), which
//   isNeedMessageNotify and getMuteList read, each change told to the mute-list observers as a
//   MuteListChangedNotify (account, mute);
// - SystemMessageService / SystemMessageObserver: each account's system messages (friend requests, team
//   applications, invitations and their refusals), newest first, each unread until read or reset; the
//   observers are told of each new one and of each change of the unread count;
// - EventSubscribeService: an account subscribes for an event type to publishers (known accounts; the
//   others come back as failed) for the request's expiry in seconds; an event published reaches, as a list
//   of one Event, the event observers of each subscriber whose subscription has not expired;
// - NosService: an upload keeps the file's bytes under its URL (none if the file is missing), a download
//   writes them to the path given; each tells the transfer-progress observers (NosTransferProgress: key,
//   transferred, total) and the transfer-status observers (NosTransferInfo: key, path, size, status).
// Reset() empties what these keep and what Teams.cs and ChatRooms.cs keep (ImService.Reset calls it).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StandIn;

namespace JavaSide.Nim
{
	static class Social
	{
		const string SysType = J.Sdk + "msg/constant/SystemMessageType", SysStatus = J.Sdk + "msg/constant/SystemMessageStatus";

		static readonly Dictionary<string, List<JObject>> systemMessages = new Dictionary<string, List<JObject>> ();
		static readonly Dictionary<(string subscriber, int type, string publisher), long> subscriptions = new Dictionary<(string, int, string), long> ();
		static readonly Dictionary<string, byte []> stored = new Dictionary<string, byte []> ();
		static readonly Dictionary<string, HashSet<string>> muted = new Dictionary<string, HashSet<string>> ();
		static readonly Dictionary<(string, string), Dictionary<string, object>> friendFields = new Dictionary<(string, string), Dictionary<string, object>> ();

		internal static void Reset ()
		{
			systemMessages.Clear ();
			subscriptions.Clear ();
			stored.Clear ();
			muted.Clear ();
			friendFields.Clear ();
			Teams.Reset ();
			ChatRooms.Reset ();
		}

		internal static void Install ()
		{
			Vm.Define (J.Sdk + "friend/model/AddFriendData", "java/lang/Object", "java/io/Serializable").Method ("<init>", (s, a) => {
				s ["account"] = a.ElementAtOrDefault (0);
				s ["verifyType"] = a.ElementAtOrDefault (1);
				s ["msg"] = a.ElementAtOrDefault (2);
				return null;
			});
			Services.Extend (J.Sdk + "friend/FriendServiceObserve", s => s.Observer ("observeFriendChangedNotify", "friend").Observer ("observeBlackListChangedNotify", "blackList")
				.Observer ("observeMuteListChangedNotify", "muteList"));
			Services.Extend (J.Sdk + "friend/FriendService", Friends);
			Services.Extend (J.Sdk + "msg/SystemMessageService", SystemMessageService);
			Services.Extend (J.Sdk + "msg/SystemMessageObserver", s => s.Observer ("observeReceiveSystemMsg", "systemMessage").Observer ("observeUnreadCountChange", "systemUnread"));
			Services.Extend (J.Sdk + "event/EventSubscribeService", Events);
			Services.Extend (J.Sdk + "event/EventSubscribeServiceObserver", s => s.Observer ("observeEventChanged", "event"));
			Services.Extend (J.Sdk + "nos/NosServiceObserve", s => s.Observer ("observeNosTransferProgress", "nosProgress").Observer ("observeNosTransferStatus", "nosStatus"));
		}

		// ---- friends ----
		internal static void FriendRequest (string to, string message)
		{
			ImService.Get (to, true).Requests.Add (ImService.Current);
			SystemMessage (to, "AddFriend", ImService.Current, ImService.Current, message);
		}

		internal static JObject FriendChange (string friend, bool added) => J.Obj (J.Sdk + "friend/model/FriendChangedNotify",
			("addedOrUpdatedFriends", J.List (added ? new [] { Models.Friend (friend) } : new JObject [0])), ("deletedFriends", J.List (added ? new JObject [0] : new [] { Vm.Str (friend) })));

		/// <summary>The fields I set on that friend (updateFriendFields).</summary>
		internal static Dictionary<string, object> FriendFields (string friend) =>
			friendFields.TryGetValue ((ImService.Current, friend), out var f) ? f : new Dictionary<string, object> ();

		static HashSet<string> Muted () => ImService.Current == null ? new HashSet<string> ()
			: muted.TryGetValue (ImService.Current, out var m) ? m : muted [ImService.Current] = new HashSet<string> ();

		static void Friends (Services.Svc s) => s
			.M ("updateFriendFields", a => {
				var friend = J.S (a [0]);
				if (ImService.Me?.Friends.Contains (friend) != true)
					return Futures.Failed (ImService.Me == null ? ImService.Forbidden : ImService.NotFound);
				if (!friendFields.ContainsKey ((ImService.Current, friend)))
					friendFields [(ImService.Current, friend)] = new Dictionary<string, object> ();
				foreach (var e in (a [1] as JObject)?.Map?.Where (e => e.Key?.EnumName != null) ?? Enumerable.Empty<KeyValuePair<JObject, JObject>> ())
					friendFields [(ImService.Current, friend)] [e.Key.EnumName.ToLowerInvariant ()] = e.Value;
				ImService.Fire ("friend", FriendChange (friend, true));
				return Futures.Ok ();
			})
			.M ("setMessageNotify", a => {
				if (ImService.Current == null || string.IsNullOrEmpty (J.S (a [0])))
					return Futures.Failed (ImService.Current == null ? ImService.Forbidden : ImService.BadParam);
				if (J.B (a [1]) ? Muted ().Remove (J.S (a [0])) : Muted ().Add (J.S (a [0])))
					ImService.Fire ("muteList", J.Obj (J.Sdk + "friend/model/MuteListChangedNotify", ("account", a [0]), ("mute", !J.B (a [1]))));
				return Futures.Ok ();
			})
			.M ("isNeedMessageNotify", a => !Muted ().Contains (J.S (a [0])))
			.M ("getMuteList", a => J.List (Muted ().Select (Vm.Str)));

		internal static JObject BlackListChange (string account, bool added) => J.Obj (J.Sdk + "friend/model/BlackListChangedNotify",
			("addedAccounts", J.List (added ? new [] { Vm.Str (account) } : new JObject [0])), ("removedAccounts", J.List (added ? new JObject [0] : new [] { Vm.Str (account) })));

		// ---- system messages ----
		static List<JObject> Of (string account)
		{
			if (account == null)
				return new List<JObject> ();
			if (!systemMessages.TryGetValue (account, out var l))
				systemMessages [account] = l = new List<JObject> ();
			return l;
		}

		static IEnumerable<JObject> Mine (object types = null)
		{
			var names = types == null ? null : J.Items (types).Select (J.Name).ToList ();
			return Of (ImService.Current).Where (m => names == null || names.Contains (J.Name (m ["type"])));
		}

		static int Unread (string account, object types = null) =>
			(account == ImService.Current ? Mine (types) : Of (account)).Count (m => J.B (m ["unread"]));

		/// <summary>A new system message for an account (type: a SystemMessageType name), told to its observers.</summary>
		internal static void SystemMessage (string to, string type, string from, string targetId, string content)
		{
			var m = J.Obj (J.Sdk + "msg/model/SystemMessage", ("messageId", (long) ImService.Serial ()), ("type", J.Enum (SysType, type)),
				("fromAccount", Vm.Str (from)), ("targetId", Vm.Str (targetId)), ("content", Vm.Str (content)), ("time", ImService.Now ()),
				("unread", true), ("status", J.Enum (SysStatus, "init")));
			Of (to).Insert (0, m);
			ImService.Deliver (to, "systemMessage", m);
			ImService.Deliver (to, "systemUnread", Vm.Box (Unread (to)));
		}

		/// <summary>Marks the current account's messages read (or drops them) and tells the unread count if it changed.</summary>
		static object Change (IEnumerable<JObject> which, bool remove)
		{
			int before = Unread (ImService.Current);
			foreach (var m in which.ToList ())
				if (remove)
					Of (ImService.Current).Remove (m);
				else
					m ["unread"] = false;
			if (Unread (ImService.Current) != before)
				ImService.Fire ("systemUnread", Vm.Box (Unread (ImService.Current)));
			return null;
		}

		static JObject Page (IEnumerable<JObject> all, object offset, object limit) => J.List (all.Skip (J.I (offset)).Take (J.I (limit) <= 0 ? int.MaxValue : J.I (limit)));

		static IEnumerable<JObject> ById (object id) => Mine ().Where (m => J.L (m ["messageId"]) == J.L (id));

		static void SystemMessageService (Services.Svc s) => s
			.M ("querySystemMessages", a => Futures.Ok (Page (Mine (), a [0], a [1])))
			.M ("querySystemMessagesBlock", a => Page (Mine (), a [0], a [1]))
			.M ("querySystemMessageByType", a => Futures.Ok (Page (Mine (a [0]), a [1], a [2])))
			.M ("querySystemMessageByTypeBlock", a => Page (Mine (a [0]), a [1], a [2]))
			.M ("querySystemMessageUnread", a => Futures.Ok (J.List (Mine ().Where (m => J.B (m ["unread"])))))
			.M ("querySystemMessageUnreadCount", a => Futures.Ok (Unread (ImService.Current)))
			.M ("querySystemMessageUnreadCountBlock", a => Unread (ImService.Current))
			.M ("querySystemMessageUnreadCountByType", a => Unread (ImService.Current, a [0]))
			.M ("setSystemMessageRead", a => Change (ById (a [0]), false))
			.M ("setSystemMessageStatus", a => {
				foreach (var m in ById (a [0]))
					m ["status"] = a [1];
				return null;
			})
			.M ("resetSystemMessageUnreadCount", a => Change (Mine (), false))
			.M ("resetSystemMessageUnreadCountByType", a => Change (Mine (a [0]), false))
			.M ("deleteSystemMessage", a => Change (ById (a [0]), true))
			.M ("clearSystemMessages", a => Change (Mine (), true))
			.M ("clearSystemMessagesByType", a => Change (Mine (a [0]), true));

		// ---- event subscription ----
		static IEnumerable<string> Publishers (JObject request) => J.Items (request? ["publishers"]).Select (J.S).Where (p => !string.IsNullOrEmpty (p));

		/// <summary>Subscription calls: the request read, the current account's subscriptions changed, the answer.</summary>
		static JObject Subscriptions (object request, Func<string, int, JObject, object> body)
		{
			if (!(request is JObject r))
				return Futures.Thrown ("request is null");
			return ImService.Current == null ? Futures.Failed (ImService.Forbidden) : Futures.Ok (body (ImService.Current, J.I (r ["eventType"]), r));
		}

		static void Events (Services.Svc s) => s
			.M ("subscribeEvent", a => {
				if (J.L ((a [0] as JObject)? ["expiry"]) <= 0)
					return a [0] == null ? Futures.Thrown ("request is null") : Futures.Failed (ImService.BadParam);
				return Subscriptions (a [0], (me, type, r) => {
					var failed = Publishers (r).Where (p => !ImService.Known (p)).ToList ();
					foreach (var p in Publishers (r).Except (failed))
						subscriptions [(me, type, p)] = ImService.Now () + J.L (r ["expiry"]) * 1000;
					return J.List (failed.Select (Vm.Str));
				});
			})
			.M ("unSubscribeEvent", a => Subscriptions (a [0], (me, type, r) => {
				foreach (var p in Publishers (r))
					subscriptions.Remove ((me, type, p));
				return null;
			}))
			.M ("batchUnSubscribeEvent", a => Subscriptions (a [0], (me, type, r) => {
				foreach (var k in subscriptions.Keys.Where (k => k.subscriber == me && k.type == type).ToList ())
					subscriptions.Remove (k);
				return null;
			}))
			.M ("querySubscribeEvent", a => Subscriptions (a [0], (me, type, r) => J.List (subscriptions
				.Where (e => e.Key.subscriber == me && e.Key.type == type && e.Value > ImService.Now () && Publishers (r).Contains (e.Key.publisher))
				.Select (e => J.Obj (J.Sdk + "event/model/EventSubscribeResult", ("eventType", type), ("publisherAccount", Vm.Str (e.Key.publisher)),
					("expiry", (e.Value - ImService.Now ()) / 1000))))));

		/// <summary>An event just published by the current account, to each subscriber whose subscription holds.</summary>
		internal static void Publish (JObject e)
		{
			long now = ImService.Now ();
			foreach (var k in subscriptions.Where (s => s.Key.type == J.I (e ["eventType"]) && s.Key.publisher == ImService.Current && s.Value > now).Select (s => s.Key))
				ImService.Deliver (k.subscriber, "event", J.List (new [] { e }));
		}

		// ---- file storage (NOS) ----
		static void Transferred (string url, string path, long size)
		{
			ImService.Fire ("nosProgress", J.Obj (J.Sdk + "nos/model/NosTransferProgress", ("key", Vm.Str (url)), ("transferred", size), ("total", size)));
			ImService.Fire ("nosStatus", J.Obj (J.Sdk + "nos/model/NosTransferInfo", ("key", Vm.Str (url)), ("path", Vm.Str (path)), ("size", size),
				("status", J.Enum (J.Sdk + "nos/constant/NosTransferStatus", "transferred"))));
		}

		internal static void Uploaded (string url, string path)
		{
			stored [url] = File.Exists (path) ? File.ReadAllBytes (path) : new byte [0];
			Transferred (url, path, stored [url].Length);
		}

		/// <summary>Writes what was uploaded under that URL to the path (a Java string); gives the path back.</summary>
		internal static object Download (string url, object path)
		{
			var bytes = stored.TryGetValue (url, out var b) ? b : new byte [0];
			if (J.S (path) is string to) {
				Directory.CreateDirectory (Path.GetDirectoryName (Path.GetFullPath (to)));
				File.WriteAllBytes (to, bytes);
			}
			Transferred (url, J.S (path), bytes.Length);
			return path;
		}
	}
}
