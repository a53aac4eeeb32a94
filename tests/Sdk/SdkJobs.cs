// One test per IM SDK job: each runs the job as an app does, on the stand-in host.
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
using Com.Zenvalor.Nimlib.Sdk.Media.Util;
using Com.Zenvalor.Nimlib.Sdk.Test;
using Com.Zenvalor.Nimlib.Sdk.Chatroom;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Com.Zenvalor.Nimlib.Sdk.Migration.Processor;
using Com.Zenvalor.Nimlib.Sdk.Misc;
using Com.Zenvalor.Nimlib.Sdk.Robot.Model;
using Com.Zenvalor.Nimlib.Sdk.Search.Model;
using Com.Zenvalor.Nimlib.Sdk.Settings;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nimlib;
using Java.Interop;
using JavaSide.Nim;
using StandIn;
using Xunit;
using static Tests.Sdk.Host;

namespace Tests.Sdk
{
	public class SdkJobs
	{
		/// <summary>
		/// xUnit makes a new instance per test, so each test starts on a fresh host with empty
		/// services and call log.
		/// </summary>
		public SdkJobs () => Fresh ();

		[Fact]
		public void ConfigureTheSdk ()
		{
			// The default scene config plus a custom "avatars" scene valued 30; the default IM
			// scene stays 0.
			var scenes = NosTokenSceneConfig.DefaultConfig ().AppendCustomScene ("avatars", 30);
			var options = new SDKOptions { AppKey = "app-key", MNosTokenSceneConfig = scenes,
				StatusBarNotificationConfig = new StatusBarNotificationConfig (), MessageNotifierCustomization = new Texts () };
			// The customised notifier has to be configured before the messages it formats are
			// delivered.
			NimApi.ConfigSDK (Android.App.Application.Context, options, false);
			Login ("alice");
			NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi"), false);
			// The notification appears when bob logs in and receives alice's message; the ticker
			// text passed to Texts is "alice: hi".
			Login ("bob");

			// Scene values are Java Longs in the map, read out with LongValue.
			Assert.Equal ((30L, 0L), (scenes.NosTokenScene ["avatars"].LongValue (), scenes.NosTokenScene [NimNosSceneKeyConstant.NimDefaultIm].LongValue ()));
			Assert.Equal (("New: alice: hi", "HI"), Messages.Notifications.Single ());
		}

		[Fact] // the sender's name in the status bar from the options' UserInfoProvider, else the nick or account
		public void NotifierNamesFromUserInfoProvider ()
		{
			NimApi.ConfigSDK (Android.App.Application.Context, new SDKOptions {
				StatusBarNotificationConfig = new StatusBarNotificationConfig (), UserInfoProvider = new Names () }, false);
			// Only alice's name comes from the provider; carol's comes from the provider's null,
			// which falls back to her account.
			foreach (var from in new [] { "alice", "carol" }) {
				Login (from);
				NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi"), false);
			}
			Login ("bob");

			Assert.Equal (new [] { "Alice (P2P alice): hi", "carol: hi" }, Messages.Notifications.Select (n => n.Ticker));
		}

		sealed class Names : Java.Lang.Object, Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProvider
		{
			/// <summary>
			/// P2p's Java constant name is "P2P", and p1 is the session id, here alice.
			/// </summary>
			public string GetDisplayNameForMessageNotifier (string p0, string p1, SessionTypeEnum p2) => p0 == "alice" ? $"Alice ({p2.Name ()} {p1})" : null;
			public Android.Graphics.Bitmap GetAvatarForMessageNotifier (SessionTypeEnum p0, string p1) => null;
			public IUserInfo GetUserInfo (string p0) => null;
		}

		sealed class Texts : MessageNotifierCustomizationCompat
		{
			public override Java.Lang.ICharSequence MakeTickerCharsFormatted (string p0, IMMessage p1) => new Java.Lang.String ("New: " + p0);
			/// <summary>
			/// The notification body is the message content uppercased, giving "HI" for "hi".
			/// </summary>
			public override Java.Lang.ICharSequence MakeNotifyContentCharsFormatted (string p0, IMMessage p1) => new Java.Lang.String (p1.Content.ToUpperInvariant ());
			public override string MakeRevokeMsgTip (string p0, IMMessage p1) => p0;
		}

		[Fact]
		public void ObtainServicesAndCollectResults ()
		{
			Login ("alice");
			var results = new List<(int, string)> ();
			var future = NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi"), false);
			// The callback is set after sending, and the host still delivers the result, so
			// results holds it.
			future.SetCallback (new Wrapper ((code, result) => results.Add ((code, result?.GetType ().Name))));

			Assert.Equal ("standin/nim/MsgService", Vm.LastCall ("sendMessage").Class);
			// Java gives the result as a bound IMMessageInvoker, not a plain Java object.
			Assert.Equal ((200, "IMMessageInvoker"), results.Single ());
			var login = NIMSDK.AuthService.Login (Info ("bob", "pw"));
			// An unanswered login can be aborted once. The aborted future gives its callback a
			// null code, and a second Abort returns false.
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

		[Fact]
		public void AuthenticateAndManageClients ()
		{
			var auth = NIMSDK.AuthService;
			var info = new LoginInfo ("alice", "pw");
			var login = Answer (auth.Login (info));
			auth.Logout ();
			// A login with the wrong token answers code 302.
			var wrong = Answer (auth.Login (new LoginInfo ("alice", "guess")));

			Assert.Equal (("alice", "pw"), (info.Account, info.Token));
			Assert.Equal ((200, "alice"), (login.Code, Assert.IsType<LoginInfo> (login.Result).Account));
			Assert.Equal (302, wrong.Code);
			// A local cache opens only for an account that has logged in here.
			Assert.Equal ((true, false), (auth.OpenLocalCache ("alice"), auth.OpenLocalCache ("nobody")));
			Assert.False (string.IsNullOrEmpty (auth.DeviceID));
		}

		[Fact] // other devices of my account, observed and kicked
		public void OtherClientsObservedAndKicked ()
		{
			var clients = new Observer ();
			NIMSDK.AuthServiceObserve.ObserveOtherClients (clients, true);
			// A Windows client of alice's is already signed in before her own login.
			SdkExtras.OtherClientLogsIn ("alice", ClientType.Windows, "Windows 11", 1000);
			Login ("alice");
			SdkExtras.OtherClientLogsIn ("alice", ClientType.IOS, "iOS 17", 2000);
			// The first event's list holds the Windows client.
			var pc = Items<IOnlineClient> (clients.Events [0]).Single ();
			var kicked = Answer (NIMSDK.AuthService.KickOtherClient (pc));
			var again = Answer (NIMSDK.AuthService.KickOtherClient (pc));

			Assert.Equal ((ClientType.Windows, "Windows 11", 1000L), (pc.ClientType, pc.Os, pc.LoginTime));
			// The events hold 1 client, then 2 once iOS joins, then 1 after the Windows client is
			// kicked.
			Assert.Equal (new [] { 1, 2, 1 }, clients.Events.Select (e => Items<IOnlineClient> (e).Count));
			// Kicking the same client twice gives 200, then 404.
			Assert.Equal ((200, 404), (kicked.Code, again.Code));
			Assert.Equal ("iOS 17", Items<IOnlineClient> (clients.Events.Last ()).Single ().Os);
		}

		[Fact]
		public void ObserveLoginState ()
		{
			var status = new Observer ();
			var sync = new Observer ();
			var members = new Observer ();
			NIMSDK.AuthServiceObserve.ObserveOnlineStatus (status, true);
			NIMSDK.AuthServiceObserve.ObserveLoginSyncDataStatus (sync, true);
			NIMSDK.AuthServiceObserve.ObserveLoginSyncTeamMembersCompleteResult (members, true);
			// The same observer takes both team sync results, so it gets one true from each.
			NIMSDK.AuthServiceObserve.ObserveLoginSyncSuperTeamMembersCompleteResult (members, true);
			Login ("alice");

			Assert.Equal (new [] { "LOGGING_IN", "LOGGED_IN" }, status.Events.Select (e => Assert.IsType<StatusCode> (e).Name ()));
			Assert.Equal (new [] { "BEGIN_SYNC", "SYNC_COMPLETED" }, sync.Events.Select (e => e.ToString ()));
			Assert.Equal (new [] { true, true }, members.Events.Select (e => ((Java.Lang.Boolean) e).BooleanValue ()));
		}

		[Fact]
		public void ComposeMessages ()
		{
			var path = System.IO.Path.GetTempFileName ();
			// "quarterly numbers" is 17 chars, the size the attachment reports below.
			System.IO.File.WriteAllText (path, "quarterly numbers");
			// The parser is registered before the receiver reads messages, so bob's copy of the
			// card is rebuilt through Parser.Parse.
			NIMSDK.MsgService.RegisterCustomAttachmentParser (new Parser ());
			Login ("alice");
			var file = MessageBuilder.CreateFileMessage ("bob", SessionTypeEnum.P2p, new Java.IO.File (path), "report.txt");
			var card = MessageBuilder.CreateCustomMessage ("bob", SessionTypeEnum.P2p, "a card", new Card ("{\"card\":7}"));
			foreach (var m in new [] { file, card })
				NIMSDK.MsgService.SendMessage (m, false);
			// The audio and robot messages are only built and never sent; the checks below read
			// just their local attachment and content.
			var audio = MessageBuilder.CreateAudioMessage ("bob", SessionTypeEnum.P2p, new Java.IO.File ("/sdcard/a.aac"), 1500);
			var robot = MessageBuilder.CreateRobotMessage ("bob", SessionTypeEnum.P2p, "bot-1", "weather?", "01", "weather?", null, null);
			Login ("bob");
			var received = Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList ("alice", SessionTypeEnum.P2p, 0, 10)).Result);

			var doc = Assert.IsAssignableFrom<FileAttachment> (file.Attachment);
			// Path and size come from the local file, and the Url is set by the upload.
			Assert.Equal (("report.txt", path, 17L), (doc.DisplayName, doc.Path, doc.Size));
			Assert.StartsWith ("nos://", doc.Url);
			Assert.Equal ("{\"path\":\"/sdcard/a.aac\",\"duration\":1500,\"size\":0}", Assert.IsType<AudioAttachment> (audio.Attachment).ToJson (false));
			Assert.Equal (("robot", "weather?"), (robot.MsgType.Name (), robot.Content));
			Assert.Contains ("\"robotAccount\":\"bot-1\"", robot.AttachStr);
			// The "parsed " prefix shows bob's card came from Parser, not from the Card alice
			// sent.
			Assert.Equal ("parsed {\"card\":7}", Assert.IsType<Card> (received.Single (m => m.Content == "a card").Attachment).Json);
		}

		[Fact] // a forwarded message list's file detail, read back message by message
		public void ForwardedListDetailReadBack ()
		{
			Login ("alice");
			var sent = new [] { "first", "second" }.Select (text => MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, text)).ToList ();
			sent.ForEach (m => NIMSDK.MsgService.SendMessage (m, false));
			// The detail holds one JSON message per line, split on '\n' and rebuilt one by one.
			var detail = MessageBuilder.CreateForwardMessageListFileDetail (sent);
			var back = detail.Split ('\n').Select (MessageBuilder.CreateFromJson).ToList ();

			Assert.Equal (sent.Select (m => (m.Uuid, m.Content, m.Time, m.FromAccount)), back.Select (m => (m.Uuid, m.Content, m.Time, m.FromAccount)));
			// Input that is not a message gives null rather than an exception.
			Assert.Null (MessageBuilder.CreateFromJson ("not a message"));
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

		[Fact]
		public void SendRevokeAndNotify ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			var ping = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "ping");
			var oops = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "oops");
			// Each send is answered; the codes are checked together with the others below.
			var sent = new [] { ping, oops }.Select (m => Answer (svc.SendMessage (m, false)).Code).ToList ();
			var revoked = Answer (svc.RevokeMessage (oops));
			var notified = Answer (svc.SendCustomNotification (new CustomNotification { SessionId = "bob", SessionType = SessionTypeEnum.P2p, Content = "typing" }));
			var tip = MessageBuilder.CreateTipMessage ("bob", SessionTypeEnum.P2p);
			tip.Content = "saved here only";
			// The tip is saved only on alice's side, so bob never gets it.
			svc.SaveMessageToLocal (tip, false);
			var receipts = new Observer ();
			var notes = new Observer ();
			// Observers are registered before switching accounts; they receive events while bob
			// and then alice are logged in.
			NIMSDK.MsgServiceObserve.ObserveMessageReceipt (receipts, true);
			NIMSDK.MsgServiceObserve.ObserveCustomNotification (notes, true);
			Login ("bob");
			// The revoked "oops" is gone, so bob has only "ping".
			var got = Items<IMMessage> (Answer (svc.QueryMessageList ("alice", SessionTypeEnum.P2p, 0, 10)).Result).Single ();
			var read = Answer (svc.SendMessageReceipt ("alice", got));
			Login ("alice");
			var mine = Items<IMMessage> (Answer (svc.QueryMessageList ("bob", SessionTypeEnum.P2p, 0, 10)).Result);

			Assert.All (sent.Concat (new [] { revoked.Code, notified.Code, read.Code }), code => Assert.Equal (200, code));
			Assert.Equal ("ping", got.Content);
			var note = Assert.IsType<CustomNotification> (notes.Events.Single ());
			Assert.Equal (("typing", "alice"), (note.Content, note.FromAccount));
			var receipt = Items<MessageReceipt> (receipts.Events.Single ()).Single ();
			// The receipt bob sent names his session and the time of the message he read.
			Assert.Equal (("bob", ping.Time), (receipt.SessionId, receipt.Time));
			// alice's list, newest first, has her local tip and "ping"; the revoked "oops" is not
			// there.
			Assert.Equal (new [] { "saved here only", "ping" }, mine.Select (m => m.Content));
		}

		[Fact] // a received file fetched from NOS to its attachment's own path, told as its upload was; an unknown message 404
		public void DownloadReceivedAttachment ()
		{
			var path = System.IO.Path.GetTempFileName ();
			System.IO.File.WriteAllText (path, "minutes");
			Login ("alice");
			NIMSDK.MsgService.SendMessage (MessageBuilder.CreateFileMessage ("bob", SessionTypeEnum.P2p, new Java.IO.File (path), "minutes.txt"), false);
			Login ("bob");
			var progress = new Observer ();
			// Registered only after bob logs in, so the one progress event is his download, not
			// alice's upload.
			NIMSDK.MsgServiceObserve.ObserveAttachmentProgress (progress, true);
			var got = Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList ("alice", SessionTypeEnum.P2p, 0, 10)).Result).Single ();
			var done = Answer (NIMSDK.MsgService.DownloadAttachment (got, false));
			var unknown = Answer (NIMSDK.MsgService.DownloadAttachment (MessageBuilder.CreateTextMessage ("alice", SessionTypeEnum.P2p, "?"), false));

			var file = Assert.IsAssignableFrom<FileAttachment> (got.Attachment);
			Assert.Equal ((200, 404), (done.Code, unknown.Code));
			// The download goes to a new path, not to the sender's file.
			Assert.NotEqual (path, file.Path);
			Assert.Equal ("minutes", System.IO.File.ReadAllText (file.Path));
			var told = Assert.IsType<AttachmentProgress> (progress.Events.Single ());
			// Total is 7, the length of "minutes".
			Assert.Equal ((got.Uuid, 7L), (told.Uuid, told.Total));
		}

		[Fact]
		public void QueryPullAndSearchHistory ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			foreach (var text in new [] { "one", "two", "three" })
				svc.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, text), false);
			// An empty message with time 0 is used as the anchor for queries and pulls.
			var anchor = MessageBuilder.CreateEmptyMessage ("bob", SessionTypeEnum.P2p, 0);
			var page = Answer (svc.QueryMessageListEx (anchor, QueryDirectionEnum.QueryOld, 2, true));
			// The search ignores case, so "T" matches "two" and "three", newest first.
			var found = Answer (svc.SearchMessageHistory ("T", new [] { "alice" }, anchor, 10));
			// Only "one" and "two" contain "o".
			var everywhere = Answer (svc.SearchAllMessageHistory ("o", new string [0], 0, 10));
			svc.ClearChattingHistory ("bob", SessionTypeEnum.P2p);
			// Pulling with persist true puts the server's copy back into the cleared local
			// history.
			svc.PullMessageHistory (anchor, 10, true);
			var restored = Answer (svc.QueryMessageList ("bob", SessionTypeEnum.P2p, 0, 10));
			Login ("bob");
			// bob pulls at most 2 text messages from alice; they are newest first and incoming.
			var pulled = Answer (svc.PullMessageHistoryExType (MessageBuilder.CreateEmptyMessage ("alice", SessionTypeEnum.P2p, 0), 0, 2,
				QueryDirectionEnum.QueryOld, new [] { MsgTypeEnum.Text }));

			IEnumerable<string> Texts (Callback cb) => Items<IMMessage> (cb.Result).Select (m => m.Content);
			Assert.Equal (new [] { "two", "three" }, Texts (page));
			Assert.Equal (new [] { "three", "two" }, Texts (found));
			Assert.Equal (new [] { "two", "one" }, Texts (everywhere));
			Assert.Equal (new [] { "three", "two", "one" }, Texts (restored));
			Assert.Equal (new [] { "three In", "two In" }, Items<IMMessage> (pulled.Result).Select (m => m.Content + " " + m.Direct.Name ()));
		}

		[Fact] // full-text search through MsgService
		public void SearchSessionsThroughMsgService ()
		{
			Login ("alice");
			foreach (var (to, text) in new [] { ("bob", "Lunch?"), ("bob", "no"), ("carol", "lunch later") })
				NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage (to, SessionTypeEnum.P2p, text), false);
			// The search ignores case and stays in bob's session, so only "Lunch?" matches and
			// carol's message is not counted.
			var inBob = NIMSDK.MsgService.SearchSessionBlock ("lunch", SessionTypeEnum.P2p, "bob");
			var all = Answer (NIMSDK.MsgService.SearchAllSession ("LUNCH", 10));

			Assert.Equal (new [] { "Lunch?" }, inBob.Select (r => r.Text));
			// Sessions come most recent first, so carol leads.
			Assert.Equal (new [] { "carol", "bob" }, Items<MsgIndexRecord> (all.Result).Select (r => r.SessionId));
		}

		[Fact]
		public void RecentsUnreadCountsAndMySessions ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			foreach (var to in new [] { "bob", "carol" })
				svc.SendMessage (MessageBuilder.CreateTextMessage (to, SessionTypeEnum.P2p, "ping " + to), false);
			Login ("bob");
			var recents = Items<IRecentContact> (Answer (svc.QueryRecentContacts ()).Result);
			// bob has one unread message from alice; clearing it brings the total to 0.
			int before = svc.TotalUnreadCount;
			svc.ClearAllUnreadCount ();
			int after = svc.TotalUnreadCount;
			Login ("alice");
			// Session ids join type and account as "p2p|bob".
			var updated = Answer (svc.UpdateMySession ("p2p|bob", "pinned"));
			svc.DeleteMySession (new [] { "p2p|carol" });
			// After carol's session is deleted, only bob's is left on the server's list, with the
			// "pinned" extension and no more pages.
			var mine = Answer (svc.QueryMySessionList (0, null, new Java.Lang.Integer (1), new Java.Lang.Integer (10), null)).Result.JavaCast<IRecentSessionList> ();
			// The empty recent contact just carries the time given, 5.
			var empty = svc.CreateEmptyRecentContact ("dave", SessionTypeEnum.P2p, 0, 5, false);

			Assert.Equal (("alice", 1, "ping bob"), (recents.Single ().ContactId, recents.Single ().UnreadCount, recents.Single ().Content));
			Assert.Equal ((1, 0), (before, after));
			Assert.Equal (200, updated.Code);
			Assert.Equal (("p2p|bob", "ping bob", "pinned", false), (mine.SessionList.Single ().SessionId, mine.SessionList.Single ().LastMsg, mine.SessionList.Single ().Ext, mine.HasMore));
			Assert.Equal (("dave", 5L), (empty.ContactId, empty.Time));
		}

		[Fact] // recents kept per account and session with their tag and extension; the app's updates told
		public void RecentsKeepTagsExtensionsAndMessages ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			svc.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "ping"), false);
			var told = new Observer ();
			NIMSDK.MsgServiceObserve.ObserveRecentContact (told, true);
			var bob = svc.QueryRecentContactsBlock ().Single ();
			bob.Tag = 1;
			bob.Extension = new Dictionary<string, Java.Lang.Object> { ["ait"] = new Java.Lang.String ("me") };
			// The observer is told of the updated recent, and its tag is kept.
			svc.UpdateRecentAndNotify (bob);
			var notified = Items<IRecentContact> (told.Events.Single ()).Single ();
			var tip = MessageBuilder.CreateTipMessage ("carol", SessionTypeEnum.P2p);
			tip.Content = "welcome";
			// A message that is never sent still creates a recent contact for carol, with its
			// content.
			svc.UpdateRecentByMessage (tip, false);
			svc.SetChattingAccount (null, SessionTypeEnum.None);
			Login ("bob");
			// Switching to bob and back shows the recents, tags and extensions are kept for
			// alice's account.
			Login ("alice");
			var recents = svc.QueryRecentContactsBlock ();

			Assert.Equal ((1L, "me"), (notified.Tag, recents.Single (r => r.ContactId == "bob").Extension ["ait"].ToString ()));
			// Order is not fixed, so the recents are sorted by contact first.
			Assert.Equal (new [] { ("bob", 1L, "ping"), ("carol", 0L, "welcome") }, recents.Select (r => (r.ContactId, r.Tag, r.Content)).OrderBy (r => r.ContactId));
		}

		[Fact] // the server's copy of a recent contact deleted, the local one kept; an unknown one 404
		public void DeleteRoamingRecentContact ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			foreach (var to in new [] { "bob", "carol" })
				svc.SendMessage (MessageBuilder.CreateTextMessage (to, SessionTypeEnum.P2p, "ping"), false);
			var deleted = Answer (svc.DeleteRoamingRecentContact ("bob", SessionTypeEnum.P2p));
			var unknown = Answer (svc.DeleteRoamingRecentContact ("dave", SessionTypeEnum.P2p));
			// Passing nulls lists the whole server session list.
			var server = Answer (svc.QueryMySessionList (0, null, null, null, null)).Result.JavaCast<IRecentSessionList> ();

			Assert.Equal ((200, 404), (deleted.Code, unknown.Code));
			Assert.Equal ("p2p|carol", server.SessionList.Single ().SessionId);
			// Only the server's copy of bob's session is gone; the local recents still hold both.
			Assert.Equal (new [] { "bob", "carol" }, svc.QueryRecentContactsBlock ().Select (r => r.ContactId).OrderBy (c => c));
		}

		[Fact] // the server's broadcast, to the logged-in account now and to another at its next login
		public void ObserveServerBroadcasts ()
		{
			Login ("bob");
			Login ("alice");
			var told = new Observer ();
			NIMSDK.MsgServiceObserve.ObserveBroadcastMessage (told, true);
			SdkExtras.ServerBroadcast ("admin", "maintenance at 2am");
			// alice is logged in, so she gets the broadcast at once.
			int atOnce = told.Events.Count;
			// bob receives the same broadcast at his next login, as a second event on the same
			// observer.
			Login ("bob");

			var b = Assert.IsType<BroadcastMessage> (told.Events.Last ());
			Assert.Equal ((1, 2), (atOnce, told.Events.Count));
			Assert.Equal (("admin", "maintenance at 2am"), (b.FromAccount, b.Content));
			// The broadcast gets a positive id and time.
			Assert.True (b.Id > 0 && b.Time > 0);
		}

		[Fact] // a file attachment's upload told to the attachment-progress observers
		public void ObserveAttachmentProgress ()
		{
			var path = System.IO.Path.GetTempFileName ();
			System.IO.File.WriteAllText (path, "12345");
			var progress = new Observer ();
			NIMSDK.MsgServiceObserve.ObserveAttachmentProgress (progress, true);
			Login ("alice");
			var msg = MessageBuilder.CreateFileMessage ("bob", SessionTypeEnum.P2p, new Java.IO.File (path), "five.txt");
			NIMSDK.MsgService.SendMessage (msg, false);

			var told = Assert.IsType<AttachmentProgress> (progress.Events.Single ());
			// The whole file, 5 bytes, is reported transferred in one event.
			Assert.Equal ((msg.Uuid, 5L, 5L), (told.Uuid, told.Transferred, told.Total));
		}

		[Fact]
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
			// A login whose future is never given a callback.
			NIMSDK.AuthService.Login (Info ("bob", "pw"));
			// The revoke notice has not arrived at this point; the checks after the next service
			// call find it there.
			Assert.Empty (revoked.Events);
			NIMSDK.MsgService.QueryRecentContactsBlock ();

			Assert.Equal ("see you", Items<IMMessage> (received.Events.Single ()).Single ().Content);
			var notice = Assert.IsType<RevokeMsgNotification> (revoked.Events.Single ());
			Assert.Equal (("see you", "alice"), (notice.Message.Content, notice.RevokeAccount));
		}

		[Fact]
		public void ObserveTeams ()
		{
			Login ("alice");
			var updates = new Observer ();
			NIMSDK.TeamServiceObserve.ObserveMemberUpdate (updates, true);
			// The new team's member update lists the creator, alice, and the invited bob.
			NIMSDK.TeamService.CreateTeam (new Dictionary<TeamFieldEnum, Java.IO.ISerializable> (), TeamTypeEnum.Normal, null, new [] { "bob" });

			Assert.Equal (new [] { "alice", "bob" }, Items<ITeamMember> (updates.Events.Single ()).Select (m => m.Account));
		}

		[Fact]
		public void UserProfiles ()
		{
			Login ("alice");
			var updates = new Observer ();
			NIMSDK.UserServiceObserve.ObserveUserInfoUpdate (updates, true);
			// The FEMALE constant is fetched straight from its Java class and wrapped as a peer.
			var female = Vm.Peer<GenderEnum> (Vm.Class ("com/zenvalor/nimlib/sdk/uinfo/constant/GenderEnum").Constant ("FEMALE"));
			var done = Answer (NIMSDK.UserService.UpdateUserInfo (new Dictionary<UserInfoFieldEnum, Java.Lang.Object> {
				[UserInfoFieldEnum.Name] = new Java.Lang.String ("Alice"), [UserInfoFieldEnum.Gender] = female }));
			var me = NIMSDK.UserService.GetUserInfo ("alice");

			Assert.Equal (200, done.Code);
			Assert.Equal (("alice", "Alice"), (me.Account, me.Name));
			// Assert.Same shows the user info gives back the very peer that was stored, not a new
			// wrapper.
			Assert.Same (female, me.GenderEnum);
			Assert.Equal ("Alice", Items<INimUserInfo> (updates.Events.Single ()).Single ().Name);
		}

		[Fact]
		public void RedPacketToken ()
		{
			var token = Answer (NIMSDK.RedPacketService.RedPacketAuthToken);

			// Reading the property makes a call to the Java getter, recorded with its JNI
			// signature.
			Assert.Equal ("getRedPacketAuthToken.()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", Vm.LastCall ("getRedPacketAuthToken").Id);
			Assert.NotNull (token.Code);
		}

		[Fact]
		public void RecordAudio ()
		{
			var callback = new Recording ();
			var recorder = new AudioRecorder (Android.App.Application.Context, RecordType.Aac, 60, callback);
			recorder.StartRecord ();
			recorder.CompleteRecord (false);

			// The record type crosses to Java as argument 1 of the recorder's constructor.
			Assert.Equal ("AAC", Vm.LastCall ("com/zenvalor/nimlib/sdk/media/record/AudioRecorder", "<init>").Args [1].ToString ());
			// Start and completion reach the callback in order; the file passed at start ends in
			// ".aac".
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

		[Fact]
		public void MockTestHook ()
		{
			var svc = Service<IMockTestService> ();
			var probe = new Java.Lang.String ("probe");
			// The probe string must reach Java as the same object, which the check on its handle
			// shows.
			svc.L (probe);
			svc.W ();

			Assert.Equal ("standin/nim/MockTestService", Vm.LastCall ("l").Class);
			Assert.Same (Vm.Of (probe), Vm.LastCall ("l").Args [0]);
			Assert.Equal ("w.()Ljava/util/List;", Vm.LastCall ("w").Id);
		}

		[Fact]
		public void HistoryMaintenanceAndBackup ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			var sent = new [] { "keep", "secret", "old" }.Select (text => MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, text)).ToList ();
			sent.ForEach (m => svc.SendMessage (m, false));
			// Start and end are both the time of "old", so only that one message is deleted.
			svc.DeleteRangeHistory ("bob", SessionTypeEnum.P2p, sent [2].Time, sent [2].Time);
			var backup = new Backup ("k3y");
			// Export runs the backup's filter, which drops "secret", then zips and encrypts.
			var exported = Answer (svc.ExportAllMessage (backup, false));
			svc.ClearChattingHistory ("bob", SessionTypeEnum.P2p);
			var imported = Answer (svc.ImportAllMessage (backup, false));
			var back = Items<IMMessage> (Answer (svc.QueryMessageList ("bob", SessionTypeEnum.P2p, 0, 10)).Result);

			Assert.Equal ((200, 200), (exported.Code, imported.Code));
			// Only "keep" survives: "old" was deleted before export and "secret" filtered out of
			// it.
			Assert.Equal (new [] { "keep" }, back.Select (m => m.Content));
			// Export logs progress, then zip and encrypt; import decrypts with the backup's key,
			// unzips, and logs progress again.
			Assert.Equal (new [] { "progress 1/1", "zip", "encrypt", "decrypt k3y", "unzip", "progress 1/1" }, backup.Log);
		}

		[Fact] // the server's copy of a session cleared up to now; the local database cleared, recents kept unless asked
		public void ClearServerHistoryAndDatabase ()
		{
			Login ("alice");
			var svc = NIMSDK.MsgService;
			svc.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "old"), false);
			// Server history for bob is cleared up to now, so only the later "new" message is
			// pulled back.
			svc.ClearServerHistory ("bob", SessionTypeEnum.P2p);
			svc.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "new"), false);
			var pulled = Answer (svc.PullMessageHistory (MessageBuilder.CreateEmptyMessage ("bob", SessionTypeEnum.P2p, 0), 10, false));
			Login ("bob");
			// Clearing the database without also clearing recents leaves bob's recent for alice,
			// with its unread count reset to 0.
			svc.ClearMsgDatabase (false);
			var local = Items<IMMessage> (Answer (svc.QueryMessageList ("alice", SessionTypeEnum.P2p, 0, 10)).Result);
			var (kept, unread) = (svc.QueryRecentContactsBlock ().Single (), svc.TotalUnreadCount);
			// Passing true also clears the recents.
			svc.ClearMsgDatabase (true);

			Assert.Equal (new [] { "new" }, Items<IMMessage> (pulled.Result).Select (m => m.Content));
			Assert.Empty (local);
			Assert.Equal (("alice", "new", 0, 0), (kept.ContactId, kept.Content, kept.UnreadCount, unread));
			Assert.Empty (svc.QueryRecentContactsBlock ());
		}

		/// <summary>The app's backup processors: gzip, and XOR with the key, on real files.</summary>
		sealed class Backup : Java.Lang.Object, IMsgExportProcessor, IMsgImportProcessor
		{
			readonly string key;
			public readonly List<string> Log = new List<string> ();
			public Backup (string key) { this.key = key; }
			public IList<IMMessage> FilterMsg (IList<IMMessage> p0) => p0.Where (m => m.Content != "secret").ToList ();
			public string SecretKey () => key;
			/// <summary>
			/// p0 is the total and p1 the done count, logged as done/total.
			/// </summary>
			public void ProgressUpdate (int p0, int p1) => Log.Add ($"progress {p1}/{p0}");
			public Java.IO.File Zip (Java.IO.File p0) => Rewrite ("zip", p0, b => Gzip (b, true));
			public Java.IO.File Unzip (Java.IO.File p0) => Rewrite ("unzip", p0, b => Gzip (b, false));
			public Java.IO.File Encrypt (Java.IO.File p0) => Rewrite ("encrypt", p0, b => Xor (b, key));
			public Java.IO.File Decrypt (Java.IO.File p0, string p1) => Rewrite ("decrypt " + p1, p0, b => Xor (b, p1));

			Java.IO.File Rewrite (string step, Java.IO.File file, System.Func<byte [], byte []> change)
			{
				Log.Add (step);
				// Writes the changed bytes next to the input, named with the step's first letter
				// as an extra extension, so each step feeds the next a new file.
				System.IO.File.WriteAllBytes (file.Path + "." + step [0], change (System.IO.File.ReadAllBytes (file.Path)));
				return new Java.IO.File (file.Path + "." + step [0]);
			}

			/// <summary>
			/// Cycles the key over the bytes, so applying it twice with the same key restores the
			/// input.
			/// </summary>
			static byte [] Xor (byte [] b, string k) => b.Select ((x, i) => (byte) (x ^ k [i % k.Length])).ToArray ();

			static byte [] Gzip (byte [] b, bool pack)
			{
				var o = new System.IO.MemoryStream ();
				// When packing, compression writes into o; when unpacking, b is read through the
				// decompressor and copied into o.
				using (var z = new System.IO.Compression.GZipStream (pack ? o : new System.IO.MemoryStream (b), pack ? System.IO.Compression.CompressionMode.Compress : System.IO.Compression.CompressionMode.Decompress))
					if (pack) z.Write (b); else z.CopyTo (o);
				// The GZipStream is disposed before ToArray, since compressed output is only
				// complete once the stream is closed.
				return o.ToArray ();
			}
		}

		[Fact]
		public void Robots ()
		{
			// The robot is set up on the host before the app pulls the robot list.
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

		[Fact]
		public void ServerTimeCacheAndLogs ()
		{
			var root = System.IO.Directory.CreateDirectory (System.IO.Path.Combine (System.IO.Path.GetTempPath (), "nim-" + System.Guid.NewGuid ().ToString ("N"))).FullName;
			// Each cache folder gets one zero-filled file: 10 bytes of images, 5 of logs and 7 of
			// video.
			foreach (var (dir, name, bytes) in new [] { ("image", "a.jpg", 10), ("log", "sdk.log", 5), ("video", "v.mp4", 7) })
				System.IO.File.WriteAllBytes (System.IO.Path.Combine (System.IO.Directory.CreateDirectory (System.IO.Path.Combine (root, dir)).FullName, name), new byte [bytes]);
			NimApi.ConfigSDK (Android.App.Application.Context, new SDKOptions { SdkStorageRootPath = root }, false);
			var misc = Service<IMiscService> ();
			long before = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			var time = Answer (misc.ServerTime);
			// Images plus logs give 10+5 = 15.
			var size = Answer (misc.GetSizeOfDirCache (new [] { DirCacheFileType.Image, DirCacheFileType.Log }, 0, 0));
			var logs = Answer (misc.ZipLogs ());
			// After Release and a new ConfigSDK, the second log zip picks up the log file written
			// in between.
			NimApi.Release ();
			System.IO.File.WriteAllBytes (System.IO.Path.Combine (root, "log", "sdk2.log"), new byte [3]);
			NimApi.ConfigSDK (Android.App.Application.Context, new SDKOptions { SdkStorageRootPath = root }, false);
			var second = Answer (misc.ZipLogs ());
			misc.ClearDirCache (new [] { DirCacheFileType.Image }, 0, 0);
			// With images cleared, images plus video give 0+7 = 7.
			var left = Answer (misc.GetSizeOfDirCache (new [] { DirCacheFileType.Image, DirCacheFileType.Video }, 0, 0));

			// The server time is at least the time taken before asking.
			Assert.True (((Java.Lang.Long) time.Result).LongValue () >= before);
			Assert.Equal ((15L, 7L), (((Java.Lang.Long) size.Result).LongValue (), ((Java.Lang.Long) left.Result).LongValue ()));
			using var zip = System.IO.Compression.ZipFile.OpenRead (logs.Result.ToString ());
			using var zip2 = System.IO.Compression.ZipFile.OpenRead (second.Result.ToString ());
			Assert.Equal (new [] { "sdk.log" }, zip.Entries.Select (e => e.Name));
			Assert.Equal (new [] { "sdk.log", "sdk2.log" }, zip2.Entries.Select (e => e.Name).OrderBy (n => n));
		}

		[Fact]
		public void FullTextSearch ()
		{
			Login ("alice");
			foreach (var (to, text) in new [] { ("bob", "Lunch at noon?"), ("bob", "lunch moved"), ("carol", "no LUNCH today"), ("carol", "hi") })
				NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage (to, SessionTypeEnum.P2p, text), false);
			var lucene = NIMLuceneSDK.LuceneService;
			// The match ignores case, and results come newest first.
			var inBob = lucene.SearchSessionBlock ("lunch", SessionTypeEnum.P2p, "bob");
			// Sessions are ordered most recent first, with the number of matches in each: carol 1,
			// bob 2.
			var all = lucene.SearchAllSessionBlock ("lunch", 10);
			int count = lucene.SearchSessionMatchCount ("lunch", SessionTypeEnum.P2p, "bob");
			// Page 1 with size 1 is the second match, the older "Lunch at noon?".
			var second = lucene.SearchSessionPageBlock ("lunch", SessionTypeEnum.P2p, "bob", 1, 1);

			Assert.Equal (new [] { "lunch moved", "Lunch at noon?" }, inBob.Select (r => r.Text));
			Assert.Equal (new [] { ("carol", 1), ("bob", 2) }, all.Select (r => (r.SessionId, r.Count)));
			Assert.Equal ((2, "Lunch at noon?", "P2P"), (count, second.Single ().Text, second.Single ().SessionType.Name ()));
		}

		[Fact] // pages after an anchor, page futures and counts, the search's cache
		public void SearchPagesAndCache ()
		{
			Login ("alice");
			foreach (var text in new [] { "tea one", "tea two", "tea three", "café" })
				NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, text), false);
			var lucene = NIMLuceneSDK.LuceneService;
			// "café" has no "tea", so three messages match; page 0 with size 1 is the newest, "tea
			// three".
			var first = lucene.SearchSessionPageBlock ("tea", SessionTypeEnum.P2p, "bob", 0, 1).Single ();
			var next = lucene.SearchSessionNextPageBlock ("tea", SessionTypeEnum.P2p, "bob", first, 5);
			// The next page after "tea three", limited to 1, is "tea two".
			var later = Answer (lucene.SearchSessionNextPage ("tea", SessionTypeEnum.P2p, "bob", first, 1));
			// Page 1 with size 2 holds what follows the first two matches: only "tea one".
			var page = Answer (lucene.SearchSessionPage ("tea", SessionTypeEnum.P2p, "bob", 1, 2));
			var sizes = new List<long> { lucene.CacheSize };
			lucene.ClearCache ();
			sizes.Add (lucene.CacheSize);

			Assert.Equal (new [] { "tea two", "tea one" }, next.Select (r => r.Text));
			Assert.Equal (("tea two", "tea one"), (Items<MsgIndexRecord> (later.Result).Single ().Text, Items<MsgIndexRecord> (page.Result).Single ().Text));
			// Three matches at 2 per page make 2 pages.
			Assert.Equal (2, lucene.SearchSessionPageCount ("tea", SessionTypeEnum.P2p, "bob", 2));
			// Clearing empties the cache, and the page count above fills it again to the same
			// size.
			Assert.Equal (new [] { 28L, 0L, 28L }, sizes.Append (lucene.CacheSize));
		}

		[Fact] // an ADTS file's header read
		public void AdtsFiles ()
		{
			var (adts, other) = (System.IO.Path.GetTempFileName (), System.IO.Path.GetTempFileName ());
			// The first file holds a header the test expects to be read as ADTS at 44100 Hz; the
			// second starts as a RIFF WAVE file.
			System.IO.File.WriteAllBytes (adts, new byte [] { 0xFF, 0xF1, 0x50, 0x80, 0x01, 0x7F, 0xFC, 0x21 });
			System.IO.File.WriteAllBytes (other, System.Text.Encoding.ASCII.GetBytes ("RIFF\0\0\0\0WAVE"));

			Assert.Equal ((true, 44100, false), (MediaUtil.IsADTSFile (adts), MediaUtil.GetAacSampleRate (adts), MediaUtil.IsADTSFile (other)));
		}

		[Fact] // NIM's broadcasts of a delivered message and custom notification reach the app's receiver
		public void PushReceiver ()
		{
			var context = Android.App.Application.Context;
			NimApi.ConfigSDK (context, new SDKOptions (), false);
			var receiver = new AppReceiver ();
			foreach (var action in new [] { NimIntent.ActionReceiveMsg, NimIntent.ActionReceiveCustomNotification })
				context.RegisterReceiver (receiver, new Android.Content.IntentFilter (context.PackageName + action));
			Login ("bob");
			NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("alice", SessionTypeEnum.P2p, "wake up"), false);
			NIMSDK.MsgService.SendCustomNotification (new CustomNotification { SessionId = "alice", SessionType = SessionTypeEnum.P2p, Content = "ring" });
			// Both broadcasts reach alice's receiver when she logs in, message first, then
			// notification.
			Login ("alice");

			var messages = (Java.Lang.Object) receiver.Got [0].GetSerializableExtra (NimIntent.ExtraNotifyContent);
			Assert.Equal ("wake up", Items<IMMessage> (messages).Single ().Content);
			Assert.Equal ("ring", receiver.Got [1].GetSerializableExtra (NimIntent.ExtraNotifyContent).JavaCast<CustomNotification> ().Content);
		}

		sealed class AppReceiver : Com.Zenvalor.Nimlib.Service.NimReceiver
		{
			public readonly List<Android.Content.Intent> Got = new List<Android.Content.Intent> ();
			public override void OnReceive (Android.Content.Context p0, Android.Content.Intent p1)
			{
				Got.Add (p1);
				// The intent is recorded before the base receiver handles it.
				base.OnReceive (p0, p1);
			}
		}
	}
}
