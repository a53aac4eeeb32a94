// STAND-IN for the IM SDK's entry points and service objects. NIMSDK, NIMSuperTeamSDK and NIMLuceneSDK's
// static getters, and NIMClient.getService(Class) for every service interface (those with no getter
// too: chat room, system messages, settings, misc, mock test), hand out one Java object per service
// interface (class standin/nim/<Name>, implementing it), made on first use. Its methods work on the
// in-memory IM service (ImService.cs); futures are answered as Futures.cs says. SdkExtras.cs, Messages.cs,
// Misc.cs, Social.cs, Teams.cs and ChatRooms.cs add to these models (Extend) before the objects are made.
// The rule for what the in-memory service doesn't model: a service method returning an InvocationFuture
// or AbortableFuture gives a future that answers onFailed(ResponseCode.RES_UNSUPPORT = 2); any other one
// is recorded in the call log and returns Java's default (null, 0, false), and an observer registered
// through it is never told anything.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using StandIn;

namespace JavaSide.Nim
{
	/// <summary>
	/// Answers the SDK's service calls from the in-memory accounts: each interface's object is
	/// built once, on its first Get, from the models registered by then, and every modelled method
	/// first runs the due work that ImService.TakeDue hands back.
	/// </summary>
	public static class Services
	{
		static readonly Dictionary<string, JObject> made = new Dictionary<string, JObject> ();
		static readonly Dictionary<string, Action<Svc>> models = new Dictionary<string, Action<Svc>> ();
		static readonly string device = Guid.NewGuid ().ToString ("N");

		/// <summary>The service object for a service interface (JNI name, e.g. "com/zenvalor/nimlib/sdk/misc/MiscService").</summary>
		public static JObject Get (string iface)
		{
			if (made.TryGetValue (iface, out var o))
				return o;
			var svc = new Svc (iface);
			if (models.TryGetValue (iface, out var model))
				model (svc);
			svc.Unmodelled ();
			return made [iface] = new JObject (svc.Class);
		}

		internal static void Install ()
		{
			foreach (var id in new [] {
				"NIMSDK.getAuthService.()Lcom/zenvalor/nimlib/sdk/auth/AuthService;",
				"NIMSDK.getAuthServiceObserve.()Lcom/zenvalor/nimlib/sdk/auth/AuthServiceObserver;",
				"NIMSDK.getEventSubscribeService.()Lcom/zenvalor/nimlib/sdk/event/EventSubscribeService;",
				"NIMSDK.getEventSubscribeServiceObserve.()Lcom/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver;",
				"NIMSDK.getFriendService.()Lcom/zenvalor/nimlib/sdk/friend/FriendService;",
				"NIMSDK.getFriendServiceObserve.()Lcom/zenvalor/nimlib/sdk/friend/FriendServiceObserve;",
				"NIMSDK.getMsgService.()Lcom/zenvalor/nimlib/sdk/msg/MsgService;",
				"NIMSDK.getMsgServiceObserve.()Lcom/zenvalor/nimlib/sdk/msg/MsgServiceObserve;",
				"NIMSDK.getNosService.()Lcom/zenvalor/nimlib/sdk/nos/NosService;",
				"NIMSDK.getNosServiceObserve.()Lcom/zenvalor/nimlib/sdk/nos/NosServiceObserve;",
				"NIMSDK.getRedPacketService.()Lcom/zenvalor/nimlib/sdk/redpacket/RedPacketService;",
				"NIMSDK.getRobotService.()Lcom/zenvalor/nimlib/sdk/robot/RobotService;",
				"NIMSDK.getRobotServiceObserve.()Lcom/zenvalor/nimlib/sdk/robot/RobotServiceObserve;",
				"NIMSDK.getTeamService.()Lcom/zenvalor/nimlib/sdk/team/TeamService;",
				"NIMSDK.getTeamServiceObserve.()Lcom/zenvalor/nimlib/sdk/team/TeamServiceObserver;",
				"NIMSDK.getUserService.()Lcom/zenvalor/nimlib/sdk/uinfo/UserService;",
				"NIMSDK.getUserServiceObserve.()Lcom/zenvalor/nimlib/sdk/uinfo/UserServiceObserve;",
				"NIMSuperTeamSDK.getSuperTeamService.()Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamService;",
				"NIMSuperTeamSDK.getSuperTeamServiceObserve.()Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamServiceObserver;",
				"NIMLuceneSDK.getLuceneService.()Lcom/zenvalor/nimlib/sdk/lucene/LuceneService;",
			}) {
				var dot = id.IndexOf ('.');
				var iface = id.Substring (id.IndexOf ("()L", StringComparison.Ordinal) + 3).TrimEnd (';');
				Vm.Define (J.Sdk + id.Substring (0, dot), "java/lang/Object").Method (id.Substring (dot + 1), (s, a) => Get (iface));
			}
			Vm.Define (J.Sdk + "NIMClient", "java/lang/Object")
				.Method ("getService", (s, a) => Vm.ClassOf (a [0] as JObject) is JClass c ? Get (c.Name) : null)
				.Method ("getStatus", (s, a) => J.Enum (J.StatusCode, ImService.Status));

			models [J.Sdk + "auth/AuthService"] = Auth;
			models [J.Sdk + "auth/AuthServiceObserver"] = s => s.Observer ("observeOnlineStatus", "status");
			models [J.Sdk + "msg/MsgService"] = Msg;
			models [J.Sdk + "msg/MsgServiceObserve"] = s => s.Observer ("observeReceiveMessage", "receive").Observer ("observeMsgStatus", "msgStatus")
				.Observer ("observeRecentContact", "recent").Observer ("observeRecentContactDeleted", "recentDeleted")
				.Observer ("observeCustomNotification", "notification").Observer ("observeRevokeMessage", "revoke");
			models [J.Sdk + "uinfo/UserService"] = User;
			models [J.Sdk + "uinfo/UserServiceObserve"] = s => s.Observer ("observeUserInfoUpdate", "userInfo");
			models [J.Sdk + "team/TeamService"] = Team;
			models [J.Sdk + "team/TeamServiceObserver"] = s => s.Observer ("observeTeamUpdate", "teamUpdate").Observer ("observeTeamRemove", "teamRemove")
				.Observer ("observeMemberUpdate", "memberUpdate").Observer ("observeMemberRemove", "memberRemove");
			models [J.Sdk + "friend/FriendService"] = Friend;
			models [J.Sdk + "event/EventSubscribeService"] = s => s.M ("publishEvent", a => {
				if (!(a [0] is JObject e))
					return Futures.Thrown ("event is null");
				if (ImService.Current == null)
					return Futures.Failed (ImService.Forbidden);
				e ["publisherAccount"] = Vm.Str (ImService.Current);
				e ["publishTime"] = ImService.Now ();
				ImService.Events.Add (e);
				Social.Publish (e);
				return Futures.Ok (e);
			});
			models [J.Sdk + "nos/NosService"] = Nos;
			Messages.Install ();
			Misc.Install ();
			Social.Install ();
			Teams.Install ();
			ChatRooms.Install ();
		}

		/// <summary>Adds to the model of a service interface (before its object is made).</summary>
		internal static void Extend (string iface, Action<Svc> more) => models [iface] = models.TryGetValue (iface, out var m) ? m + more : more;

		/// <summary>One service class being declared: its modelled methods, then the rule for the rest.</summary>
		internal sealed class Svc
		{
			readonly string iface;
			readonly HashSet<string> names = new HashSet<string> ();
			public readonly JClass Class;

			public Svc (string iface)
			{
				this.iface = iface;
				Class = Vm.Define ("standin/nim/" + iface.Substring (iface.LastIndexOf ('/') + 1), "java/lang/Object", iface);
			}

			public Svc M (string nameOrId, Func<object [], object> body)
			{
				names.Add (nameOrId);
				Class.Method (nameOrId, (self, a) => { ImService.TakeDue ()?.Invoke (); return body (a); });
				return this;
			}

			public Svc Observer (string method, string kind) => M (method, a => { ImService.Observe (kind, a [0] as JObject, J.B (a [1])); return null; });

			/// <summary>Every future-returning method of the interface not modelled above answers RES_UNSUPPORT.</summary>
			public void Unmodelled ()
			{
				var t = Bound (iface);
				if (t == null)
					return;
				const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
				var members = new [] { t }.Concat (t.GetInterfaces ()).SelectMany (i => i.GetMethods (all).Cast<MemberInfo> ().Concat (i.GetProperties (all)));
				foreach (var m in members) {
					var reg = (RegisterAttribute) Attribute.GetCustomAttribute (m, typeof (RegisterAttribute), false);
					if (reg?.Signature == null || names.Contains (reg.Name) || names.Contains (reg.Name + "." + reg.Signature))
						continue;
					var ret = Signature.Return (reg.Signature);
					if (ret == "L" + J.Sdk + "InvocationFuture;" || ret == "L" + J.Sdk + "AbortableFuture;")
						Class.Method (reg.Name + "." + reg.Signature, (self, a) => Futures.Failed (ImService.Unsupported));
				}
			}
		}

		/// <summary>The bound C# interface of that JNI name (its [Register] lists the Java methods).</summary>
		static Type Bound (string iface) => Vm.Class (iface).ManagedType ?? AppDomain.CurrentDomain.GetAssemblies ()
			.Where (asm => asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
			.SelectMany (asm => { try { return asm.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (x => x != null).ToArray (); } })
			.FirstOrDefault (x => x.IsInterface && ((RegisterAttribute) Attribute.GetCustomAttribute (x, typeof (RegisterAttribute), false))?.Name == iface);

		static ImService.Account Me => ImService.Me;
		static string Key (object id, object type) => ImService.Key (J.S (id), J.Name (type));
		static JObject Strings (IEnumerable<string> items) => J.List (items.Select (Vm.Str));

		static void Auth (Svc s) => s
			.M ("login", a => {
				if (!(a [0] is JObject info))
					return Futures.Thrown ("loginInfo is null");
				var code = ImService.Login (J.S (info ["account"]), J.S (info ["token"]));
				return Futures.Done (code, code == ImService.Success ? info : null, ImService.Logout, ImService.TakeDue);
			})
			.M ("logout", a => { ImService.Logout (); return null; })
			.M ("getDeviceID", a => device)
			.M ("openLocalCache", a => ImService.Known (J.S (a [0])));

		static List<JObject> Query (JObject anchor, object direction, long bound, ICollection<string> types, int limit) =>
			ImService.Query (anchor == null ? null : ImService.KeyOf (anchor), anchor == null ? 0 : J.L (anchor ["time"]), J.S (anchor? ["uuid"]),
				J.Name (direction) != "QUERY_NEW", bound, types, limit);

		static List<JObject> ByUuid (object uuids)
		{
			var wanted = J.Items (uuids).Select (J.S).ToList ();
			return Me?.Store.Where (m => wanted.Contains (J.S (m ["uuid"]))).ToList () ?? new List<JObject> ();
		}

		static List<JObject> Recents (object arg)
		{
			var all = Models.Recents (Me);
			if (arg is int limit)
				return all.Take (limit <= 0 ? int.MaxValue : limit).ToList ();
			if (arg is JObject type)
				return all.Where (r => J.Name (r ["msgType"]) == type.EnumName).ToList ();
			return all;
		}

		static object HideRecent (string key, JObject contact)
		{
			if (Me != null && Me.Hidden.Add (key))
				ImService.Fire ("recentDeleted", contact ?? Models.Recent (Me, key));
			return null;
		}

		/// <summary>updateRecent(AndNotify) / updateRecentByMessage: what is kept of a session's recent contact changed (its tag
		/// and extension, or its message), the recent-contact observers told if asked.</summary>
		static object KeepRecent (string key, Func<(long Tag, JObject Extension, JObject Message), (long, JObject, JObject)> change, bool notify)
		{
			if (Me == null)
				return null;
			Me.Recents.TryGetValue (key, out var kept);
			Me.Recents [key] = change (kept);
			if (notify)
				ImService.Fire ("recent", J.List (new [] { Models.Recent (Me, key) }));
			return null;
		}

		static object KeepRecent (JObject contact, bool notify) => contact == null ? null
			: KeepRecent (Key (contact ["contactId"], contact ["sessionType"]), kept => (J.L (contact ["tag"]), contact ["extension"] as JObject, kept.Message), notify);

		static void Msg (Svc s)
		{
			const string typeSig = "Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;";
			const string future = ")Lcom/zenvalor/nimlib/sdk/InvocationFuture;";
			s.M ("sendMessage", a => a [0] is JObject m ? Futures.Done (ImService.Send (m), m) : Futures.Thrown ("message is null"))
				.M ("revokeMessage", a => a [0] is JObject m ? Futures.Done (ImService.Revoke (m, null)) : Futures.Thrown ("message is null"))
				.M ("revokeMessageEx", a => a [0] is JObject m ? Futures.Done (ImService.Revoke (m, J.S (a [1]))) : Futures.Thrown ("message is null"))
				.M ("queryMessageList", a => Futures.Ok (J.List (ImService.Query (Key (a [0], a [1]), J.L (a [2]), null, true, 0, null, J.I (a [3])))))
				.M ("queryMessageListEx", a => {
					var list = Query (a [0] as JObject, a [1], 0, null, J.I (a [2]));
					return Futures.Ok (J.List (J.B (a [3]) ? list.OrderBy (m => J.L (m ["time"])) : list.OrderByDescending (m => J.L (m ["time"]))));
				})
				.M ("queryMessageListExTime", a => Futures.Ok (J.List (Query (a [0] as JObject, a [2], J.L (a [1]), null, J.I (a [3])))))
				.M ("queryMessageListByType.(" + typeSig + "Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;I" + future,
					a => Futures.Ok (J.List (Query (a [1] as JObject, null, 0, new [] { J.Name (a [0]) }, J.I (a [2])))))
				.M ("queryMessageListByType.(" + typeSig + "Ljava/lang/Long;I" + future,
					a => Futures.Ok (J.List (ImService.Query (null, J.L (a [1]), null, true, 0, new [] { J.Name (a [0]) }, J.I (a [2])))))
				.M ("queryMessageListByTypes", a => Futures.Ok (J.List (Query (a [1] as JObject, a [3], J.L (a [2]), J.Items (a [0]).Select (J.Name).ToList (), J.I (a [4])))))
				.M ("queryMessageListByUuid", a => Futures.Ok (J.List (ByUuid (a [0]))))
				.M ("queryMessageListByUuidBlock", a => J.List (ByUuid (a [0])))
				.M ("queryRecentContacts", a => Futures.Ok (J.List (Recents (a.FirstOrDefault ()))))
				.M ("queryRecentContactsBlock", a => J.List (Recents (a.FirstOrDefault ())))
				.M ("queryRecentContact", a => Me != null && Me.Store.Any (m => ImService.KeyOf (m) == Key (a [0], a [1])) ? Models.Recent (Me, Key (a [0], a [1])) : null)
				.M ("deleteRecentContact", a => a [0] is JObject r ? HideRecent (Key (r ["contactId"], r ["sessionType"]), r) : null)
				.M ("deleteRecentContact2", a => HideRecent (Key (a [0], a [1]), null))
				.M ("getTotalUnreadCount", a => Me?.Unread.Values.Sum () ?? 0)
				.M ("clearUnreadCount", a => { ImService.ClearUnread (Key (a [0], a [1])); return null; })
				.M ("clearAllUnreadCount", a => {
					foreach (var k in Me?.Unread.Keys.ToList () ?? new List<string> ())
						ImService.ClearUnread (k);
					return null;
				})
				.M ("setChattingAccount", a => {
					ImService.Chatting = J.S (a [0]) == null ? null : Key (a [0], a [1]);
					if (ImService.Chatting != null)
						ImService.ClearUnread (ImService.Chatting);
					return null;
				})
				.M ("updateRecent", a => KeepRecent (a [0] as JObject, false))
				.M ("updateRecentAndNotify", a => KeepRecent (a [0] as JObject, true))
				.M ("updateRecentByMessage", a => {
					if (!(a [0] is JObject m))
						return null;
					Me?.Hidden.Remove (ImService.KeyOf (m));
					return KeepRecent (ImService.KeyOf (m), kept => (kept.Tag, kept.Extension, m), J.B (a [1]));
				})
				.M ("sendCustomNotification", a => a [0] is JObject n ? Futures.Done (ImService.Notify (n)) : Futures.Thrown ("notification is null"))
				.M ("registerIMMessageFilter", a => { ImService.Filter = a [0] as JObject; return null; })
				.M ("deleteChattingHistory", a => { Me?.Store.RemoveAll (m => J.S (m ["uuid"]) == J.S ((a [0] as JObject)? ["uuid"])); return null; })
				.M ("clearChattingHistory", a => { Me?.Store.RemoveAll (m => ImService.KeyOf (m) == Key (a [0], a [1])); return null; });
		}

		static readonly Dictionary<string, string> userFields = new Dictionary<string, string> {
			["Name"] = "name", ["AVATAR"] = "avatar", ["SIGNATURE"] = "signature", ["GENDER"] = "genderEnum",
			["EMAIL"] = "email", ["BIRTHDAY"] = "birthday", ["MOBILE"] = "mobile", ["EXTEND"] = "extension",
		};

		static IEnumerable<JObject> Users (object accounts) =>
			J.Items (accounts).Select (J.S).Where (ImService.Known).Select (id => Models.User (ImService.Get (id)));

		static void User (Svc s) => s
			.M ("getUserInfo", a => ImService.Known (J.S (a [0])) ? Models.User (ImService.Get (J.S (a [0]))) : null)
			.M ("getUserInfoList", a => J.List (Users (a [0])))
			.M ("getAllUserInfo", a => J.List (ImService.All.Select (Models.User)))
			.M ("fetchUserInfo", a => Futures.Ok (J.List (Users (a [0]))))
			.M ("updateUserInfo", a => {
				var map = (a [0] as JObject)?.Map;
				if (map == null)
					return Futures.Thrown ("fields are null");
				return Futures.Done (ImService.UpdateProfile (map.Where (e => e.Key?.EnumName != null)
					.Select (e => (userFields.TryGetValue (e.Key.EnumName, out var f) ? f : e.Key.EnumName, (object) e.Value))));
			});

		internal static readonly Dictionary<string, string> teamFields = new Dictionary<string, string> {
			["Introduce"] = "introduce", ["Announcement"] = "announcement", ["ICON"] = "icon", ["Extension"] = "extension",
			["MaxMemberCount"] = "memberLimit", ["VerifyType"] = "verifyType", ["BeInviteMode"] = "teamBeInviteMode", ["InviteMode"] = "teamInviteMode",
			["TeamUpdateMode"] = "teamUpdateMode", ["TeamExtensionUpdateMode"] = "teamExtensionUpdateMode", ["AllMute"] = "muteMode",
		};

		/// <summary>The team, if the current account may act on it (else the error code to answer).</summary>
		static int Access (object id, out ImService.Team t, bool owner = false)
		{
			t = ImService.TeamOf (J.S (id));
			if (ImService.Current == null)
				return ImService.Forbidden;
			if (t == null)
				return ImService.TeamNotFound;
			if (!t.Members.Contains (ImService.Current) || (owner && t.Creator != ImService.Current))
				return ImService.TeamNoAccess;
			return ImService.Success;
		}

		static JObject OnTeam (object id, Func<ImService.Team, object> body, bool owner = false) =>
			Access (id, out var t, owner) is var code && code == ImService.Success ? Futures.Ok (body (t)) : Futures.Failed (code);

		static IEnumerable<ImService.Team> MyTeams () => ImService.Teams.Where (t => t.Members.Contains (ImService.Current));

		static IEnumerable<JObject> TeamsById (object ids) =>
			J.Items (ids).Select (i => ImService.TeamOf (J.S (i))).Where (t => t != null).Select (Models.TeamObject);

		static void Team (Svc s) => s
			.M ("createTeam", a => {
				if (ImService.Current == null)
					return Futures.Failed (ImService.Forbidden);
				var fields = (a [0] as JObject)?.Map ?? new Dictionary<JObject, JObject> ();
				var name = fields.FirstOrDefault (e => e.Key?.EnumName == "Name").Value;
				var t = ImService.CreateTeam (J.S (name), J.Name (a [1]), J.Items (a [3]).Select (J.S));
				Teams.Invitor (t, t.Members, t.Creator);
				foreach (var e in fields.Where (e => e.Key?.EnumName != null && e.Key.EnumName != "Name"))
					t.Fields [teamFields.TryGetValue (e.Key.EnumName, out var f) ? f : e.Key.EnumName] = e.Value;
				// Unlike the SDK, whose CreateTeamResult lists the accounts that could not be
				// invited, failedInviteAccounts is always an empty list here, and the postscript
				// argument a[2] is never read.
				return Futures.Ok (J.Obj (J.Sdk + "team/model/CreateTeamResult", ("team", Models.TeamObject (t)), ("failedInviteAccounts", Vm.NewList ())));
			})
			.M ("queryTeam", a => OnTeam (a [0], Models.TeamObject))
			.M ("queryTeamBlock", a => ImService.TeamOf (J.S (a [0])) is ImService.Team t ? Models.TeamObject (t) : null)
			.M ("queryTeamList", a => Futures.Ok (J.List (MyTeams ().Select (Models.TeamObject))))
			.M ("queryTeamListBlock", a => J.List (MyTeams ().Select (Models.TeamObject)))
			.M ("queryTeamListById", a => Futures.Ok (J.List (TeamsById (a [0]))))
			.M ("queryTeamListByIdBlock", a => J.List (TeamsById (a [0])))
			.M ("queryTeamCountBlock", a => MyTeams ().Count ())
			.M ("queryMemberList", a => OnTeam (a [0], t => J.List (t.Members.Select (m => Models.Member (t, m)))))
			.M ("queryTeamMember", a => {
				var code = Access (a [0], out var t);
				if (code == ImService.Success && !t.Members.Contains (J.S (a [1])))
					code = ImService.NotFound;
				return code == ImService.Success ? Futures.Ok (Models.Member (t, J.S (a [1]))) : Futures.Failed (code);
			})
			.M ("queryTeamMemberBlock", a => ImService.TeamOf (J.S (a [0])) is ImService.Team t && t.Members.Contains (J.S (a [1])) ? Models.Member (t, J.S (a [1])) : null)
			.M ("removeMember", a => OnTeam (a [0], t => { ImService.RemoveMember (t, J.S (a [1])); return null; }, owner: true))
			.M ("removeMembers", a => OnTeam (a [0], t => {
				foreach (var m in J.Items (a [1]).Select (J.S).Where (t.Members.Contains))
					ImService.RemoveMember (t, m);
				return null;
			}, owner: true))
			.M ("quitTeam", a => OnTeam (a [0], t => { ImService.RemoveMember (t, ImService.Current); return null; }))
			.M ("dismissTeam", a => OnTeam (a [0], t => { ImService.Dismiss (t); return null; }, owner: true))
			.M ("updateName", a => OnTeam (a [0], t => {
				t.Name = J.S (a [1]);
				ImService.Fire ("teamUpdate", J.List (new [] { Models.TeamObject (t) }));
				return null;
			}));

		static JObject Befriend (string other, bool add)
		{
			if (Me == null)
				return Futures.Failed (ImService.Forbidden);
			if (string.IsNullOrEmpty (other))
				return Futures.Failed (ImService.BadParam);
			if (!add && !Me.Friends.Contains (other))
				return Futures.Failed (ImService.NotFound);
			var peer = ImService.Get (other, true);
			foreach (var (x, y) in new [] { (Me, peer), (peer, Me) }) {
				if (add)
					x.Friends.Add (y.Id);
				else
					x.Friends.Remove (y.Id);
				ImService.Deliver (x.Id, "friend", Social.FriendChange (y.Id, add));
			}
			return Futures.Ok ();
		}

		static void Friend (Svc s) => s
			.M ("addFriend", a => {
				var data = a [0] as JObject;
				var other = J.S (data? ["account"]);
				if (J.Name (data? ["verifyType"]) != "VERIFY_REQUEST" || Me == null || string.IsNullOrEmpty (other))
					return Befriend (other, true);
				Social.FriendRequest (other, J.S (data ["msg"]));
				return Futures.Ok ();
			})
			.M ("ackAddFriendRequest", a => Me != null && Me.Requests.Remove (J.S (a [0]))
				? (J.B (a [1]) ? Befriend (J.S (a [0]), true) : Futures.Ok ()) : Futures.Failed (ImService.NotFound))
			.M ("deleteFriend", a => Befriend (J.S (a [0]), false))
			.M ("getFriendAccounts", a => Strings (Me?.Friends ?? Enumerable.Empty<string> ()))
			.M ("getFriends", a => J.List ((Me?.Friends ?? Enumerable.Empty<string> ()).Select (Models.Friend)))
			.M ("getFriendByAccount", a => Me?.Friends.Contains (J.S (a [0])) == true ? Models.Friend (J.S (a [0])) : null)
			.M ("isMyFriend", a => Me?.Friends.Contains (J.S (a [0])) == true)
			.M ("addToBlackList", a => {
				if (Me == null)
					return Futures.Failed (ImService.Forbidden);
				if (Me.Black.Add (J.S (a [0])))
					ImService.Fire ("blackList", Social.BlackListChange (J.S (a [0]), true));
				return Futures.Ok ();
			})
			.M ("removeFromBlackList", a => {
				if (Me == null || !Me.Black.Remove (J.S (a [0])))
					return Futures.Failed (Me == null ? ImService.Forbidden : ImService.NotFound);
				ImService.Fire ("blackList", Social.BlackListChange (J.S (a [0]), false));
				return Futures.Ok ();
			})
			.M ("getBlackList", a => Strings (Me?.Black ?? Enumerable.Empty<string> ()))
			.M ("isInBlackList", a => Me?.Black.Contains (J.S (a [0])) == true);

		static JObject Upload (object file)
		{
			var path = J.S ((file as JObject)? ["path"]);
			if (path == null)
				return Futures.Thrown ("file is null");
			var url = ImService.Upload (path);
			Social.Uploaded (url, path);
			return Futures.Ok (url, () => ImService.Files.Remove (url));
		}

		static void Nos (Svc s) => s
			.M ("upload", a => Upload (a [0]))
			.M ("uploadAtScene", a => Upload (a [0]))
			.M ("uploadEnableForce", a => Upload (a [0]))
			.M ("download", a => ImService.Files.ContainsKey (J.S (a [0]) ?? "") ? Futures.Ok (Social.Download (J.S (a [0]), a [2])) : Futures.Failed (ImService.NotFound));
	}
}
