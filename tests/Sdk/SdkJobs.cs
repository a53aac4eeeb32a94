// One test per IM SDK job (jobs.md section B): each runs the job as an app does, on the stand-in host.
using System.Collections.Generic;
using System.Linq;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Auth;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Model;
using Com.Zenvalor.Nimlib.Sdk.Event.Model;
using Com.Zenvalor.Nimlib.Sdk.Friend.Constant;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;
using Com.Zenvalor.Nimlib.Sdk.Media.Record;
using Com.Zenvalor.Nimlib.Sdk.Test;
using Com.Zenvalor.Nimlib.Sdk.Chatroom;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Com.Zenvalor.Nimlib.Sdk.Migration.Processor;
using Com.Zenvalor.Nimlib.Sdk.Misc;
using Com.Zenvalor.Nimlib.Sdk.Robot.Model;
using Com.Zenvalor.Nimlib.Sdk.Search.Model;
using Com.Zenvalor.Nimlib.Sdk.Settings;
using JavaSide.Nim;
using StandIn;
using Xunit;
using static Tests.Sdk.Host;

namespace Tests.Sdk
{
	public class SdkJobs
	{
		public SdkJobs () => Fresh ();

		[Fact] // SDK-1
		public void ConfigureTheSdk ()
		{
			var options = new SDKOptions { AppKey = "app-key", SdkStorageRootPath = "/data/nim" };
			options.ServerConfig = new ServerAddresses { DefaultLink = "link.example:8080" };
			var status = Make<StatusBarNotificationConfig> ("com/zenvalor/nimlib/sdk/StatusBarNotificationConfig");
			options.StatusBarNotificationConfig = status;

			Assert.Equal ("app-key", options.AppKey);
			Assert.Equal ("link.example:8080", options.ServerConfig.DefaultLink);
			Assert.Same (status, options.StatusBarNotificationConfig);
			Assert.Equal ("app-key", Vm.Of (options) ["appKey"].ToString ());
		}

		[Fact] // SDK-2
		public void ObtainServicesAndCollectResults ()
		{
			Login ("alice");
			var results = new List<(int, string)> ();
			var future = NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi"), false);
			future.SetCallback (new Wrapper ((code, result) => results.Add ((code, result?.GetType ().Name))));

			Assert.Equal ("standin/nim/MsgService", Vm.LastCall ("sendMessage").Class);
			Assert.Equal ((200, "IMMessageInvoker"), results.Single ());
			var login = NIMSDK.AuthService.Login (Info ("bob", "pw"));
			Assert.True (login.Abort ());
			Assert.Null (Answer (login).Code);
			Assert.False (login.Abort ());
		}

		sealed class Wrapper : RequestCallbackWrapper
		{
			readonly System.Action<int, Java.Lang.Object> done;
			public Wrapper (System.Action<int, Java.Lang.Object> done) { this.done = done; }
			public override void OnResult (int p0, Java.Lang.Object p1, Java.Lang.Throwable p2) => done (p0, p1);
		}

		[Fact] // SDK-3
		public void AuthenticateAndManageClients ()
		{
			var auth = NIMSDK.AuthService;
			var login = Answer (auth.Login (Info ("alice", "pw")));
			var other = Make<IOnlineClient> ("com/zenvalor/nimlib/sdk/auth/OnlineClient");
			Vm.Of (other) ["os"] = Vm.Str ("tablet");
			var kick = Answer (auth.KickOtherClient (other));

			Assert.Equal ("alice", Vm.Of (Assert.IsType<LoginInfo> (login.Result)) ["account"].ToString ());
			Assert.Same (Vm.Of (other), Vm.LastCall ("kickOtherClient").Args [0]);
			Assert.Equal ("tablet", other.Os);
			Assert.Equal (404, kick.Code);
			Assert.True (auth.OpenLocalCache ("alice"));
			Assert.False (string.IsNullOrEmpty (auth.DeviceID));
			auth.Logout ();
			Assert.Null (JavaSide.Nim.ImService.Current);
		}

		[Fact] // SDK-4
		public void ObserveLoginState ()
		{
			var observer = new Observer ();
			NIMSDK.AuthServiceObserve.ObserveOnlineStatus (observer, true);
			Login ("alice");

			Assert.Same (Vm.Of (observer), Vm.LastCall ("observeOnlineStatus").Args [0]);
			Assert.Equal (new [] { "LOGGING_IN", "LOGGED_IN" }, observer.Events.Select (e => Assert.IsType<StatusCode> (e).Name ()));
		}

		[Fact] // SDK-5
		public void ComposeMessages ()
		{
			NIMSDK.MsgService.RegisterCustomAttachmentParser (new Parser ());
			Login ("alice");
			var text = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hello");
			text.RemoteExtension = new Dictionary<string, Java.Lang.Object> { ["k"] = new Java.Lang.String ("v") };
			var card = MessageBuilder.CreateCustomMessage ("bob", SessionTypeEnum.P2p, "a card", new Card ("{\"card\":7}"));
			NIMSDK.MsgService.SendMessage (card, false);
			Login ("bob");
			var received = Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList ("alice", SessionTypeEnum.P2p, 0, 10)).Result).Single ();

			Assert.Equal (new [] { "bob", "P2P", "hello" }, Vm.LastCall ("createTextMessage").Args.Select (a => a.ToString ()));
			Assert.Equal (("hello", "bob", "v"), (text.Content, text.SessionId, text.RemoteExtension ["k"].ToString ()));
			Assert.Equal ("{\"card\":7}", card.AttachStr);
			var parsed = Assert.IsType<Card> (received.Attachment);
			Assert.Equal ("parsed {\"card\":7}", parsed.Json);
			Assert.Equal (1500, new AudioAttachment ("/sdcard/a.aac") { Duration = 1500 }.Duration);
		}

		sealed class Card : Java.Lang.Object, IMsgAttachment
		{
			public readonly string Json;
			public Card (string json) { Json = json; }
			public string ToJson (bool p0) => Json;
		}

		sealed class Parser : Java.Lang.Object, IMsgAttachmentParser
		{
			public IMsgAttachment Parse (string p0) => new Card ("parsed " + p0);
		}

		[Fact] // SDK-6
		public void SendRevokeAndNotify ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			var msg = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "oops");
			var sent = Answer (svc.SendMessage (msg, false));
			var revoked = Answer (svc.RevokeMessage (msg));
			var note = Make<CustomNotification> ("com/zenvalor/nimlib/sdk/msg/model/CustomNotification");
			Vm.Of (note) ["sessionId"] = Vm.Str ("bob");
			Vm.Of (note) ["sessionType"] = Vm.Of (SessionTypeEnum.P2p);
			var notified = Answer (svc.SendCustomNotification (note));
			var cancel = Answer (svc.CancelUploadAttachment (msg));

			Assert.Same (msg, sent.Result);
			Assert.Equal (MsgStatusEnum.Success, msg.Status);
			Assert.Equal (200, revoked.Code);
			Assert.Same (Vm.Of (note), Vm.LastCall ("sendCustomNotification").Args [0]);
			Assert.Equal (200, notified.Code);
			Assert.Equal ("cancelUploadAttachment.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", Vm.LastCall ("cancelUploadAttachment").Id);
			Assert.Equal (ResponseCode.ResUnsupport, cancel.Code);
		}

		[Fact] // SDK-7
		public void QueryHistory ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			foreach (var text in new [] { "one", "two", "three" })
				svc.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, text), false);
			var anchor = MessageBuilder.CreateEmptyMessage ("bob", SessionTypeEnum.P2p, 0);
			var page = Answer (svc.QueryMessageListEx (anchor, QueryDirectionEnum.QueryOld, 2, true));

			Assert.Equal ("QUERY_OLD", Vm.LastCall ("queryMessageListEx").Args [1].ToString ());
			Assert.Equal (new [] { "two", "three" }, Items<IMMessage> (page.Result).Select (m => m.Content));
		}

		[Fact] // SDK-8
		public void RecentsAndUnreadCounts ()
		{
			Login ("alice");
			NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "ping"), false);
			Login ("bob");
			var svc = NIMSDK.MsgService;
			var recents = Items<IRecentContact> (Answer (svc.QueryRecentContacts ()).Result);
			int before = svc.TotalUnreadCount;
			svc.ClearAllUnreadCount ();

			Assert.Equal (("alice", 1, "ping"), (recents.Single ().ContactId, recents.Single ().UnreadCount, recents.Single ().Content));
			Assert.Equal (1, before);
			Assert.Equal (0, svc.TotalUnreadCount);
			Assert.Equal ("clearAllUnreadCount.()V", Vm.LastCall ("clearAllUnreadCount").Id);
		}

		[Fact] // SDK-10
		public void ObserveMessageEvents ()
		{
			var received = new Observer ();
			var revoked = new Observer ();
			NIMSDK.MsgServiceObserve.ObserveReceiveMessage (received, true);
			NIMSDK.MsgServiceObserve.ObserveRevokeMessage (revoked, true);
			Login ("alice");
			var msg = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "see you");
			NIMSDK.MsgService.SendMessage (msg, false);
			Login ("bob");
			Login ("alice");
			NIMSDK.MsgService.RevokeMessage (msg);
			Login ("bob");

			Assert.Equal ("see you", Items<IMMessage> (received.Events.Single ()).Single ().Content);
			var notice = Assert.IsType<RevokeMsgNotification> (revoked.Events.Single ());
			Assert.Equal ("alice", Vm.Of (notice) ["revokeAccount"].ToString ());
		}

		[Fact] // SDK-13
		public void ObserveTeams ()
		{
			Login ("alice");
			var updates = new Observer ();
			NIMSDK.TeamServiceObserve.ObserveMemberUpdate (updates, true);
			NIMSDK.TeamService.CreateTeam (new Dictionary<TeamFieldEnum, Java.IO.ISerializable> (), TeamTypeEnum.Normal, null, new [] { "bob" });

			Assert.Equal (new [] { "alice", "bob" }, Items<ITeamMember> (updates.Events.Single ()).Select (m => m.Account));
		}

		[Fact] // SDK-17
		public void UserProfiles ()
		{
			Login ("alice");
			var updates = new Observer ();
			NIMSDK.UserServiceObserve.ObserveUserInfoUpdate (updates, true);
			var female = Vm.Peer<GenderEnum> (Vm.Class ("com/zenvalor/nimlib/sdk/uinfo/constant/GenderEnum").Constant ("FEMALE"));
			var done = Answer (NIMSDK.UserService.UpdateUserInfo (new Dictionary<UserInfoFieldEnum, Java.Lang.Object> {
				[UserInfoFieldEnum.Name] = new Java.Lang.String ("Alice"), [UserInfoFieldEnum.Gender] = female }));
			var me = NIMSDK.UserService.GetUserInfo ("alice");

			Assert.Equal (200, done.Code);
			Assert.Equal (("alice", "Alice"), (me.Account, me.Name));
			Assert.Same (female, me.GenderEnum);
			Assert.Equal ("Alice", Items<INimUserInfo> (updates.Events.Single ()).Single ().Name);
		}

		[Fact] // SDK-23
		public void RedPacketToken ()
		{
			var token = Answer (NIMSDK.RedPacketService.RedPacketAuthToken);

			Assert.Equal ("getRedPacketAuthToken.()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", Vm.LastCall ("getRedPacketAuthToken").Id);
			Assert.Equal (ResponseCode.ResUnsupport, token.Code);
		}

		[Fact] // SDK-25
		public void RecordAudio ()
		{
			var callback = new Recording ();
			var recorder = new AudioRecorder (Android.App.Application.Context, RecordType.Aac, 60, callback);
			recorder.StartRecord ();
			recorder.CompleteRecord (false);

			Assert.Equal ("AAC", Vm.LastCall ("com/zenvalor/nimlib/sdk/media/record/AudioRecorder", "<init>").Args [1].ToString ());
			Assert.Equal (new [] { "ready", "start AAC", "success AAC" }, callback.Log);
			Assert.EndsWith (".aac", callback.File.Path);
		}

		sealed class Recording : Java.Lang.Object, IAudioRecordCallback
		{
			public readonly List<string> Log = new List<string> ();
			public Java.IO.File File;
			public void OnRecordReady () => Log.Add ("ready");
			public void OnRecordStart (Java.IO.File p0, RecordType p1) { File = p0; Log.Add ("start " + p1.Name ()); }
			public void OnRecordSuccess (Java.IO.File p0, long p1, RecordType p2) => Log.Add ("success " + p2.Name ());
			public void OnRecordFail () => Log.Add ("fail");
			public void OnRecordCancel () => Log.Add ("cancel");
			public void OnRecordReachedMaxTime (int p0) => Log.Add ("max");
		}

		[Fact] // SDK-26
		public void MockTestHook ()
		{
			var svc = Service<IMockTestService> ();
			var probe = new Java.Lang.String ("probe");

			Assert.Null (svc.L (probe));
			Assert.Same (Vm.Of (probe), Vm.LastCall ("l").Args [0]);
			Assert.Null (svc.W ());
		}

		[Fact] // SDK-9
		public void HistoryMaintenance ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			svc.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "old"), false);
			svc.ClearChattingHistory ("bob", SessionTypeEnum.P2p);
			var left = Items<IMMessage> (Answer (svc.QueryMessageList ("bob", SessionTypeEnum.P2p, 0, 10)).Result);
			var export = Answer (svc.ExportAllMessage (new Exporter (), false));

			Assert.Equal (new [] { "bob", "P2P" }, Vm.LastCall ("clearChattingHistory").Args.Select (a => a.ToString ()));
			Assert.Empty (left);
			Assert.Null (svc.CheckLocalAntiSpam ("spam", "***"));
			Assert.Equal (new [] { "spam", "***" }, Vm.LastCall ("checkLocalAntiSpam").Args.Select (a => a.ToString ()));
			Assert.IsType<Exporter> (Vm.Peer<IMsgExportProcessor> ((JObject) Vm.LastCall ("exportAllMessage").Args [0]));
			Assert.Equal (ResponseCode.ResUnsupport, export.Code);
		}

		sealed class Exporter : Java.Lang.Object, IMsgExportProcessor
		{
			public Java.IO.File Encrypt (Java.IO.File p0) => p0;
			public Java.IO.File Zip (Java.IO.File p0) => p0;
			public IList<IMMessage> FilterMsg (IList<IMMessage> p0) => p0;
			public void ProgressUpdate (int p0, int p1) { }
			public string SecretKey () => "k";
		}

		[Fact] // SDK-20
		public void Robots ()
		{
			SdkExtras.Robots ["bot-1"] = "Helper";
			Login ("alice");
			var changes = new Observer ();
			NIMSDK.RobotServiceObserve.ObserveRobotChangedNotify (changes, true);
			var svc = NIMSDK.RobotService;
			var pulled = Answer (svc.PullAllRobots ());

			Assert.Equal (200, pulled.Code);
			Assert.True (svc.IsRobot ("bot-1"));
			Assert.Equal (("bot-1", "Helper"), (svc.GetRobotInfo ("bot-1").BotId, svc.AllRobots.Single ().Name));
			Assert.Equal ("Helper", Assert.IsType<RobotChangedNotify> (changes.Events.Single ()).AddedOrUpdatedRobots.Single ().Name);
		}

		[Fact] // SDK-22
		public void ServerTimeCacheAndLogs ()
		{
			var misc = Service<IMiscService> ();
			long before = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			var time = Answer (misc.ServerTime);
			var cleared = Answer (misc.ClearDirCache (new [] { DirCacheFileType.Image, DirCacheFileType.Log }, 0, 0));

			Assert.True (((Java.Lang.Long) time.Result).LongValue () >= before);
			Assert.Equal ("[IMAGE, LOG]", Vm.LastCall ("clearDirCache").Args [0].ToString ());
			Assert.Equal (ResponseCode.ResUnsupport, cleared.Code);
		}

		[Fact] // SDK-24
		public void FullTextSearch ()
		{
			Login ("alice");
			foreach (var (to, text) in new [] { ("bob", "Lunch at noon?"), ("bob", "lunch moved"), ("carol", "no LUNCH today"), ("carol", "hi") })
				NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage (to, SessionTypeEnum.P2p, text), false);
			var lucene = NIMLuceneSDK.LuceneService;
			var inBob = lucene.SearchSessionBlock ("lunch", SessionTypeEnum.P2p, "bob");
			var all = lucene.SearchAllSessionBlock ("lunch", 10);

			Assert.Equal (new [] { "lunch moved", "Lunch at noon?" }, inBob.Select (r => Vm.Of (r) ["text"].ToString ()));
			Assert.All (inBob, r => Assert.IsType<MsgIndexRecord> (r));
			Assert.Equal (new [] { ("carol", 1), ("bob", 2) }, all.Select (r => (Vm.Of (r) ["sessionId"].ToString (), (int) Vm.Of (r) ["count"])));
		}

		[Fact]
		public void PushReceiver ()
		{
			var receiver = new AppReceiver ();
			var intent = new Android.Content.Intent ("com.example.app" + NimIntent.ActionReceiveMsg);
			Vm.Call (Vm.Of (receiver), "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", Vm.Of (Android.App.Application.Context), Vm.Of (intent));

			Assert.Same (intent, receiver.Got);
			Assert.Same (Vm.Of (intent), Vm.LastCall ("com/zenvalor/nimlib/service/NimReceiver", "onReceive").Args [1]);
		}

		sealed class AppReceiver : Com.Zenvalor.Nimlib.Service.NimReceiver
		{
			public Android.Content.Intent Got;
			public override void OnReceive (Android.Content.Context p0, Android.Content.Intent p1)
			{
				Got = p1;
				base.OnReceive (p0, p1);
			}
		}
	}
}
