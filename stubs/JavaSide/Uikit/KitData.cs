// STAND-IN: the UI kit's state and data over the IM SDK's Java side (Nim/), written from the callers:
// - NimUIKit/NimUIKitImpl.login(LoginInfo, RequestCallback) logs in through AuthService and returns its
//   future; on success the kit takes the account (loginSuccess), then the app's callback gets the answer.
// - init keeps the app's user-info and contact providers, else the defaults over the caches
//   (DefaultUserInfoProvider, DefaultContactProvider; DefaultTeamProvider, DefaultSuperTeamProvider,
//   DefaultRobotProvider, DefaultChatRoomProvider when none was set), makes the change observables
//   (KitChanges.cs), builds the data caches and registers them with the SDK's observers, all before the
//   kit reports it is ready. loginSuccess builds the caches again, logout clears them. The provider
//   getters and setters keep what they are given.
// - DataCacheManager builds, clears and registers the caches that UIKitOptions' build*Cache flags
//   (on for a new UIKitOptions; off, with independentChatRoom on, for buildForIndependentChatRoom) ask for: NimUserInfoCache (profiles), FriendDataCache (friend accounts),
//   TeamDataCache (the account's teams and their members). Each answers from what it holds, asks the
//   SDK for what it lacks, and the fetch* calls ask the SDK and answer the SimpleCallback
//   (ok, result, code) or RequestCallback. An SDK user-info or team change updates the cache and
//   goes to the kit's observables.
// - UserInfoHelper names a user through the kit's providers: the contact provider's alias, else the
//   user-info provider's name, else the account; the Ex form gives its second argument for the kit's
//   own account.
// - NimUserInfoProvider (the kit's provider for the SDK's notifier): getUserInfo(account) is UserService's;
//   getDisplayNameForMessageNotifier(account, sessionId, type) is UserInfoHelper's display name of the account.
// Super-team, robot and chat-room data are not cached (their SDK side answers "unsupported").
using System;
using System.Collections.Generic;
using System.Linq;
using JavaSide.Nim;
using StandIn;
using static JavaSide.Api.Facade;

namespace JavaSide.Uikit
{
	/// <summary>
	/// Install gives the kit's Java classes their method bodies, and each cache keeps its data in
	/// hidden fields of its own instance ($users, $friends, $teams, $members), so Reset works by
	/// dropping the stored $instance entries and static fields. Init picks the user-info and
	/// contact providers by argument count (three or four), fills unset default providers, makes
	/// the observables, then builds the caches and registers their SDK observers. Which caches take
	/// part is read from the options' build flags on every call, with no options object counting as
	/// all on. Each SDK observer is one object per cache and event, reused when unregistering, and
	/// a team's member list is stored only when the SDK's answer arrives.
	/// </summary>
	public static class KitData
	{
		const string Kit = "com/zenvalor/nim/uikit/api/NimUIKit";
		const string Impl = "com/zenvalor/nim/uikit/impl/NimUIKitImpl";
		const string Model = "com/zenvalor/nim/uikit/api/model/";
		const string Cache = "com/zenvalor/nim/uikit/impl/cache/";
		const string Prov = "com/zenvalor/nim/uikit/impl/provider/";
		const string Manager = Cache + "DataCacheManager";
		const string SC = "Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;";
		const string S = "Ljava/lang/String;";
		const string Team = "Lcom/zenvalor/nimlib/sdk/team/model/Team;";
		const string Observer = "standin/uikit/SdkObserver";

		static readonly (string field, string cls) [] defaults = {
			("teamProvider", "DefaultTeamProvider"), ("superTeamProvider", "DefaultSuperTeamProvider"),
			("robotInfoProvider", "DefaultRobotProvider"), ("chatRoomProvider", "DefaultChatRoomProvider"),
		};

		static readonly (string flag, string cls) [] caches = {
			("buildNimUserCache", "NimUserInfoCache"), ("buildFriendCache", "FriendDataCache"), ("buildTeamCache", "TeamDataCache"),
		};

		/// <summary>Forgets the kit's state (account, options, providers, observables, caches, message creator), as at a fresh start.</summary>
		public static void Reset ()
		{
			Vm.Class (Impl).StaticFields.Clear ();
			foreach (var c in caches.Select (c => Cache + c.cls).Concat (new [] { KitChanges.PanelHelper, "com/zenvalor/nim/uikit/common/util/storage/ExternalStorage" }))
				Vm.Class (c).StaticFields.Remove ("$instance");
			Vm.Class (KitChanges.Factory).StaticFields.Clear ();
		}

		static object Get (string field) => UikitKit.Get (field);

		static object Set (string field, object value) => UikitKit.Set (field, value);

		internal static JObject Instance (string cls) => (JObject) Vm.CallStatic (Cache + cls, "getInstance", "()L" + Cache + cls + ";");

		/// <summary>Sets a Java-side callback on an SDK future: (code, result).</summary>
		static void OnAnswer (object future, Action<int, object> done) => Then (future, J.Callback ((code, r, e) => done (code, r)));

		static void Answer (object simpleCallback, int code, object result) =>
			Vm.Call ((JObject) simpleCallback, "onResult", "(ZLjava/lang/Object;I)V", code == ImService.Success, code == ImService.Success ? result : null, code);

		static Dictionary<string, T> Map<T> (JObject o, string field)
		{
			if (!(o [field] is Dictionary<string, T> map))
				o [field] = map = new Dictionary<string, T> ();
			return map;
		}

		static string Id (JObject team) => J.S (team ["id"]);

		/// <summary>From UikitKit.Init, before the kit reports it is ready.</summary>
		internal static void Init (object [] a)
		{
			var user = a.Length == 3 ? a [1] : a.Length == 4 ? a [2] : null;
			var contact = a.Length == 3 ? a [2] : a.Length == 4 ? a [3] : null;
			Set ("userInfoProvider", user ?? Vm.New (Prov + "DefaultUserInfoProvider"));
			Set ("contactProvider", contact ?? Vm.New (Prov + "DefaultContactProvider"));
			foreach (var (field, cls) in defaults.Where (d => Get (d.field) == null))
				Set (field, Vm.New (Prov + cls));
			KitChanges.Init (a [0]);
			Vm.CallStatic (Manager, "buildDataCache", "()V");
			Vm.CallStatic (Manager, "observeSDKDataChanged", "(Z)V", true);
		}

		internal static void LoggedIn () => Vm.CallStatic (Manager, "buildDataCacheAsync", "()V");

		internal static void LoggedOut () => Vm.CallStatic (Manager, "clearDataCache", "()V");

		static void EachCache (string method, string sig, params object [] args)
		{
			var options = Get ("options") as JObject;
			foreach (var (flag, cls) in caches.Where (c => !(options? [c.flag] is false)))
				Vm.Call (Instance (cls), method, sig, args);
		}

		internal static void Install ()
		{
			foreach (var c in new [] { Vm.Class (Kit), Vm.Class (Impl) }) {
				c.Method ("login", (s, a) => {
					var info = (JObject) a [0];
					var future = Sdk ("auth/AuthService", "login", "(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", info);
					Then (future, J.Callback ((code, r, e) => {
						if (code == ImService.Success)
							Vm.CallStatic (Impl, "loginSuccess", "(" + S + ")V", info ["account"]);
						J.Answer (a [1] as JObject, code, r, e);
					}));
					return future;
				});
				foreach (var p in new [] { "UserInfo", "Contact", "Team", "SuperTeam", "RobotInfo", "ChatRoom", "OnlineStateContent", "Location", "CustomPushContent" }) {
					var field = char.ToLowerInvariant (p [0]) + p.Substring (1) + "Provider";
					c.Method ("get" + p + "Provider", (s, a) => Get (field)).Method ("set" + p + "Provider", (s, a) => Set (field, a [0]));
				}
			}
			Vm.Define ("com/zenvalor/nim/uikit/api/UIKitOptions").Method ("<init>", (s, a) => {
				foreach (var (flag, _) in caches)
					s [flag] = true;
				return null;
			}).Method ("buildForIndependentChatRoom", (s, a) => {
				var options = Vm.New ("com/zenvalor/nim/uikit/api/UIKitOptions");
				foreach (var (flag, _) in caches)
					options [flag] = false;
				options ["independentChatRoom"] = true;
				return options;
			});
			Vm.Define (Manager)
				.Method ("buildDataCache", (s, a) => { EachCache ("buildCache", "()V"); return null; })
				.Method ("buildDataCacheAsync", (s, a) => { EachCache ("buildCache", "()V"); return null; })
				.Method ("clearDataCache", (s, a) => { EachCache ("clear", "()V"); return null; })
				.Method ("observeSDKDataChanged", (s, a) => { EachCache ("registerObservers", "(Z)V", J.B (a [0])); return null; });
			Vm.Define (Observer, "java/lang/Object", J.Sdk + "Observer")
				.Method ("onEvent", (s, a) => { ((Action<JObject>) s ["$on"]) (a [0] as JObject); return null; });
			Users ();
			Friends ();
			Teams ();
			Providers ();
		}

		/// <summary>Registers (or removes) the cache's own observer of one SDK event.</summary>
		static void Observe (JObject cache, string iface, string method, bool register, Action<JObject> on)
		{
			var observers = Map<JObject> (cache, "$sdkObservers");
			if (!observers.TryGetValue (method, out var o))
				observers [method] = o = J.Obj (Observer, ("$on", on));
			Sdk (iface, method, "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", o, register);
		}

		static void Tell (string observable, string method, string sig, object arg)
		{
			if (Get (observable) is JObject o)
				Vm.Call (o, method, sig, arg);
		}

		static void Users ()
		{
			const string uinfo = "uinfo/UserService";
			Func<JObject, Dictionary<string, JObject>> users = s => Map<JObject> (s, "$users");
			Func<JObject, JObject, JObject> keep = (s, u) => u == null ? null : users (s) [J.S (u ["account"])] = u;
			Action<JObject, object, object, bool> remote = (s, accounts, callback, one) =>
				OnAnswer (Sdk (uinfo, "fetchUserInfo", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", accounts), (code, r) => {
					var found = J.Items (r);
					found.ForEach (u => keep (s, u));
					if (one && code == ImService.Success && found.Count == 0)
						code = ImService.NotFound;
					J.Answer (callback as JObject, code, one ? found.FirstOrDefault () : r);
				});
			Vm.Class (Cache + "NimUserInfoCache")
				.Method ("buildCache", (s, a) => {
					users (s).Clear ();
					J.Items (Sdk (uinfo, "getAllUserInfo", "()Ljava/util/List;")).ForEach (u => keep (s, u));
					return null;
				})
				.Method ("clear", (s, a) => { users (s).Clear (); return null; })
				.Method ("getUserInfo", (s, a) => users (s).TryGetValue (J.S (a [0]) ?? "", out var u) ? u
					: keep (s, Sdk (uinfo, "getUserInfo", "(" + S + ")Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", a [0]) as JObject))
				.Method ("getUserInfoFromRemote.(" + S + "Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", (s, a) => { remote (s, J.List (new [] { a [0] as JObject }), a [1], true); return null; })
				.Method ("getUserInfoFromRemote.(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", (s, a) => { remote (s, a [0], a [1], false); return null; })
				.Method ("registerObservers", (s, a) => {
					Observe (s, "uinfo/UserServiceObserve", "observeUserInfoUpdate", J.B (a [0]), list => {
						var changed = J.Items (list).Select (u => keep (s, u)).ToList ();
						Tell ("userInfoObservable", "notifyUserInfoChanged", "(Ljava/util/List;)V", J.List (changed.Select (u => Vm.Str (J.S (u ["account"])))));
					});
					return null;
				});
		}

		static void Friends ()
		{
			Func<JObject, List<string>> friends = s => s ["$friends"] as List<string> ?? (List<string>) (s ["$friends"] = new List<string> ());
			Vm.Class (Cache + "FriendDataCache")
				.Method ("buildCache", (s, a) => {
					s ["$friends"] = J.Items (Sdk ("friend/FriendService", "getFriendAccounts", "()Ljava/util/List;")).Select (J.S).ToList ();
					return null;
				})
				.Method ("clear", (s, a) => { friends (s).Clear (); return null; })
				.Method ("getMyFriendAccounts", (s, a) => J.List (friends (s).Select (Vm.Str)))
				.Method ("getMyFriendCounts", (s, a) => friends (s).Count)
				.Method ("isMyFriend", (s, a) => friends (s).Contains (J.S (a [0])))
				.Method ("getFriendByAccount", (s, a) => friends (s).Contains (J.S (a [0]))
					? Sdk ("friend/FriendService", "getFriendByAccount", "(" + S + ")Lcom/zenvalor/nimlib/sdk/friend/model/Friend;", a [0]) : null);
		}

		static void Teams ()
		{
			const string svc = "team/TeamService";
			const string future = ")Lcom/zenvalor/nimlib/sdk/InvocationFuture;";
			Func<JObject, Dictionary<string, JObject>> teams = s => Map<JObject> (s, "$teams");
			Func<JObject, Dictionary<string, List<JObject>>> members = s => Map<List<JObject>> (s, "$members");
			Action<JObject, string, object> fetchMembers = (s, tid, callback) =>
				OnAnswer (Sdk (svc, "queryMemberList", "(" + S + future, Vm.Str (tid)), (code, r) => {
					if (code == ImService.Success)
						members (s) [tid] = J.Items (r);
					if (callback != null)
						Answer (callback, code, r);
				});
			Func<JObject, string, List<JObject>> memberList = (s, tid) => {
				if (tid != null && !members (s).ContainsKey (tid))
					fetchMembers (s, tid, null);
				return tid != null && members (s).TryGetValue (tid, out var l) ? l : new List<JObject> ();
			};
			Func<JObject, string, JObject> all = (s, type) => J.List (teams (s).Values.Where (t => type == null || J.Name (t ["type"]) == type));
			Vm.Class (Cache + "TeamDataCache")
				.Method ("buildCache", (s, a) => {
					teams (s).Clear ();
					members (s).Clear ();
					foreach (var t in J.Items (Sdk (svc, "queryTeamListBlock", "()Ljava/util/List;"))) {
						teams (s) [Id (t)] = t;
						fetchMembers (s, Id (t), null);
					}
					return null;
				})
				.Method ("clear", (s, a) => { teams (s).Clear (); members (s).Clear (); return null; })
				.Method ("clearTeamCache", (s, a) => { teams (s).Clear (); return null; })
				.Method ("clearTeamMemberCache", (s, a) => { members (s).Clear (); return null; })
				.Method ("getAllTeams", (s, a) => all (s, null))
				.Method ("getAllAdvancedTeams", (s, a) => all (s, "Advanced"))
				.Method ("getAllNormalTeams", (s, a) => all (s, "Normal"))
				.Method ("addOrUpdateTeam", (s, a) => a [0] is JObject t ? teams (s) [Id (t)] = t : null)
				.Method ("getTeamById", (s, a) => teams (s).TryGetValue (J.S (a [0]) ?? "", out var t) ? t
					: Sdk (svc, "queryTeamBlock", "(" + S + ")" + Team, a [0]) is JObject found ? teams (s) [Id (found)] = found : null)
				.Method ("fetchTeamById", (s, a) => {
					OnAnswer (Sdk (svc, "queryTeam", "(" + S + future, a [0]), (code, r) => {
						if (code == ImService.Success)
							teams (s) [Id ((JObject) r)] = (JObject) r;
						Answer (a [1], code, r);
					});
					return null;
				})
				.Method ("getTeamMemberList", (s, a) => J.List (memberList (s, J.S (a [0]))))
				.Method ("getTeamMember", (s, a) => memberList (s, J.S (a [0])).FirstOrDefault (m => J.S (m ["account"]) == J.S (a [1])))
				.Method ("fetchTeamMemberList", (s, a) => { fetchMembers (s, J.S (a [0]), a [1]); return null; })
				.Method ("fetchTeamMember", (s, a) => {
					OnAnswer (Sdk (svc, "queryTeamMember", "(" + S + S + future, a [0], a [1]), (code, r) => Answer (a [2], code, r));
					return null;
				})
				.Method ("registerObservers", (s, a) => {
					const string teamObserver = "team/TeamServiceObserver", list = "(Ljava/util/List;)V";
					bool on = J.B (a [0]);
					Observe (s, teamObserver, "observeTeamUpdate", on, l => {
						J.Items (l).ForEach (t => teams (s) [Id (t)] = t);
						Tell ("teamChangedObservable", "notifyTeamDataUpdate", list, l);
					});
					Observe (s, teamObserver, "observeTeamRemove", on, t => {
						teams (s).Remove (Id (t));
						members (s).Remove (Id (t));
						Tell ("teamChangedObservable", "notifyTeamDataRemove", "(" + Team + ")V", t);
					});
					Observe (s, teamObserver, "observeMemberUpdate", on, l => {
						foreach (var m in J.Items (l).Where (m => members (s).ContainsKey (J.S (m ["tid"])))) {
							var cached = members (s) [J.S (m ["tid"])];
							cached.RemoveAll (x => J.S (x ["account"]) == J.S (m ["account"]));
							cached.Add (m);
						}
						Tell ("teamChangedObservable", "notifyTeamMemberDataUpdate", list, l);
					});
					Observe (s, teamObserver, "observeMemberRemove", on, l => {
						foreach (var m in J.Items (l))
							if (members (s).TryGetValue (J.S (m ["tid"]), out var cached))
								cached.RemoveAll (x => J.S (x ["account"]) == J.S (m ["account"]));
						Tell ("teamChangedObservable", "notifyTeamMemberRemove", list, l);
					});
					return null;
				});
		}

		static void Providers ()
		{
			const string name = "(" + S + ")" + S;
			Vm.Define (Prov + "DefaultUserInfoProvider", "java/lang/Object", Model + "user/IUserInfoProvider")
				.Method ("getUserInfo.(" + S + ")Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;",
					(s, a) => Vm.Call (Instance ("NimUserInfoCache"), "getUserInfo", "(" + S + ")Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", a [0]));
			Vm.Class ("com/zenvalor/nim/uikit/api/wrapper/NimUserInfoProvider")
				.Method ("getUserInfo", (s, a) => Sdk ("uinfo/UserService", "getUserInfo", "(" + S + ")Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", a [0]))
				.Method ("getDisplayNameForMessageNotifier", (s, a) => UikitHelpers.Name (a [0]));
			// The default team provider hands each call to TeamDataCache.
			var team = Vm.Class (Prov + "DefaultTeamProvider");
			foreach (var id in new [] { "getTeamById.(" + S + ")" + Team, "getAllTeams.()Ljava/util/List;", "getTeamMemberList.(" + S + ")Ljava/util/List;",
				"getTeamMember.(" + S + S + ")Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;", "fetchTeamById.(" + S + SC + ")V",
				"fetchTeamMemberList.(" + S + SC + ")V", "fetchTeamMember.(" + S + S + SC + ")V" }) {
				var (n, sig) = Signature.Split (id);
				team.Method (id, (s, a) => Vm.Call (Instance ("TeamDataCache"), n, sig, a));
			}
			team.Method ("getAllTeamsByType", (s, a) => Vm.Call (Instance ("TeamDataCache"), J.Name (a [0]) == "Advanced" ? "getAllAdvancedTeams" : "getAllNormalTeams", "()Ljava/util/List;"));
			Vm.Class (Prov + "DefaultContactProvider")
				.Method ("getMyFriendsCount", (s, a) => Vm.Call (Instance ("FriendDataCache"), "getMyFriendCounts", "()I"))
				.Method ("isMyFriend", (s, a) => Vm.Call (Instance ("FriendDataCache"), "isMyFriend", "(" + S + ")Z", a [0]))
				.Method ("getAlias", (s, a) => Vm.Call (Instance ("FriendDataCache"), "getFriendByAccount", "(" + S + ")Lcom/zenvalor/nimlib/sdk/friend/model/Friend;", a [0])
					is JObject friend ? Vm.Call (friend, "getAlias", "()" + S) : null);
			Func<object, string> userName = account => {
				var user = Get ("userInfoProvider") is JObject p ? Vm.Call (p, "getUserInfo", "(" + S + ")Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;", account) as JObject : null;
				var n = user == null ? null : J.S (Vm.Call (user, "getName", "()" + S));
				return string.IsNullOrEmpty (n) ? J.S (account) : n;
			};
			Func<object, string> displayName = account => {
				var alias = Get ("contactProvider") is JObject p ? J.S (Vm.Call (p, "getAlias", name, account)) : null;
				return string.IsNullOrEmpty (alias) ? userName (account) : alias;
			};
			Vm.Class ("com/zenvalor/nim/uikit/business/uinfo/UserInfoHelper")
				.Method ("getUserName", (s, a) => userName (a [0]))
				.Method ("getUserDisplayName", (s, a) => displayName (a [0]))
				.Method ("getUserDisplayNameEx", (s, a) => J.S (a [0]) == J.S (Get ("account")) ? J.S (a [1]) : displayName (a [0]));
		}
	}
}
