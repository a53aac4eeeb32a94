// UI kit jobs of the kit's state and data, each on a fresh IM service and kit: login, the message-list
// helper, custom message creators, the task framework, data caches, providers, change observables and
// utilities; then the rules they rest on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nim.Uikit.Api.Model.Contact;
using Com.Zenvalor.Nim.Uikit.Api.Model.Main;
using Com.Zenvalor.Nim.Uikit.Api.Model.Team;
using Com.Zenvalor.Nim.Uikit.Api.Model.User;
using Com.Zenvalor.Nim.Uikit.Api.Wrapper;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query;
using Com.Zenvalor.Nim.Uikit.Business.Session.Helper;
using Com.Zenvalor.Nim.Uikit.Business.Session.Module;
using Com.Zenvalor.Nim.Uikit.Business.Uinfo;
using Com.Zenvalor.Nim.Uikit.Common;
using Com.Zenvalor.Nim.Uikit.Common.Framework.Infra;
using Com.Zenvalor.Nim.Uikit.Common.Util.Storage;
using Com.Zenvalor.Nim.Uikit.Common.Util.Sys;
using Com.Zenvalor.Nim.Uikit.Impl;
using Com.Zenvalor.Nim.Uikit.Impl.Cache;
using Com.Zenvalor.Nim.Uikit.Impl.Provider;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Auth;
using Com.Zenvalor.Nimlib.Sdk.Friend.Constant;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Model;
using Java.Interop;
using JavaSide.Nim;
using JavaSide.Uikit;
using StandIn;
using Xunit;
using HexDump = Com.Zenvalor.Nim.Uikit.Common.Util.String.HexDump;
using TaskParams = Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Params;

namespace Tests.Uikit;

/// <summary>
/// xUnit builds a new instance for each fact, so this constructor gives every fact a fresh VM, IM
/// service and kit data.
/// </summary>
public class KitState
{
	public KitState ()
	{
		Vm.Start ();
		ImService.Reset ();
		KitData.Reset ();
		// Recorded calls are cleared after the resets, so lookups see only the calls the fact
		// makes itself.
		Vm.ClearCalls ();
	}

	/// <summary>
	/// The SDK acts as the last account signed in. Several facts switch accounts this way before
	/// creating teams, friends or messages.
	/// </summary>
	static Callback SignIn (string account, string token = "pw")
	{
		var cb = new Callback ();
		NIMSDK.AuthService.Login (new LoginInfo (account, token)).SetCallback (cb);
		return cb;
	}

	/// <summary>
	/// The result is read right after SetCallback, so the creation has finished by then. The
	/// creator is the signed-in account, which is added to the members.
	/// </summary>
	static string NewTeam (string name, params string [] members)
	{
		var created = new Callback ();
		var fields = new Dictionary<TeamFieldEnum, Java.IO.ISerializable> { [TeamFieldEnum.Name] = new Java.Lang.String (name) };
		NIMSDK.TeamService.CreateTeam (fields, TeamTypeEnum.Advanced, "", members).SetCallback (created);
		return ((CreateTeamResult) created.Result).Team.Id;
	}

	/// <summary>
	/// Renames only the account signed in at the time.
	/// </summary>
	static void Rename (string name) =>
		NIMSDK.UserService.UpdateUserInfo (new Dictionary<UserInfoFieldEnum, Java.Lang.Object> { [UserInfoFieldEnum.Name] = new Java.Lang.String (name) });

	[Fact]
	public void Login_goes_through_the_auth_service_then_the_kit_takes_the_account ()
	{
		SignIn ("bob");
		var done = new Callback ();
		var future = NimUIKit.Login (new LoginInfo ("alice", "pw"), done);
		// The kit's login succeeds with code 200, hands back the LoginInfo and takes "alice" as
		// its account, although "bob" signed in to the SDK before.
		Assert.Equal ((200, "alice", "alice"), (done.Code, ((LoginInfo) done.Result).Account, NimUIKit.Account));
		// Once the login has finished, aborting its future reports false.
		Assert.False (future.Abort ());

		var wrong = new Callback ();
		NimUIKit.Login (new LoginInfo ("bob", "nope"), wrong);
		// The failed login returns code 302 and leaves the kit's account as "alice".
		Assert.Equal ((302, "alice"), (wrong.Code, NimUIKit.Account));
	}

	class Local : Java.Lang.Object, MessageListPanelHelper.ILocalMessageObserver
	{
		public readonly List<string> Got = new List<string> ();
		public void OnAddMessage (IMMessage p0) => Got.Add ("add " + p0.Content);
		public void OnClearMessages (string p0) => Got.Add ("clear " + p0);
	}

	[Fact]
	public void Message_list_helper_tells_its_observers_of_added_and_cleared_messages ()
	{
		var helper = MessageListPanelHelper.Instance;
		var local = new Local ();
		helper.RegisterObserver (local, true);
		helper.NotifyAddMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi"));
		helper.NotifyClearMessages ("bob");
		// False unregisters, so clearing "carol" afterwards is not recorded.
		helper.RegisterObserver (local, false);
		helper.NotifyClearMessages ("carol");
		Assert.Equal (new [] { "add hi", "clear bob" }, local.Got);
	}

	class Joiner : Java.Lang.Object, IMultiRetweetMsgCreator
	{
		public void Create (IList<IMMessage> p0, bool p1, ICreateMessageCallback p2) =>
			p2.OnFinished (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, string.Join ("|", p0.Select (m => m.Content)) + (p1 ? " (sealed)" : "")));
	}

	class Made : Java.Lang.Object, ICreateMessageCallback
	{
		public string Got;
		public void OnFinished (IMMessage p0) => Got = p0.Content;
		public void OnFailed (int p0) => Got = "failed " + p0;
		public void OnException (Java.Lang.Throwable p0) => Got = p0.Message;
	}

	[Fact]
	public void Multi_message_creation_goes_to_the_apps_creator ()
	{
		var messages = new [] { "a", "b" }.Select (t => MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, t)).ToList ();
		var none = new Made ();
		// With no creator registered, the factory fails through OnFailed with
		// FailedCodeNotSupport.
		MultiRetweetMsgCreatorFactory.CreateMsg (messages, false, none);
		NimUIKit.RegisterCustomMsgCreator (new Joiner ());
		var made = new Made ();
		MultiRetweetMsgCreatorFactory.CreateMsg (messages, true, made);
		Assert.Equal ("failed " + CreateMessageCallback.FailedCodeNotSupport, none.Got);
		// The registered creator gets both messages and the flag: "a" and "b" joined, plus the
		// suffix because the flag is true.
		Assert.Equal ("a|b (sealed)", made.Got);
	}

	/// <summary>
	/// Records, while it runs, whether the manager still counts its own key as scheduled and how
	/// many tasks it holds. It returns its first string parameter in upper case, with "" as the
	/// default.
	/// </summary>
	class Upper : DefaultTask
	{
		public TaskManager Manager;
		public string During;
		public Upper (IDefaultTaskCallback callback) : base (callback) { }
		protected override Java.Lang.Object [] Execute (Java.Lang.Object [] p0)
		{
			During = $"{Manager.Scheduled (Key ())}:{Manager.Count ()}";
			return new Java.Lang.Object [] { TaskParams.GetString (p0, 0, "").ToUpperInvariant () };
		}
	}

	class Finished : Java.Lang.Object, IDefaultTaskCallback, ITaskObserver
	{
		public readonly List<string> Got = new List<string> ();
		/// <summary>
		/// Called with the task key, a result code and the result object.
		/// </summary>
		public void OnFinish (string p0, int p1, Java.Lang.Object p2) => Got.Add ($"{p0}:{p1}:{p2}");
		public void OnTaskProgress (Task p0, Java.Lang.Object [] p1) { }
		public void OnTaskResult (Task p0, Java.Lang.Object [] p1) => Got.Add ("observed " + p1 [0]);
	}

	[Fact]
	public void Scheduled_task_runs_the_apps_Execute_and_reports_its_result ()
	{
		var finished = new Finished ();
		var manager = new DefaultTaskManager ();
		var task = new Upper (finished) { Manager = manager };
		task.RegisterObserver (finished);
		// Cancelling a key that was never scheduled is expected not to throw.
		manager.Cancel ("no such task");
		// Execute and both callbacks have run by the time Schedule returns, and the key ends with
		// the "#" plus the parameter.
		var key = manager.Schedule (task, "abc");

		Assert.EndsWith ("#abc", key);
		// While executing, the task is still scheduled and is the only one.
		Assert.Equal ("True:1", task.During);
		// The callback's OnFinish, with code 0, comes before the observer's OnTaskResult.
		Assert.Equal (new [] { key + ":0:ABC", "observed ABC" }, finished.Got);
		// A finished task is removed from the manager.
		Assert.Equal ((false, 0), (manager.Scheduled (key), manager.Count ()));
	}

	class Fetched : Java.Lang.Object, ISimpleCallback
	{
		public string Got;
		/// <summary>
		/// A null result gives an empty team name.
		/// </summary>
		public void OnResult (bool p0, Java.Lang.Object p1, int p2) => Got = $"{p0}:{p1?.JavaCast<ITeam> ().Name}:{p2}";
	}

	[Fact]
	public void Caches_are_built_from_the_SDK_before_the_kit_is_ready ()
	{
		SignIn ("bob");
		SignIn ("alice");
		var crew = NewTeam ("crew", "bob");
		NIMSDK.FriendService.AddFriend (new AddFriendData ("bob", VerifyType.DirectAdd, null));
		var impl = new NimUIKitImpl ();
		string ready = null;
		// The handler reads the team cache during InitState, so the fact checks that the cache
		// already holds "crew" when the event is raised.
		EventHandler onReady = (s, e) => ready = string.Join (",", TeamDataCache.Instance.AllTeams.Select (t => t.Name));
		impl.InitState += onReady;
		NimUIKit.Init (Application.Context);
		impl.InitState -= onReady;

		var teams = TeamDataCache.Instance;
		Assert.Equal ("crew", ready);
		// The member list holds both the creator "alice" and the invited "bob".
		Assert.Equal (new [] { "alice", "bob" }, teams.GetTeamMemberList (crew).Select (m => m.Account));
		Assert.Equal ("bob", teams.GetTeamMember (crew, "bob").Account);
		Assert.Equal ("bob", NimUserInfoCache.Instance.GetUserInfo ("bob").Account);
		Assert.Equal (new [] { "bob" }, FriendDataCache.Instance.MyFriendAccounts);
		Assert.Equal ((true, false), (FriendDataCache.Instance.IsMyFriend ("bob"), FriendDataCache.Instance.IsMyFriend ("carol")));

		var (found, missing) = (new Fetched (), new Fetched ());
		teams.FetchTeamById (crew, found);
		teams.FetchTeamById ("404", missing);
		var (bob, zed) = (new Callback (), new Callback ());
		NimUserInfoCache.Instance.GetUserInfoFromRemote ("bob", bob);
		NimUserInfoCache.Instance.GetUserInfoFromRemote ("zed", zed);
		// An unknown team id reports false, a null team and code 803.
		Assert.Equal (("True:crew:200", "False::803"), (found.Got, missing.Got));
		// An account the SDK does not know gives code 404.
		Assert.Equal ((200, "bob", 404), (bob.Code, bob.Result.JavaCast<INimUserInfo> ().Account, zed.Code));
	}

	/// <summary>
	/// Message hits show as "name: text". Friend and team rows show their display name.
	/// </summary>
	static string Shown (Java.Lang.Object item) => item is MsgItem m ? m.Contact.DisplayName + ": " + m.Record.Text : ((ContactItem) item).Contact.DisplayName;

	[Fact]
	public void The_kits_own_provider_lists_friends_teams_and_messages_the_query_hits ()
	{
		// "bob" is renamed "Robert", so a match on the account can be told apart from a match on
		// the name.
		SignIn ("bob");
		Rename ("Robert");
		SignIn ("carol");
		SignIn ("alice");
		foreach (var friend in new [] { "bob", "carol" })
			NIMSDK.FriendService.AddFriend (new AddFriendData (friend, VerifyType.DirectAdd, null));
		NewTeam ("Bobcats");
		NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("carol", SessionTypeEnum.P2p, "see Bobcats at 5"), false);
		NimUIKit.Init (Application.Context);

		var adapter = new ContactDataAdapter (Application.Context, new ContactGroupStrategy (), new ContactDataProvider (ItemTypes.Friend, ItemTypes.Team, ItemTypes.Msg));
		adapter.Load (false);
		// With no query, no messages are listed, and friends and teams sort together
		// case-insensitively: B, c, R.
		Assert.Equal (new [] { "Bobcats", "carol", "Robert" }, Enumerable.Range (0, adapter.Count).Select (i => Shown (adapter.GetItem (i))));
		adapter.InvokeQuery ("bob");
		// "bob" finds Robert through his account, the team through its name and the message
		// through its text. The message hit comes after the contacts.
		Assert.Equal (new [] { "Bobcats", "Robert", "carol: see Bobcats at 5" }, Enumerable.Range (0, adapter.Count).Select (i => Shown (adapter.GetItem (i))));
		var hit = ContactSearch.HitInfoFriend (((ContactItem) adapter.GetItem (1)).Contact, new TextQuery ("BO"));
		// The hit is on the account text "bob": "BO" matches case-insensitively at 0 and 1, giving
		// start 0 and exclusive end 2.
		Assert.Equal ("bob [0, 2]", $"{hit.Text} [{string.Join (", ", hit.Range)}]");
		// The static team provider, given a null query, returns an empty list.
		Assert.Empty (TeamDataProvider.Provide (null, ItemTypesTEAMS.NormalTeam));
	}

	/// <summary>
	/// Knows every account and names it by the upper-cased account. Its async lookups never call
	/// back.
	/// </summary>
	class Names : Java.Lang.Object, IUserInfoProvider
	{
		public Java.Lang.Object GetUserInfo (string p0) => new User (p0);
		public System.Collections.IList GetUserInfo (IList<string> p0) => p0.Select (a => new User (a)).ToList ();
		public void GetUserInfoAsync (string p0, ISimpleCallback p1) { }
		public void GetUserInfoAsync (IList<string> p0, ISimpleCallback p1) { }
	}

	class User : Java.Lang.Object, IUserInfo
	{
		public User (string account) => Account = account;
		public string Account { get; }
		public string Avatar => null;
		public string Name => Account.ToUpperInvariant ();
	}

	/// <summary>
	/// "bob" is the only friend and has the alias "Bobby"; every other account has no alias.
	/// </summary>
	class Aliases : Java.Lang.Object, IContactProvider
	{
		public int MyFriendsCount => 1;
		public IList<string> UserInfoOfMyFriends => new List<string> { "bob" };
		public string GetAlias (string p0) => p0 == "bob" ? "Bobby" : null;
		public bool IsMyFriend (string p0) => p0 == "bob";
	}

	[Fact]
	public void User_names_come_from_the_apps_providers ()
	{
		var (names, aliases) = (new Names (), new Aliases ());
		NimUIKit.Init (Application.Context, names, aliases);
		Assert.Same (names, NimUIKit.UserInfoProvider);
		Assert.Same (aliases, NimUIKit.ContactProvider);
		// The display name prefers the alias ("Bobby") and otherwise uses the user name ("CAROL").
		// GetUserName ignores aliases.
		Assert.Equal (("Bobby", "CAROL", "CAROL"), (UserInfoHelper.GetUserDisplayName ("bob"), UserInfoHelper.GetUserName ("carol"), UserInfoHelper.GetUserDisplayName ("carol")));
	}

	[Fact]
	public void The_kits_notifier_provider_gives_the_SDK_profile_and_the_kits_display_name ()
	{
		SignIn ("bob");
		Rename ("Bob");
		NimUIKit.Init (Application.Context, new Names (), new Aliases ());
		var provider = new NimUserInfoProvider (Application.Context);
		// GetUserInfo returns the SDK profile, renamed "Bob". The notifier name comes from the
		// kit's display name, which carries the alias.
		Assert.Equal (("Bob", "Bobby"), (provider.GetUserInfo ("bob").Name, provider.GetDisplayNameForMessageNotifier ("bob", "bob", SessionTypeEnum.P2p)));
	}

	class Changes : Java.Lang.Object, IUserInfoObserver, ITeamDataChangedObserver, IOnlineStateChangeObserver
	{
		public readonly List<string> Got = new List<string> ();
		public void OnUserInfoChanged (IList<string> p0) => Got.Add ("users " + string.Join (",", p0));
		public void OnUpdateTeams (IList<ITeam> p0) => Got.Add ("teams " + string.Join (",", p0.Select (t => t.Name)));
		public void OnRemoveTeam (ITeam p0) => Got.Add ("removed " + p0.Name);
		public void OnlineStateChange (ICollection<string> p0) => Got.Add ("online " + string.Join (",", p0));
	}

	[Fact]
	public void SDK_changes_and_online_states_reach_the_kits_observers ()
	{
		SignIn ("alice");
		var crew = NewTeam ("crew");
		NimUIKit.Init (Application.Context);
		var changes = new Changes ();
		NimUIKit.UserInfoObservable.RegisterObserver (changes, true);
		NimUIKit.TeamChangedObservable.RegisterTeamDataChangedObserver (changes, true);
		NimUIKit.OnlineStateChangeObservable.RegisterObserver (changes, true);

		// Each change below is expected to produce one entry, in order, once the observers are
		// registered.
		Rename ("Alice");
		NIMSDK.TeamService.UpdateName (crew, "crew 2");
		NimUIKit.NotifyOnlineStateChange (new [] { "bob" });
		// The removal reports the team under its updated name, "crew 2".
		NIMSDK.TeamService.DismissTeam (crew);
		NimUIKit.UserInfoObservable.RegisterObserver (changes, false);
		// After unregistering, this rename is not reported, but the user cache still takes the new
		// name.
		Rename ("Al");

		Assert.Equal (new [] { "users alice", "teams crew 2", "online bob", "removed crew 2" }, changes.Got);
		Assert.Equal ("Al", NimUserInfoCache.Instance.GetUserInfo ("alice").Name);
		// A dismissed team leaves the team cache.
		Assert.Empty (TeamDataCache.Instance.AllTeams);
		Assert.NotNull (NimUIKit.SuperTeamChangedObservable);
		Assert.NotNull (NimUIKit.ChatRoomMemberChangedObservable);
	}

	[Fact]
	public void Time_hex_collection_and_storage_helpers_compute_from_their_input ()
	{
		// 65 s is 1 min 5 s, shown as "01:05". 3725 s is 1 h 2 min 5 s, and the hours field
		// appears only when there are hours.
		Assert.Equal (("01:05", "01:02:05"), (TimeUtil.SecToTime (65), TimeUtil.SecToTime (3725)));
		Assert.Equal ("2023-11-15", TimeUtil.GetDateTimeString (Ms (new DateTime (2023, 11, 15, 12, 0, 0, DateTimeKind.Local)), "yyyy-MM-dd"));
		// Each byte becomes two upper-case hex digits (10 to 0A, 255 to FF, 16 to 10). An int is
		// padded to eight digits.
		Assert.Equal (("0AFF10", "0000BEEF"), (HexDump.ToHex (new byte [] { 10, 255, 16 }), HexDump.ToHex (0xBEEF)));
		// Lower-case hex is accepted.
		Assert.Equal (new byte [] { 10, 255 }, HexDump.RestoreBytes ("0aff"));
		// With 2 bytes per line, three bytes make two lines. Each line starts with the prefix,
		// separates bytes with spaces and ends with a newline.
		Assert.Equal ("> 0A FF\n> 10\n", HexDump.Tablify (new byte [] { 10, 255, 16 }, 2, "> "));
		Assert.Equal ((true, false), (CommonUtil.IsEmpty (new List<string> ()), CommonUtil.IsEmpty (new List<string> { "a" })));

		// A unique temp root keeps runs apart and is deleted at the end.
		var root = Path.Combine (Path.GetTempPath (), "kit-" + Guid.NewGuid ().ToString ("N"));
		var storage = ExternalStorage.Instance;
		storage.Init (Application.Context, root);
		var path = storage.GetWritePath ("a.jpg", StorageType.TypeImage);
		// The read path is taken before the file exists and comes back as "". After the write it
		// equals the write path.
		var before = storage.GetReadPath ("a.jpg", StorageType.TypeImage);
		File.WriteAllText (path, "x");
		Assert.Equal ((root + "/image/", root + "/image/a.jpg"), (storage.GetDirectoryByDirType (StorageType.TypeImage), path));
		Assert.Equal (("", path), (before, storage.GetReadPath ("a.jpg", StorageType.TypeImage)));
		Directory.Delete (root, true);
	}

	/// <summary>
	/// DateTimeOffset built from a Local DateTime applies the machine's offset, so the millisecond
	/// values match the local clock the time helpers use.
	/// </summary>
	static long Ms (DateTime local) => new DateTimeOffset (local).ToUnixTimeMilliseconds ();

	[Fact]
	public void Times_are_shown_against_the_local_clock ()
	{
		// Times are built relative to today, so the expected strings hold on any run day. The
		// fixed date lies well in the past.
		var (today, yesterday, old) = (DateTime.Today.AddHours (9.5), DateTime.Today.AddDays (-1).AddHours (21), new DateTime (2023, 11, 15, 14, 5, 0, DateTimeKind.Local));
		// Yesterday shows "Yesterday" alone when the flag is true, and adds the time when it is
		// false.
		Assert.Equal (("09:30", "Yesterday", "Yesterday 21:00"), (TimeUtil.GetTimeShowString (Ms (today), false), TimeUtil.GetTimeShowString (Ms (yesterday), true), TimeUtil.GetTimeShowString (Ms (yesterday), false)));
		Assert.Equal (("2023-11-15", "2023-11-15 14:05"), (TimeUtil.GetTimeShowString (Ms (old), true), TimeUtil.GetTimeShowString (Ms (old), false)));
		Assert.Equal (("14:05", "2023-11-15"), (TimeUtil.GetTimeString (Ms (old)), TimeUtil.GetDateString (Ms (old))));
		var wednesday = new Java.Util.Date (Ms (old));
		// 14:05 falls in the afternoon bucket, shown in 12-hour form as 2:05.
		Assert.Equal (("Afternoon 2:05", "Wednesday"), (TimeUtil.GetTodayTimeBucket (wednesday), TimeUtil.GetWeekOfDate (wednesday)));
		// 09:30 plus 14 hours is 23:30, still the same day.
		Assert.Equal ((true, false), (TimeUtil.IsSameDay (Ms (today), Ms (today.AddHours (14))), TimeUtil.IsSameDay (Ms (today), Ms (yesterday))));
		Assert.True (TimeUtil.IsSameDay (wednesday, new Java.Util.Date (Ms (old.Date))));
		var (sunday, monday) = (new Java.Util.Date (Ms (old.AddDays (4))), new Java.Util.Date (Ms (old.AddDays (5))));
		// Four days after the Wednesday is Sunday, in the same week. Monday starts a new week.
		Assert.Equal ((true, false), (TimeUtil.IsSameWeekDates (wednesday, sunday), TimeUtil.IsSameWeekDates (sunday, monday)));
	}

	// ---- the rules the jobs rest on ----

	[Fact]
	public void Default_providers_answer_from_the_caches_the_options_ask_for ()
	{
		SignIn ("alice");
		var crew = NewTeam ("crew");
		Rename ("Alice");
		// With the team cache off, the default team provider is installed and lists no teams.
		NimUIKit.Init (Application.Context, new UIKitOptions { BuildTeamCache = false });
		NimUIKit.LoginSuccess ("alice");

		var teams = Assert.IsType<DefaultTeamProvider> (NimUIKit.TeamProvider);
		Assert.Empty (teams.AllTeams);
		// A lookup by id still finds the team.
		Assert.Equal ("crew", teams.GetTeamById (crew).Name);
		Assert.IsType<DefaultContactProvider> (NimUIKit.ContactProvider);
		// The display name for the own account comes from the profile. The Ex form returns the
		// given "me" for the own account.
		Assert.Equal (("Alice", "me"), (UserInfoHelper.GetUserDisplayName ("alice"), UserInfoHelper.GetUserDisplayNameEx ("alice", "me")));
	}

	[Fact]
	public void Caches_follow_the_kits_account ()
	{
		SignIn ("bob");
		NewTeam ("bobs");
		SignIn ("alice");
		NewTeam ("alices");
		NimUIKit.Init (Application.Context);
		NimUIKit.Logout ();
		// Logout empties the team cache.
		var afterLogout = TeamDataCache.Instance.AllTeams.Count;
		SignIn ("bob");
		NimUIKit.LoginSuccess ("bob");
		Assert.Equal (0, afterLogout);
		// After logging in as "bob", the cache holds only bob's team.
		Assert.Equal (new [] { "bobs" }, TeamDataCache.Instance.AllTeams.Select (t => t.Name));
	}

	[Fact]
	public void Params_give_the_param_of_the_type_asked_for_else_the_default ()
	{
		var p = new Java.Lang.Object [] { "a", true };
		// Index 1 holds a boolean, and index 5 is past the end. Both return the default.
		Assert.Equal (("a", "none", "none"), (Params.GetString (p, 0, "none"), Params.GetString (p, 1, "none"), Params.GetString (p, 5, "none")));
		// A string at index 0 is not a boolean, so the default true comes back.
		Assert.Equal ((true, true), (Params.GetBoolean (p, 1, false), Params.GetBoolean (p, 0, true)));
		Assert.Equal ("a", Params.GetObject (p, 0, null).ToString ());
	}
}
