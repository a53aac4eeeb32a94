// One test per social IM SDK job (system messages, teams and their receipts, super teams, chat rooms, friends and the
// blacklist, presence events, file upload and download, the multiport push setting) and the UI kit's
// chat-room panels fed with chat-room messages, each run as an app does on the stand-in host; then
// the rules they rest on.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Views;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module;
using Com.Zenvalor.Nim.Uikit.Business.Session.Module;
using Com.Zenvalor.Nim.Uikit.Impl.Cache;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Chatroom;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Com.Zenvalor.Nimlib.Sdk.Event.Model;
using Com.Zenvalor.Nimlib.Sdk.Friend.Constant;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Settings;
using Com.Zenvalor.Nimlib.Sdk.Superteam;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Com.Zenvalor.Nimlib.Sdk.Util;
using Java.Interop;
using Xunit;
using static Tests.Sdk.Host;
using Rooms = JavaSide.Nim.ChatRooms;

namespace Tests.Sdk
{
	public class SdkSocial
	{
		/// <summary>
		/// xUnit builds a new instance of the class for every test method, so Fresh runs before
		/// each test and no test sees logins, teams, rooms or observers left by another.
		/// </summary>
		public SdkSocial () => Fresh ();

		/// <summary>
		/// Builds a friend request that needs the other side's answer (VerifyRequest rather than
		/// DirectAdd), carrying the text that the receiver later reads as the system message
		/// content.
		/// </summary>
		static AddFriendData Asking (string to, string text) => new AddFriendData (to, VerifyType.VerifyRequest, text);

		/// <summary>
		/// Wraps one team field and its Java value in the map shape that CreateTeam and
		/// UpdateTeamFields take.
		/// </summary>
		static Dictionary<TeamFieldEnum, Java.IO.ISerializable> Fields (TeamFieldEnum field, Java.IO.ISerializable value) => new () { [field] = value };

		/// <summary>
		/// Creates an Advanced team owned by whoever is logged in, with the given members;
		/// Assert.IsType fails the test at this point if the answer carries no CreateTeamResult, so
		/// callers never go on with a null id.
		/// </summary>
		static string NewTeam (TeamFieldEnum field, Java.IO.ISerializable value, params string [] members) =>
			Assert.IsType<CreateTeamResult> (Answer (NIMSDK.TeamService.CreateTeam (Fields (field, value), TeamTypeEnum.Advanced, "", members)).Result).Team.Id;

		/// <summary>
		/// Reads the team session's messages as the account that is logged in at the time of the
		/// call, so the caller must log in as the reader first.
		/// </summary>
		static IList<IMMessage> Received (string teamId) => Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList (teamId, SessionTypeEnum.Team, 0, 10)).Result);

		/// <summary>
		/// The login must come before the entry: ChatRoomErrorsAreCodes shows that entering without
		/// a login answers 403.
		/// </summary>
		static void EnterAs (IChatRoomService rooms, string account)
		{
			Login (account);
			Answer (rooms.EnterChatRoom (new EnterChatRoomData ("room-7")));
		}

		/// <summary>
		/// Java-typed parameters (ISerializable fields, Java.Lang.Object values, queue entries)
		/// need a Java string, not a .NET one.
		/// </summary>
		static Java.Lang.String Str (string s) => new Java.Lang.String (s);

		/// <summary>
		/// Independent-mode link provider that ignores both arguments and hands back the fixed
		/// addresses; with none at all, ChatRoomErrorsAreCodes expects entry to fail with 415.
		/// </summary>
		sealed class Links : Java.Lang.Object, IChatRoomIndependentCallback
		{
			readonly string [] addresses;
			public Links (params string [] addresses) { this.addresses = addresses; }
			public IList<string> GetChatRoomLinkAddresses (string p0, string p1) => addresses;
		}

		[Fact]
		public void SystemMessages ()
		{
			// Bob logs in once before any request is addressed to him, as the friend tests also do
			// for their targets.
			Login ("bob");
			Login ("carol");
			NIMSDK.FriendService.AddFriend (Asking ("bob", "carol here"));
			Login ("alice");
			NIMSDK.FriendService.AddFriend (Asking ("bob", "alice here"));
			// Both observers are registered before bob logs in, and the test still expects them to
			// see both requests.
			var received = new Observer ();
			var unread = new Observer ();
			Service<ISystemMessageObserver> ().ObserveReceiveSystemMsg (received, true);
			Service<ISystemMessageObserver> ().ObserveUnreadCountChange (unread, true);
			Login ("bob");
			var svc = Service<ISystemMessageService> ();
			// The list comes newest first: alice asked after carol, so list[0] is alice's request
			// and list[1] is carol's.
			var list = Items<SystemMessage> (Answer (svc.QuerySystemMessages (0, 10)).Result);
			// Reading alice's request drops the unread count from 2 to 1; passing carol's request
			// only changes its status, so it stays unread.
			svc.SetSystemMessageRead (list [0].MessageId);
			svc.SetSystemMessageStatus (list [1].MessageId, SystemMessageStatus.Passed);
			svc.DeleteSystemMessage (list [0].MessageId);
			// After alice's request is deleted, only carol's remains; Single fails if the delete
			// left anything else.
			var left = svc.QuerySystemMessagesBlock (0, 10).Single ();

			Assert.Equal (new [] { ("alice", "alice here"), ("carol", "carol here") }, list.Select (m => (m.FromAccount, m.Content)));
			Assert.Equal (SystemMessageType.AddFriend, list [0].Type);
			Assert.Equal (2, received.Events.Count);
			// The unread counts arrive as boxed Java integers: 1 when carol's request arrives, 2
			// with alice's, then 1 after the read.
			Assert.Equal (new [] { 1, 2, 1 }, unread.Events.Select (e => ((Java.Lang.Integer) e).IntValue ()));
			Assert.Equal (("carol", SystemMessageStatus.Passed, true), (left.FromAccount, left.Status, left.Unread));
			Assert.Equal (1, svc.QuerySystemMessageUnreadCountBlock ());
		}

		[Fact]
		public void ManageTeams ()
		{
			Login ("alice");
			var svc = NIMSDK.TeamService;
			var id = NewTeam (TeamFieldEnum.Name, new Java.Lang.String ("crew"), "bob", "carol");
			// The observer starts only after the team exists, so the first update event is the one
			// for the introduction change.
			var updates = new Observer ();
			NIMSDK.TeamServiceObserve.ObserveTeamUpdate (updates, true);
			// All five calls are made while the array is built, in this order, before any answer
			// is taken; Select with ToList then answers them in the same order. Bob must become a
			// manager before the ownership transfer that follows.
			var codes = new [] {
				svc.UpdateTeamFields (id, Fields (TeamFieldEnum.Introduce, new Java.Lang.String ("we row"))),
				svc.AddManagers (id, new [] { "bob" }),
				svc.MuteTeamMember (id, "carol", true),
				svc.UpdateMyTeamNick (id, "captain"),
				svc.TransferTeam (id, "bob", false),
			}.Select (f => Answer (f).Code).ToList ();
			var members = Items<ITeamMember> (Answer (svc.QueryMemberList (id)).Result);

			Assert.All (codes, c => Assert.Equal (200, c));
			Assert.Equal (("crew", "we row"), (svc.QueryTeamBlock (id).Name, Items<ITeam> (updates.Events [0]).Single ().Introduce));
			// After TransferTeam to bob (with false), alice is Normal and bob is Owner; only carol
			// is muted, and only alice has a nick.
			Assert.Equal (new [] { ("alice", "Normal", "captain", false), ("bob", "Owner", null, false), ("carol", "Normal", null, true) },
				members.Select (m => (m.Account, m.Type.Name (), m.TeamNick, m.IsMute)));
		}

		[Fact] // team receipts
		public void TeamMessageReceipts ()
		{
			Login ("alice");
			var id = NewTeam (TeamFieldEnum.Name, Str ("crew"), "bob", "carol");
			var receipts = new Observer ();
			NIMSDK.MsgServiceObserve.ObserveTeamMessageReceipt (receipts, true);
			var sent = MessageBuilder.CreateTextMessage (id, SessionTypeEnum.Team, "read me");
			// SetMsgAck must be called before sending; without it a team message gets no receipts
			// (see TeamReceiptRules).
			sent.SetMsgAck ();
			NIMSDK.MsgService.SendMessage (sent, false);
			Login ("bob");
			// Bob acknowledges the copy he received, not alice's local object.
			var acked = Answer (NIMSDK.TeamService.SendTeamMessageReceipt (Received (id).Single ()));
			Login ("alice");
			var detail = Assert.IsType<TeamMsgAckInfo> (Answer (NIMSDK.TeamService.FetchTeamMessageReceiptDetail (sent)).Result);

			var receipt = Items<TeamMessageReceipt> (receipts.Events.Single ()).Single ();
			// With two members other than the sender and only bob acknowledging, the counts are 1
			// read and 1 unread.
			Assert.Equal ((200, sent.Uuid, 1, 1), (acked.Code, receipt.MsgId, receipt.AckCount, receipt.UnAckCount));
			Assert.Equal (new [] { "bob" }, detail.AckAccountList);
			Assert.Equal (new [] { "carol" }, detail.UnAckAccountList);
		}

		[Fact] // search, my notify type of a team, teams by type, who invited a member, my member extension
		public void TeamSearchMuteAndMembers ()
		{
			Login ("alice");
			var svc = NIMSDK.TeamService;
			var id = NewTeam (TeamFieldEnum.Name, Str ("crew"), "bob");
			Login ("bob");
			// Bob adds carol, so the service records bob as carol's inviter, while alice, the
			// creator, is bob's.
			svc.AddMembers (id, new [] { "carol" });
			// Bob's notify type applies to bob alone: dave's search below still sees All.
			svc.MuteTeam (id, TeamMessageNotifyTypeEnum.Mute);
			svc.UpdateMyMemberExtension (id, new Dictionary<string, Java.Lang.Object> { ["seat"] = Str ("front") });
			// GetMemberInvitor answers with a Java map; wrapping its handle with DoNotTransfer
			// reads the map without taking ownership of the handle from the answer object.
			var invitors = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (Answer (svc.GetMemberInvitor (id, new [] { "bob", "carol" })).Result.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var bob = svc.QueryTeamMemberBlock (id, "bob");
			var bobsView = svc.QueryTeamBlock (id).MessageNotifyType;
			Login ("dave");
			// Dave is not a member, and the search by id still finds the team and its name.
			var found = Answer (svc.SearchTeam (id)).Result.JavaCast<ITeam> ();

			Assert.Equal (("alice", "bob"), (invitors ["bob"], invitors ["carol"]));
			Assert.Equal (("alice", "front"), (bob.InvitorAccid, bob.Extension ["seat"].ToString ()));
			Assert.Equal ((TeamMessageNotifyTypeEnum.Mute, TeamMessageNotifyTypeEnum.All), (bobsView, found.MessageNotifyType));
			Assert.Equal ("crew", found.Name);
			// Team lists are per account, so bob must be logged in again before they are read.
			Login ("bob");
			Assert.Equal (new [] { id }, svc.QueryTeamListByTypeBlock (TeamTypeEnum.Advanced).Select (t => t.Id));
			Assert.Empty (svc.QueryTeamListByTypeBlock (TeamTypeEnum.Normal));
		}

		[Fact]
		public void SuperTeams ()
		{
			// The team is created directly on the Java side with alice and bob in it, so it needs
			// no login here.
			var id = JavaSide.Nim.Teams.CreateSuperTeam ("all hands", "alice", "bob");
			Login ("alice");
			var svc = NIMSuperTeamSDK.SuperTeamService;
			var joined = new Observer ();
			// A single AddMembers call raises one member-update event that holds both new members.
			NIMSuperTeamSDK.SuperTeamServiceObserve.ObserveMemberUpdate (joined, true);
			var added = Answer (svc.AddMembers (id, new [] { "carol", "dan" }));
			svc.UpdateTeamFields (id, Fields (TeamFieldEnum.Announcement, new Java.Lang.String ("town hall at 5")));
			svc.RemoveMembers (id, new [] { "dan" });
			svc.SendMessage (MessageBuilder.CreateTextMessage (id, SessionTypeEnum.SuperTeam, "hello all"), false);
			Login ("bob");
			var inbox = Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList (id, SessionTypeEnum.SuperTeam, 0, 10)).Result);
			var team = Answer (svc.QueryTeam (id)).Result.JavaCast<ISuperTeam> ();
			var quit = Answer (svc.QuitTeam (id));

			// With carol and dan added and dan removed, the count is alice, bob and carol: 2 + 2 −
			// 1 = 3.
			Assert.Equal (new [] { "carol", "dan" }, Items<string> (added.Result));
			Assert.Equal (new [] { "carol", "dan" }, Items<ISuperTeamMember> (joined.Events.Single ()).Select (m => m.Account));
			Assert.Equal (("all hands", "town hall at 5", 3), (team.Name, team.Announcement, team.MemberCount));
			Assert.Equal (("alice", "hello all"), (inbox.Single ().FromAccount, inbox.Single ().Content));
			Assert.Equal (200, quit.Code);
			// After quitting, bob's own team list no longer holds the team.
			Assert.Empty (svc.QueryTeamListBlock ());
		}

		[Fact] // a super team's notify type, members by page, revoke
		public void SuperTeamMutePagesAndRevoke ()
		{
			// Four members in this order: alice, bob, carol, dan.
			var id = JavaSide.Nim.Teams.CreateSuperTeam ("all hands", "alice", "bob", "carol", "dan");
			Login ("alice");
			var svc = NIMSuperTeamSDK.SuperTeamService;
			var revokes = new Observer ();
			NIMSDK.MsgServiceObserve.ObserveRevokeMessage (revokes, true);
			svc.MuteTeam (id, TeamMessageNotifyTypeEnum.Manager);
			// Arguments 1 and 2 give bob and carol out of alice, bob, carol, dan, which skips one
			// member and stops after two.
			var page = Items<ISuperTeamMember> (Answer (svc.QueryMemberListByPage (id, 1, 2)).Result);
			var msg = MessageBuilder.CreateTextMessage (id, SessionTypeEnum.SuperTeam, "oops");
			svc.SendMessage (msg, false);
			// Revoking the sent message removes it from the history that bob reads below and
			// raises one revoke event.
			var revoked = Answer (svc.RevokeMessage (msg));
			var notify = svc.QueryTeamBlock (id).MessageNotifyType;
			Login ("bob");

			Assert.Equal (new [] { "bob", "carol" }, page.Select (m => m.Account));
			Assert.Equal ((200, TeamMessageNotifyTypeEnum.Manager), (revoked.Code, notify));
			Assert.Empty (Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList (id, SessionTypeEnum.SuperTeam, 0, 10)).Result));
			Assert.Single (revokes.Events);
		}

		[Fact]
		public void ChatRooms ()
		{
			// The room is opened on the Java side with alice named as its creator.
			Rooms.Open ("room-7", "Lobby", "alice");
			var rooms = Service<IChatRoomService> ();
			Login ("alice");
			// Alice enters as the creator, so her member record carries MemberType.Creator and the
			// nick "Al" from the entry data.
			var mine = Assert.IsType<EnterChatRoomResultData> (Answer (rooms.EnterChatRoom (new EnterChatRoomData ("room-7") { Nick = "Al" })).Result);
			var received = new Observer ();
			// The observer starts after alice's entry and before the guest's message.
			Service<IChatRoomServiceObserver> ().ObserveReceiveMessage (received, true);
			var guest = new EnterChatRoomData ("room-7") { Nick = "Gi" };
			// Independent mode enters as gina through the given link addresses rather than through
			// the login.
			guest.SetIndependentMode (new Links ("wss://room-7.example"), "gina", null);
			Answer (rooms.EnterChatRoomEx (guest, 1));
			// The test expects the message sent after gina's entry to come from gina with nick
			// "Gi", so the sender is the most recent entry.
			var sent = Answer (rooms.SendMessage (ChatRoomMessageBuilder.CreateChatRoomTextMessage ("room-7", "hi all"), false));
			var history = Items<IChatRoomMessage> (Answer (rooms.PullMessageHistory ("room-7", 0, 10)).Result);
			var guests = Items<ChatRoomMember> (Answer (rooms.FetchRoomMembers ("room-7", MemberQueryType.Guest, 0, 10)).Result);
			// After the exit, the room still counts one user online.
			rooms.ExitChatRoom ("room-7");
			var info = Assert.IsType<ChatRoomInfo> (Answer (rooms.FetchRoomInfo ("room-7")).Result);

			Assert.Equal (("room-7", "Lobby", "Al", MemberType.Creator), (mine.RoomId, mine.RoomInfo.Name, mine.Member.Nick, mine.Member.MemberType));
			var got = Items<IChatRoomMessage> (received.Events.Single ()).Single ();
			Assert.Equal (("gina", "hi all", "Gi"), (got.FromAccount, got.Content, got.ChatRoomMessageExtension.SenderNick));
			Assert.Equal ((200, "hi all"), (sent.Code, history.Single ().Content));
			Assert.Equal (new [] { "gina" }, guests.Select (m => m.Account));
			Assert.Equal (1, info.OnlineUserCount);
			// An empty room id is refused with 414.
			Assert.Equal (414, Answer (rooms.PullMessageHistory ("", 0, 10)).Code);
		}

		[Fact] // managers, muted list, temp mute, blacklist, my role, room info, kick
		public void ChatRoomRoles ()
		{
			Rooms.Open ("room-7", "Lobby", "alice");
			var rooms = Service<IChatRoomService> ();
			// Alice enters last, so the calls below are made as alice, the creator.
			foreach (var who in new [] { "bob", "carol", "dan", "alice" })
				EnterAs (rooms, who);
			var kicked = new Observer ();
			Service<IChatRoomServiceObserver> ().ObserveKickOutEvent (kicked, true);
			var manager = Assert.IsType<ChatRoomMember> (Answer (rooms.MarkChatRoomManager (true, new MemberOption ("room-7", "bob"))).Result);
			rooms.MarkChatRoomMutedList (true, new MemberOption ("room-7", "carol"));
			// A temp mute of 600 lasts as long as the TempMuteDuration that the test reads back.
			rooms.MarkChatRoomTempMute (false, 600, new MemberOption ("room-7", "carol"));
			rooms.MarkChatRoomBlackList (true, new MemberOption ("room-7", "carol"));
			rooms.UpdateMyRoomRole ("room-7", new ChatRoomMemberUpdate { Nick = "Boss" }, false, null);
			rooms.UpdateRoomInfo ("room-7", new ChatRoomUpdateInfo { Name = "Main hall" }, false, null);
			var kick = Answer (rooms.KickMember ("room-7", "dan", null));
			// Dan was kicked, so the lookup by three ids returns only alice and carol, in that
			// order.
			var members = Items<ChatRoomMember> (Answer (rooms.FetchRoomMembersByIds ("room-7", new [] { "alice", "carol", "dan" })).Result);
			var info = (ChatRoomInfo) Answer (rooms.FetchRoomInfo ("room-7")).Result;
			Login ("dan");

			Assert.Equal (("bob", MemberType.Admin), (manager.Account, manager.MemberType));
			Assert.Equal (new [] { "alice", "carol" }, members.Select (m => m.Account));
			Assert.Equal ("Boss", members [0].Nick);
			Assert.Equal ((true, true, 600L, true), (members [1].Muted, members [1].TempMuted, members [1].TempMuteDuration, members [1].InBlackList));
			// Four entered and one was kicked, so three are online: 4 − 1 = 3.
			Assert.Equal ((200, "Main hall", 3), (kick.Code, info.Name, info.OnlineUserCount));
			Assert.Single (kicked.Events);
		}

		[Fact] // a room's queue
		public void ChatRoomQueue ()
		{
			Rooms.Open ("room-7", "Lobby", "alice");
			var rooms = Service<IChatRoomService> ();
			EnterAs (rooms, "alice");
			// Setting mic1 a second time replaces bob with dan and keeps mic1 ahead of mic2.
			rooms.UpdateQueue ("room-7", "mic1", "bob");
			rooms.UpdateQueue ("room-7", "mic2", "carol");
			rooms.UpdateQueue ("room-7", "mic1", "dan");
			// The batch update only changes keys that exist: mic2 becomes erin, and mic9 is not
			// added but comes back in the list of missing keys.
			var missing = Items<string> (Answer (rooms.BatchUpdateQueue ("room-7", new [] { new Entry (Str ("mic2"), Str ("erin")), new Entry (Str ("mic9"), Str ("x")) }, false, null)).Result);
			var queue = Items<Entry> (Answer (rooms.FetchQueue ("room-7")).Result).Select (e => (e.Key.ToString (), e.Value.ToString ())).ToList ();
			var polled = Assert.IsType<Entry> (Answer (rooms.PollQueue ("room-7", "mic2")).Result);
			// An empty key polls the head of the queue, which is mic1.
			var head = Assert.IsType<Entry> (Answer (rooms.PollQueue ("room-7", "")).Result);
			rooms.UpdateQueue ("room-7", "mic3", "fay");
			// The drop removes everything, mic3 included, so the later poll of the head answers
			// 404.
			rooms.DropQueue ("room-7");

			Assert.Equal (new [] { "mic9" }, missing);
			Assert.Equal (new [] { ("mic1", "dan"), ("mic2", "erin") }, queue);
			Assert.Equal (("mic2", "erin", "mic1", "dan"), (polled.Key.ToString (), polled.Value.ToString (), head.Key.ToString (), head.Value.ToString ()));
			Assert.Empty (Items<Entry> (Answer (rooms.FetchQueue ("room-7")).Result));
			Assert.Equal (404, Answer (rooms.PollQueue ("room-7", "")).Code);
		}

		[Fact]
		public void ChatRoomPanels ()
		{
			Rooms.Open ("room-7", "Lobby", "alice");
			Login ("alice");
			var rooms = Service<IChatRoomService> ();
			// Telling the UI kit about the entry is what puts alice into ChatRoomMemberCache,
			// where the test reads her back below.
			NimUIKit.EnterChatRoomSuccess ((EnterChatRoomResultData) Answer (rooms.EnterChatRoom (new EnterChatRoomData ("room-7") { Nick = "Al" })).Result, false);
			var panel = new ChatRoomMsgListPanel (new Container (new Activity (), "room-7", SessionTypeEnum.ChatRoom, null), new View (Application.Context));
			var msg = ChatRoomMessageBuilder.CreateChatRoomTextMessage ("room-7", "hi");
			rooms.SendMessage (msg, false);
			// Whether a message counts as the panel's own is decided by room id: a message for
			// room-8 is not its own.
			panel.OnMsgSend (msg);
			var me = ChatRoomMemberCache.Instance.GetChatRoomMember ("room-7", "alice");
			// Leaving through the UI kit clears the cached member, so the later lookup returns
			// null.
			NimUIKit.ExitedChatRoom ("room-7");

			Assert.Equal (("Al", MemberType.Creator), (me.Nick, me.MemberType));
			Assert.True (panel.IsMyMessage (msg));
			Assert.False (panel.IsMyMessage (ChatRoomMessageBuilder.CreateChatRoomTextMessage ("room-8", "elsewhere")));
			Assert.Null (ChatRoomMemberCache.Instance.GetChatRoomMember ("room-7", "alice"));
		}

		[Fact]
		public void FriendsAndBlacklist ()
		{
			Login ("bob");
			Login ("alice");
			var svc = NIMSDK.FriendService;
			var blacklist = new Observer ();
			NIMSDK.FriendServiceObserve.ObserveBlackListChangedNotify (blacklist, true);
			// DirectAdd makes bob a friend at once; carol's request waits for her answer.
			var added = Answer (svc.AddFriend (new AddFriendData ("bob", VerifyType.DirectAdd, null)));
			svc.AddFriend (Asking ("carol", "hi carol"));
			svc.AddToBlackList ("mallory");
			Login ("carol");
			var accepted = Answer (svc.AckAddFriendRequest ("alice", true));
			// Friend lists are per account: this is carol's, read while she is logged in.
			var carols = svc.FriendAccounts;
			Login ("bob");
			var deleted = Answer (svc.DeleteFriend ("alice"));
			// The observer is registered only after all friend changes, and the test still expects
			// two friend-change events for alice.
			var friends = new Observer ();
			NIMSDK.FriendServiceObserve.ObserveFriendChangedNotify (friends, true);
			Login ("alice");

			Assert.Equal ((200, 200, 200), (added.Code, accepted.Code, deleted.Code));
			Assert.Equal (new [] { "alice" }, carols);
			Assert.Equal (new [] { "carol" }, svc.FriendAccounts);
			Assert.Equal (2, friends.Events.Count);
			// The test expects a single blacklist event: one for adding mallory.
			Assert.Equal (new [] { "mallory" }, svc.BlackList);
			Assert.Single (blacklist.Events);
		}

		[Fact] // muted friends, each account its own set; friend fields
		public void MutedFriendsAndFriendFields ()
		{
			Login ("bob");
			Login ("alice");
			var svc = NIMSDK.FriendService;
			svc.AddFriend (new AddFriendData ("bob", VerifyType.DirectAdd, null));
			var mutes = new Observer ();
			var friends = new Observer ();
			NIMSDK.FriendServiceObserve.ObserveMuteListChangedNotify (mutes, true);
			NIMSDK.FriendServiceObserve.ObserveFriendChangedNotify (friends, true);
			// Carol is not a friend, yet her notify setting can still be changed; each of the
			// three calls raises one mute-list event.
			svc.SetMessageNotify ("bob", false);
			svc.SetMessageNotify ("carol", false);
			// Turning carol back on leaves only bob in the mute list.
			svc.SetMessageNotify ("carol", true);
			var renamed = Answer (svc.UpdateFriendFields ("bob", new Dictionary<FriendFieldEnum, Java.Lang.Object> { [FriendFieldEnum.Alias] = Str ("Bobby") }));

			Assert.Equal (new [] { "bob" }, svc.MuteList);
			Assert.Equal ((false, true), (svc.IsNeedMessageNotify ("bob"), svc.IsNeedMessageNotify ("carol")));
			Assert.Equal (3, mutes.Events.Count);
			Assert.Equal ((200, "Bobby"), (renamed.Code, svc.GetFriendByAccount ("bob").Alias));
			// Only the alias update raises a friend-change event; the notify settings do not.
			Assert.Single (friends.Events);
			// Mute settings belong to alice, so bob's own list is empty and he still gets alice's
			// messages.
			Login ("bob");
			Assert.Empty (svc.MuteList);
			Assert.True (svc.IsNeedMessageNotify ("alice"));
		}

		[Fact]
		public void PresenceEvents ()
		{
			Login ("bob");
			Login ("carol");
			Login ("alice");
			var svc = NIMSDK.EventSubscribeService;
			// Nobody has ever logged in, so that publisher is the one reported as failed.
			var request = new EventSubscribeRequest { EventType = 100000, Publishers = new [] { "bob", "carol", "nobody" }, Expiry = 3600 };
			var failed = Items<string> (Answer (svc.SubscribeEvent (request)).Result);
			request.Publishers = new [] { "carol" };
			// After carol is unsubscribed, the query over bob and carol finds a single
			// subscription.
			svc.UnSubscribeEvent (request);
			request.Publishers = new [] { "bob", "carol" };
			var subscribed = Items<Java.Lang.Object> (Answer (svc.QuerySubscribeEvent (request)).Result);
			var changed = new Observer ();
			NIMSDK.EventSubscribeServiceObserve.ObserveEventChanged (changed, true);
			foreach (var who in new [] { "bob", "carol" }) {
				Login (who);
				// Both bob and carol publish, but alice's observer gets only bob's event, because
				// carol was unsubscribed.
				svc.PublishEvent (new Event (100000, 10001, 60));
			}
			Login ("alice");

			Assert.Equal (new [] { "nobody" }, failed);
			Assert.Single (subscribed);
			var ev = Items<Event> (changed.Events.Single ()).Single ();
			Assert.Equal ((100000, 10001, "bob"), (ev.EventType, ev.EventValue, ev.PublisherAccount));
		}

		[Fact]
		public void UploadAndDownloadFiles ()
		{
			var dir = Directory.CreateTempSubdirectory ().FullName;
			File.WriteAllBytes (Path.Combine (dir, "photo.jpg"), new byte [] { 1, 2, 3 });
			var svc = NIMSDK.NosService;
			var progress = new Observer ();
			var status = new Observer ();
			NIMSDK.NosServiceObserve.ObserveNosTransferProgress (progress, true);
			NIMSDK.NosServiceObserve.ObserveNosTransferStatus (status, true);
			var url = Answer (svc.Upload (new Java.IO.File (Path.Combine (dir, "photo.jpg")), "image/jpeg")).Result.ToString ();
			// The target lies in a "copy" folder that the test does not create beforehand.
			var down = Answer (svc.Download (url, null, Path.Combine (dir, "copy", "photo.jpg")));
			var missing = Answer (svc.Download ("nos://nowhere", null, Path.Combine (dir, "x")));

			Assert.Equal (new byte [] { 1, 2, 3 }, File.ReadAllBytes (down.Result.ToString ()));
			// Progress and status events are counted after all three transfers, the failed one
			// included.
			Assert.Equal ((2, 2), (progress.Events.Count, status.Events.Count));
			Assert.Equal (404, missing.Code);
			// The temp folder is removed only when every assertion before it passes.
			Directory.Delete (dir, true);
		}

		[Fact]
		public void MultiportPushSetting ()
		{
			Login ("alice");
			var svc = Service<ISettingsService> ();
			var notified = new Observer ();
			Service<ISettingsServiceObserver> ().ObserveMultiportPushConfigNotify (notified, true);
			// The observer is registered before the update, so it sees the single new value, a
			// boxed Java true.
			var done = Answer (svc.UpdateMultiportPushConfig (true));

			Assert.Equal (200, done.Code);
			Assert.True (svc.IsMultiportPushOpen);
			Assert.True (((Java.Lang.Boolean) notified.Events.Single ()).BooleanValue ());
		}

		[Fact] // teams: invitations and applications wait for an answer; who may not do a thing gets the service's code
		public void TeamInvitationsApplicationsAndRights ()
		{
			Login ("dave");
			Login ("alice");
			var svc = NIMSDK.TeamService;
			// With NeedAuth invite mode, an invitation does not add a member until the invitee
			// accepts.
			var id = NewTeam (TeamFieldEnum.BeInviteMode, TeamBeInviteModeEnum.NeedAuth, "bob");
			// Carol's invitation is sent but she is not yet a member: 810.
			var codes = new List<int?> { Answer (svc.AddMembersEx (id, new [] { "carol" }, "join us", null)).Code };
			Login ("bob");
			// Bob, a plain member, may neither appoint managers nor mute the owner: 802 for both.
			codes.Add (Answer (svc.AddManagers (id, new [] { "bob" })).Code);
			codes.Add (Answer (svc.MuteTeamMember (id, "alice", true)).Code);
			Login ("dave");
			// Dave's application waits for an answer: 808, and alice gets it as a system message.
			codes.Add (Answer (svc.ApplyJoinTeam (id, "let me in")).Code);
			Login ("carol");
			codes.Add (Answer (svc.AcceptInvite (id, "alice")).Code);
			Login ("alice");
			var applied = Service<ISystemMessageService> ().QuerySystemMessagesBlock (0, 10).Single ();
			codes.Add (Answer (svc.PassApply (id, "dave")).Code);
			// The first PassApply adds dave; the second finds no open application and answers 404.
			codes.Add (Answer (svc.PassApply (id, "dave")).Code);
			// Erin is not a member, so the transfer is refused with 804.
			codes.Add (Answer (svc.TransferTeam (id, "erin", false)).Code);

			Assert.Equal (new int? [] { 810, 802, 802, 808, 200, 200, 404, 804 }, codes);
			Assert.Equal (("dave", "let me in", SystemMessageType.ApplyJoinTeam, id), (applied.FromAccount, applied.Content, applied.Type, applied.TargetId));
			Assert.Equal (new [] { "alice", "bob", "carol", "dave" }, Items<ITeamMember> (Answer (svc.QueryMemberList (id)).Result).Select (m => m.Account));
		}

		[Fact] // super teams: the owner can't quit or be removed, others can't see the team
		public void SuperTeamRights ()
		{
			var id = JavaSide.Nim.Teams.CreateSuperTeam ("all hands", "alice", "bob");
			var svc = NIMSuperTeamSDK.SuperTeamService;
			Login ("alice");
			// The test expects 802 when alice quits, bob removes alice, or carol, who is no
			// member, asks for the member list; an unknown team id gives 803.
			var codes = new List<int?> { Answer (svc.QuitTeam (id)).Code };
			Login ("bob");
			codes.Add (Answer (svc.RemoveMember (id, "alice")).Code);
			Login ("carol");
			codes.Add (Answer (svc.QueryMemberList (id)).Code);
			codes.Add (Answer (svc.QueryTeam ("404")).Code);

			Assert.Equal (new int? [] { 802, 802, 802, 803 }, codes);
		}

		[Fact] // team receipts: only for team messages sent with setMsgAck and not by their sender; a reader counts once; refresh tells the counts
		public void TeamReceiptRules ()
		{
			Login ("alice");
			var id = NewTeam (TeamFieldEnum.Name, Str ("crew"), "bob", "carol");
			var receipts = new Observer ();
			NIMSDK.MsgServiceObserve.ObserveTeamMessageReceipt (receipts, true);
			var svc = NIMSDK.TeamService;
			// Only the second message asks for receipts; the first is the control case.
			var plain = MessageBuilder.CreateTextMessage (id, SessionTypeEnum.Team, "no receipts");
			var asking = MessageBuilder.CreateTextMessage (id, SessionTypeEnum.Team, "receipts");
			asking.SetMsgAck ();
			NIMSDK.MsgService.SendMessage (plain, false);
			NIMSDK.MsgService.SendMessage (asking, false);
			// The sender's own receipt is refused with 414, and so is any receipt for a message
			// sent without SetMsgAck.
			var codes = new List<int?> { Answer (svc.SendTeamMessageReceipt (asking)).Code, Answer (svc.SendTeamMessageReceipt (plain)).Code };
			// Bob sends twice and carol once; each receipt answers 200.
			foreach (var who in new [] { "bob", "bob", "carol" }) {
				Login (who);
				// Of the two messages the reader sees, only the one that needs an ack is picked.
				codes.Add (Answer (svc.SendTeamMessageReceipt (Received (id).Single (m => m.NeedMsgAck ()))).Code);
			}
			Login ("alice");
			// Two events, not three: bob's second receipt does not count again.
			int told = receipts.Events.Count;
			// The refresh reports only the message that asked for receipts: 2 read and 0 unread.
			svc.RefreshTeamMessageReceipt (new [] { asking, plain });

			Assert.Equal (new int? [] { 414, 414, 200, 200, 200 }, codes);
			Assert.Equal (2, told);
			var refreshed = Items<TeamMessageReceipt> (receipts.Events.Last ()).Single ();
			Assert.Equal ((asking.Uuid, 2, 0), (refreshed.MsgId, refreshed.AckCount, refreshed.UnAckCount));
		}

		[Fact] // chat-room roles: managers mark and kick, only the creator appoints managers, the creator is no target, a target is in the room
		public void ChatRoomRoleRights ()
		{
			Rooms.Open ("room-7", "Lobby", "alice");
			var rooms = Service<IChatRoomService> ();
			// Alice enters last, so the first calls are made as the creator.
			foreach (var who in new [] { "carol", "bob", "alice" })
				EnterAs (rooms, who);
			// The creator may appoint bob (200), but kicking zed, who is not in the room, answers
			// 404.
			var codes = new List<int?> {
				Answer (rooms.MarkChatRoomManager (true, new MemberOption ("room-7", "bob"))).Code,
				Answer (rooms.KickMember ("room-7", "zed", null)).Code,
			};
			// As a manager, bob may not appoint managers or mute the creator (403), but he may
			// mute carol (200).
			EnterAs (rooms, "bob");
			codes.Add (Answer (rooms.MarkChatRoomManager (true, new MemberOption ("room-7", "carol"))).Code);
			codes.Add (Answer (rooms.MarkChatRoomMutedList (true, new MemberOption ("room-7", "alice"))).Code);
			codes.Add (Answer (rooms.MarkChatRoomMutedList (true, new MemberOption ("room-7", "carol"))).Code);
			EnterAs (rooms, "carol");
			// Carol is no manager, so her kick is refused with 403.
			codes.Add (Answer (rooms.KickMember ("room-7", "bob", null)).Code);

			Assert.Equal (new int? [] { 200, 404, 403, 403, 200, 403 }, codes);
		}

		[Fact] // chat rooms: entering needs a login (or links in independent mode), a known room and an id; sending needs an entry
		public void ChatRoomErrorsAreCodes ()
		{
			Rooms.Open ("room-7", "Lobby", "alice");
			var rooms = Service<IChatRoomService> ();
			var noLinks = new EnterChatRoomData ("room-7");
			noLinks.SetIndependentMode (new Links (), "gina", null);
			// Without a login, entry answers 403; in independent mode, empty links answer 415.
			var codes = new List<int?> { Answer (rooms.EnterChatRoom (new EnterChatRoomData ("room-7"))).Code, Answer (rooms.EnterChatRoom (noLinks)).Code };
			Login ("alice");
			// An unknown room answers 404, and an empty id answers 414.
			codes.Add (Answer (rooms.EnterChatRoom (new EnterChatRoomData ("room-9"))).Code);
			codes.Add (Answer (rooms.EnterChatRoom (new EnterChatRoomData (""))).Code);
			// Alice is logged in but never entered room-7, so sending answers 403.
			codes.Add (Answer (rooms.SendMessage (ChatRoomMessageBuilder.CreateChatRoomTextMessage ("room-7", "hi"), false)).Code);

			Assert.Equal (new int? [] { 403, 415, 404, 414, 403 }, codes);
		}

		[Fact] // friends: a declined request makes no friends and can't be answered twice; system messages by type
		public void DeclinedRequestsAndMessagesByType ()
		{
			Login ("bob");
			Login ("alice");
			NIMSDK.FriendService.AddFriend (Asking ("bob", "hi"));
			// A team with no other members, then an invitation for bob under NeedAuth, gives bob a
			// team-invite system message as well as the friend request.
			NIMSDK.TeamService.AddMembers (NewTeam (TeamFieldEnum.BeInviteMode, TeamBeInviteModeEnum.NeedAuth), new [] { "bob" });
			Login ("bob");
			var svc = NIMSDK.FriendService;
			// A declined request makes no friends: answering it again and deleting alice both
			// answer 404.
			var codes = new [] { svc.AckAddFriendRequest ("alice", false), svc.AckAddFriendRequest ("alice", true), svc.DeleteFriend ("alice") }.Select (f => Answer (f).Code).ToList ();
			var messages = Service<ISystemMessageService> ();
			// Resetting the friend-request type leaves the team invite unread, so the count is 1.
			messages.ResetSystemMessageUnreadCountByType (new [] { SystemMessageType.AddFriend });
			int unread = messages.QuerySystemMessageUnreadCountBlock ();
			// Clearing the team invites leaves only the friend request.
			messages.ClearSystemMessagesByType (new [] { SystemMessageType.TeamInvite });

			Assert.Equal (new int? [] { 200, 404, 404 }, codes);
			Assert.Empty (svc.FriendAccounts);
			Assert.Equal (1, unread);
			Assert.Equal (SystemMessageType.AddFriend, messages.QuerySystemMessagesBlock (0, 10).Single ().Type);
		}
	}
}
