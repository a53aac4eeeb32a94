// The facade's jobs, each run as the example runs it: through NimApi,
// NimInitializer, the helpers and AimCache on the stand-in host, callbacks arriving in C#.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Media.Player;
using Com.Zenvalor.Nimlib.Sdk.Media.Record;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Java.Interop;
using JavaSide.Api;
using JavaSide.Nim;
using StandIn;
using Xunit;

namespace Tests.Facade;

/// <summary>
/// xUnit makes a new instance for each fact, so the FacadeTest constructor resets the VM, the IM
/// service and the call log first; call-log lookups here see only the running test's calls.
/// </summary>
public class FacadeJobs : FacadeTest
{
	/// <summary>
	/// JNI path under which the call log records calls to the Java NimApi class.
	/// </summary>
	const string Api = "com/ixnotec/nim/api/NimApi";

	/// <summary>
	/// Logs the content of each message it is asked about and ignores none.
	/// </summary>
	sealed class Filter : Java.Lang.Object, IMMessageFilter
	{
		public readonly List<string> Asked = new List<string> ();
		public bool ShouldIgnore (IMMessage p0) { Asked.Add (p0.Content); return false; }
	}

	/// <summary>
	/// Two-step setup: ConfigSDK with the comment flag true, then InitSDKDelay; the one-step
	/// NimInitializer calls later in the test replace these settings.
	/// </summary>
	[Fact]
	public void Configure_and_initialise_in_two_steps_or_in_one ()
	{
		var options = new SDKOptions { AppKey = "key" };
		var filter = new Filter ();
		var kit = new UIKitOptions ();
		NimApi.ConfigSDK (Application.Context, options, true);
		NimApi.InitSDKDelay (kit, filter);
		var config = Vm.LastCall (Api, "ConfigSDK");
		// Java gets the peer of the same SDKOptions object, and the flag as a boxed true.
		Assert.Same (Vm.Of (options), config.Args [1]);
		Assert.Equal (true, config.Args [2]);
		Assert.True (NimApi.AllowCommentAndThumbMessage ());
		Assert.True (NimUIKit.IsInitComplete);
		Assert.Same (kit, NimUIKit.Options);
		Assert.Same (Application.Context, NimUIKit.Context);

		// Bob's message reaches the filter only when alice logs in, so "hello" is asked about
		// exactly once.
		Login ("bob");
		Send ("alice", "hello");
		Login ("alice");
		Assert.Equal ("hello", filter.Asked.Single ());
		Assert.Equal ("alice", NimUIKit.Account);
		// A wrong token fails the login and leaves NimUIKit.Account on the last good login.
		Assert.Equal (302, Login ("bob", "wrong").Code);
		Assert.Equal ("alice", NimUIKit.Account);

		var again = new UIKitOptions ();
		// Init takes no comment flag, so comment and thumb are off again after it.
		NimInitializer.Init (Application.Context, options, again, null);
		Assert.Same (Vm.Of (options), Vm.LastCall ("com/ixnotec/nim/api/NimInitializer", "init").Args [1]);
		Assert.Same (again, NimUIKit.Options);
		Assert.False (NimApi.AllowCommentAndThumbMessage ());
		var activity = new Activity ();
		// InitSDK swaps in the activity as the context and kit as the options.
		NimInitializer.InitSDK (activity, kit, null);
		Assert.Same (activity, NimUIKit.Context);
		Assert.Same (kit, NimUIKit.Options);
	}

	[Fact]
	public void Login_fails_with_a_wrong_token_and_succeeds_with_the_right_one ()
	{
		// The logout makes the wrong-token attempt a fresh login, and its arguments are recorded
		// as Java strings.
		Login ("alice", "right");
		NimApi.Logout ();
		var wrong = Login ("alice", "wrong");
		var call = Vm.LastCall (Api, "Login");
		Assert.Equal (new [] { "alice", "wrong" }, new [] { call.ArgString (0), call.ArgString (1) });
		Assert.Equal ((int) ResponseCode.ResEuidpass, wrong.Code);
		Assert.Equal (200, Login ("alice", "right").Code);
		Assert.Equal ("alice", ImService.Current);
		// Release ends the session, so ImService.Current goes back to null.
		NimApi.Release ();
		Assert.Null (ImService.Current);
	}

	sealed class Statuses : Java.Lang.Object, INimOnlineStatusObserver
	{
		public readonly List<StatusCode> Got = new List<StatusCode> ();
		public void OnlineStatusChanged (StatusCode p0) => Got.Add (p0);
	}

	/// <summary>
	/// Expected trace: the first login gives LOGGING_IN, LOGGED_IN; the second, with another token,
	/// logs the session out, then gives LOGGING_IN, WRONG_TOKEN. Entries 0 and 3 are one object,
	/// because the same Java constant maps to the same C# object.
	/// </summary>
	[Fact]
	public void The_status_observer_is_told_each_status ()
	{
		var statuses = new Statuses ();
		NimApi.RegisterOnlineStatusObserver (statuses);
		Login ("alice");
		Login ("alice", "other");
		Assert.Equal (new [] { "LOGGING_IN", "LOGGED_IN", "LOGGED_OUT", "LOGGING_IN", "WRONG_TOKEN" }, statuses.Got.Select (s => s.Name ()));
		Assert.Same (statuses.Got [0], statuses.Got [3]);
	}

	sealed class Messages : Java.Lang.Object, INimMessageObserver
	{
		public readonly List<string> Got = new List<string> ();
		public bool OnMessage (IMMessage p0) { Got.Add (p0.FromAccount + ": " + p0.Content); return true; }
	}

	sealed class Notes : Java.Lang.Object, INimNotificationObserver
	{
		public readonly List<CustomNotification> Got = new List<CustomNotification> ();
		public void OnNofity (CustomNotification p0) => Got.Add (p0);
	}

	/// <summary>
	/// With alice away, bob sends a Custom message, a Text and a notification; at her next login
	/// only the Custom message reaches the message observer, and the notification arrives once.
	/// </summary>
	[Fact]
	public void Custom_messages_and_notifications_sent_while_away_arrive_at_the_next_login ()
	{
		var messages = new Messages ();
		var notes = new Notes ();
		NimApi.RegisterCustomMessageObserver (messages);
		NimApi.RegisterCustomNotificationObserver (notes);
		NimApi.EnableNotification (true);
		Login ("alice");
		Login ("bob");
		Send ("alice", "{\"type\":\"113\"}", msgType: MsgTypeEnum.Custom);
		Send ("alice", "just text");
		var note = new CustomNotification { SessionId = "alice", SessionType = SessionTypeEnum.P2p, Content = "typing" };
		NIMSDK.MsgService.SendCustomNotification (note).SetCallback (new Callback ());
		Assert.Empty (messages.Got);

		Login ("alice");
		Assert.Equal ("bob: {\"type\":\"113\"}", messages.Got.Single ());
		var got = notes.Got.Single ();
		// On alice's side the session id is the sender, bob, not the "alice" the notification was
		// addressed to.
		Assert.Equal (("typing", "bob", "bob"), (got.Content, got.FromAccount, got.SessionId));
		Assert.Same (SessionTypeEnum.P2p, got.SessionType);
		Assert.True (got.Time > 0);
	}

	/// <summary>
	/// The result is read right after SetCallback, so the answer must arrive within that call or
	/// Result is still null here.
	/// </summary>
	static string Team (params string [] members)
	{
		var created = new Callback ();
		var fields = new Dictionary<TeamFieldEnum, Java.IO.ISerializable> { [TeamFieldEnum.Name] = new Java.Lang.String ("4B") };
		NIMSDK.TeamService.CreateTeam (fields, TeamTypeEnum.Advanced, "", members).SetCallback (created);
		return ((CreateTeamResult) created.Result).Team.Id;
	}

	[Fact]
	public void Texts_go_to_a_P2P_and_a_team_session ()
	{
		Login ("alice");
		var p2p = Send ("bob", "hi");
		// The types cross as the peers of the shared enum constants: Text third, P2p fourth.
		var call = Vm.LastCall (Api, "SendMessage");
		Assert.Same (Vm.Of (MsgTypeEnum.Text), call.Args [2]);
		Assert.Same (Vm.Of (SessionTypeEnum.P2p), call.Args [3]);
		// Result is a plain Java object; JavaCast views it as the sent IMMessage.
		var sent = p2p.Result.JavaCast<IMMessage> ();
		Assert.Equal (("hi", "bob", "alice"), (sent.Content, sent.SessionId, sent.FromAccount));

		var team = Team ("bob", "carol");
		var toTeam = Send (team, "page 12", SessionTypeEnum.Team);
		Assert.Same (SessionTypeEnum.Team, toTeam.Result.JavaCast<IMMessage> ().SessionType);
	}

	[Fact]
	public void A_batch_is_sent_message_by_message ()
	{
		Login ("alice");
		var list = new [] { "1", "2", "3" }.Select (t => MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, t)).ToList ();
		var done = new Callback ();
		// The helper sends in list order, one sendMessage per message, then gives the done
		// callback the same messages as a Java list.
		new MessageListSendHelper (list, done).Start ();
		Assert.Equal (list.Select (Vm.Of), Vm.Calls.Where (c => c.Name == "sendMessage").Select (c => c.Args [0]));
		// DoNotTransfer wraps the result's handle without taking it away from Result.
		Assert.Equal (list, JavaList<IMMessage>.FromJniHandle (done.Result.Handle, JniHandleOwnership.DoNotTransfer));

		var batch = new Callback ();
		NimApi.SendMessageBatch (new [] { MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "4") }, batch);
		Assert.Equal ("4", JavaList<IMMessage>.FromJniHandle (batch.Result.Handle, JniHandleOwnership.DoNotTransfer).Single ().Content);
	}

	[Fact]
	public void History_and_the_recent_contact_are_read_back ()
	{
		Login ("bob");
		Send ("alice", "from bob");
		Login ("alice");
		Send ("bob", "one");
		Send ("bob", "two");
		Send ("carol", "elsewhere");
		var got = new Callback ();
		// Bob's session holds "from bob", "one" and "two"; with a limit of 2 the answer is "two",
		// "one", newest first, which leaves "from bob" out.
		NimApi.QueryMessage (MessageBuilder.CreateEmptyMessage ("bob", SessionTypeEnum.P2p, 0), 2, 0, MsgTypeEnum.Text, got);
		var found = JavaList<IMMessage>.FromJniHandle (got.Result.Handle, JniHandleOwnership.DoNotTransfer);
		Assert.Equal (new [] { "two", "one" }, found.Select (m => m.Content));

		var recent = NimApi.GetRecentContactFromLocal ("bob");
		// The recent contact comes back as the interface's generated invoker.
		Assert.Equal ("IRecentContactInvoker", recent.GetType ().Name);
		// The unread count is 1: bob's one message counts, and alice's own sends don't.
		Assert.Equal (("bob", "two", 1), (recent.ContactId, recent.Content, recent.UnreadCount));
	}

	[Fact]
	public void My_profile_is_read_renamed_and_given_an_avatar ()
	{
		Login ("alice");
		var read = new Callback ();
		// A never-named account reads back with a null Name, yet the callback still reports 200.
		Assert.Null (NimApi.GetUserInfo ("alice", read).Name);
		Assert.Equal (200, read.Code);
		var helper = new UserInfoUpdateHelper ();
		var renamed = new Callback ();
		var avatar = new Callback ();
		helper.UpdateName ("Alice", renamed);
		helper.UpdateAvatar ("/sdcard/a.png", avatar);
		Assert.Equal ("/sdcard/a.png", Vm.LastCall ("com/ixnotec/nim/api/UserInfoUpdateHelper", "updateAvatar").ArgString (0));

		var me = NimApi.GetUserInfo ("alice", null);
		// The profile's avatar is whatever the avatar callback returned, not necessarily the local
		// path.
		Assert.Equal (("Alice", avatar.Result.ToString ()), (me.Name, me.Avatar));
		NimApi.UpdateName ("Al", renamed);
		Assert.Equal ("Al", NimApi.GetUserInfo ("alice", null).Name);
	}

	/// <summary>
	/// One object serves as both the record callback and the play listener, logging events by name
	/// and keeping the recorded file.
	/// </summary>
	sealed class Voice : Java.Lang.Object, IAudioRecordCallback, IOnPlayListener
	{
		public readonly List<string> Got = new List<string> ();
		public Java.IO.File File;
		public void OnRecordReady () => Got.Add ("ready");
		public void OnRecordStart (Java.IO.File p0, RecordType p1) => Got.Add ("start " + p1.Name ());
		public void OnRecordSuccess (Java.IO.File p0, long p1, RecordType p2) { File = p0; Got.Add ("success " + p2.Name ()); }
		public void OnRecordFail () => Got.Add ("fail");
		public void OnRecordCancel () => Got.Add ("cancel");
		public void OnRecordReachedMaxTime (int p0) => Got.Add ("max");
		public void OnPrepared () => Got.Add ("prepared");
		public void OnPlaying (long p0) => Got.Add ("playing");
		public void OnCompletion () => Got.Add ("completion");
		public void OnInterrupt () => Got.Add ("interrupt");
		public void OnError (string p0) => Got.Add ("error " + p0);
	}

	[Fact]
	public void A_voice_note_is_recorded_and_played ()
	{
		// The storage root decides where recordings land: under "/data/app/audio/".
		NimApi.ConfigSDK (Application.Context, new SDKOptions { SdkStorageRootPath = "/data/app" }, false);
		var voice = new Voice ();
		NimApi.StartRecording (Application.Context, voice);
		// Stopping with false ends in success, not cancel.
		NimApi.StopRecording (false);
		Assert.Equal (new [] { "ready", "start AAC", "success AAC" }, voice.Got);
		Assert.StartsWith ("/data/app/audio/", voice.File.Path);

		voice.Got.Clear ();
		NimApi.PlayAudio (Application.Context, voice.File.Path, voice);
		// Ends the first playback, which reports completion; StopAudio on the second playback
		// reports interrupt instead.
		Devices.FinishPlayback ();
		NimApi.PlayAudio (Application.Context, voice.File.Path, voice);
		NimApi.StopAudio ();
		Assert.Equal (new [] { "prepared", "completion", "prepared", "interrupt" }, voice.Got);
	}

	[Fact]
	public void A_P2P_screen_in_comment_mode_tells_what_its_user_did ()
	{
		// The true flag makes the P2P screen opened below start in comment mode.
		NimApi.ConfigSDK (Application.Context, new SDKOptions (), true);
		Login ("alice");
		Send ("bob", "question 1");
		var events = new SessionEvents ();
		NimApi.StartP2PSession (new Activity (), "bob", "{\"exam\":7}", events);
		var screen = Devices.Screens.Single ();
		Assert.True (screen.CommentMode);
		screen.Comment ("{\"c\":1}");
		screen.Thumb ();
		screen.Share ("image", "nos://1");
		screen.Close ();
		// Each screen action reaches the callback in order; the thumb carries "question 1", sent
		// earlier to bob.
		Assert.Equal (new [] { "CommentCompleted bob, {\"c\":1}", "ThumbMessage question 1", "ShareMessage image, nos://1", "SessionClosed bob" }, events.Got);
	}

	[Fact]
	public void A_team_customization_made_by_the_app_reports_to_its_callback ()
	{
		var events = new SessionEvents ();
		// A customization built by the app stays out of comment mode until CommentExtData is set,
		// and it reports with "team1" as the session id.
		var custom = new CustomTeamSessionCustomization ("team1", events);
		Assert.False (custom.IsCommentMode);
		custom.CommentExtData = "{\"exam\":8}";
		Assert.True (custom.IsCommentMode);
		Assert.Equal ("team1", custom.CurrentSessionId);
		Assert.Same (events, custom.SessionCallback);
		custom.OnCommentCapture ("{\"c\":2}");
		custom.OnShareMessage ("text", "p12");
		custom.OnSessionClosed ();
		Assert.Equal (new [] { "CommentCompleted team1, {\"c\":2}", "ShareMessage text, p12", "SessionClosed team1" }, events.Got);
	}

	[Fact]
	public void The_resource_map_gives_ids_defaults_and_the_default_avatar ()
	{
		AimCache.Init ();
		AimCache.SetResourceMap (new Dictionary<string, Java.Lang.Integer> {
			[AimCache.InputPanelVoiceKey] = new Java.Lang.Integer (11),
			[AimCache.AvatarDefaultStudentKey] = new Java.Lang.Integer (31),
		});
		Assert.Equal (2, ((JObject) Vm.LastCall ("com/ixnotec/nim/api/AimCache", "setResourceMap").Args [0]).Map.Count);
		// The literal "input_voice" finds the InputPanelVoiceKey entry; an absent key gives the
		// caller's default, 99; bob's default avatar is the AvatarDefaultStudentKey entry, 31.
		Assert.Equal (11, AimCache.GetResourceId ("input_voice", 0).IntValue ());
		Assert.Equal (99, AimCache.GetResourceId (AimCache.MessageBgLeftKey, 99).IntValue ());
		Assert.Equal (31, AimCache.GetDefaultAvatarId ("bob").IntValue ());
		// After Release the lookup returns null.
		AimCache.Release ();
		Assert.Null (AimCache.GetDefaultAvatarId ("bob"));
	}
}
