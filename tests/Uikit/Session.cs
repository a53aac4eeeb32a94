// UI kit jobs of the chat screen parts: message list and input panel, @-mentions, forward rules, robot
// replies, voice-to-text, recent-contact hooks, emoji, screen customization
// (the chat-room panels are in Sdk/SdkSocial.cs).
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model.Recent;
using Com.Zenvalor.Nim.Uikit.Api.Model.Session;
using Com.Zenvalor.Nim.Uikit.Api.Wrapper;
using Com.Zenvalor.Nim.Uikit.Business.Ait;
using Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model;
using Com.Zenvalor.Nim.Uikit.Business.Recent;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Model;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Element;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper;
using Com.Zenvalor.Nim.Uikit.Business.Session.Actions;
using Com.Zenvalor.Nim.Uikit.Business.Session.Activity;
using Com.Zenvalor.Nim.Uikit.Business.Session.Emoji;
using Com.Zenvalor.Nim.Uikit.Business.Session.Module;
using Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input;
using Com.Zenvalor.Nim.Uikit.Common;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using JavaSide.Uikit;
using Org.Json;
using StandIn;
using Xunit;
using static Tests.Sdk.Host;

namespace Tests.Uikit;

/// <summary>
/// Tests of the chat screen parts; each test leans on shared SDK and kit state.
/// </summary>
public class Session
{
	public Session ()
	{
		// xUnit builds a new instance for each test, so this reset runs before every test and none
		// sees another's logins, messages or settings.
		Fresh ();
		KitData.Reset ();
	}

	class Proxy : Java.Lang.Object, IModuleProxy
	{
		/// <summary>
		/// Keeps the last message the panel handed over, so tests can check what would have been
		/// sent.
		/// </summary>
		public IMMessage Sent;
		public bool IsLongClickEnabled => true;
		public void OnInputPanelExpand () { }
		public void OnItemFooterClick (IMMessage p0) { }
		/// <summary>
		/// Returning true reports the send as accepted.
		/// </summary>
		public bool SendMessage (IMMessage p0) { Sent = p0; return true; }
		public void ShouldCollapseInputPanel () { }
	}

	/// <summary>
	/// Builds a panel for the one-to-one session with "bob", wired to the given proxy and carrying
	/// the actions as a list.
	/// </summary>
	static InputPanel Panel (Proxy proxy, params BaseAction [] actions) =>
		new InputPanel (new Container (new Activity (), "bob", SessionTypeEnum.P2p, proxy), new View (Application.Context), actions.ToList ());

	[Fact]
	public void Input_panel_takes_the_actions_and_hands_the_typed_text_to_the_module_proxy ()
	{
		var proxy = new Proxy ();
		var video = new VideoAction ();
		var panel = Panel (proxy, video);
		// The Java constructor's third argument is the list of the actions' Java objects.
		Assert.Equal (new [] { Vm.Of (video) }, JavaObjects.Arg ("<init>", 2).List);
		Assert.True (KitScreens.Send (panel, "hello"));
		// The sent message takes its session id from the container and its content from the typed
		// text.
		Assert.Equal (("bob", "hello"), (proxy.Sent.SessionId, proxy.Sent.Content));
	}

	// A team message with its push forced to the mentioned accounts (MemberPushOption: Java-made only).
	static IMMessage Mentioning (string account)
	{
		// The option is created on the Java side and its forced push list is filled with the one
		// account.
		var push = Vm.New ("com/zenvalor/nimlib/sdk/msg/model/MemberPushOption");
		push ["forcePushList"] = Vm.NewList (new [] { Vm.Str (account) });
		var m = MessageBuilder.CreateTextMessage ("t1", SessionTypeEnum.Team, "@someone hi");
		// Wrapping the Java object as a peer lets it be set on a C#-made message.
		m.MemberPushOption = Vm.Peer<MemberPushOption> (push);
		return m;
	}

	[Fact]
	public void Mentions_follow_the_input_text_and_a_message_mentioning_me_is_told ()
	{
		var model = new AitContactsModel ();
		// Each mention's block is "@" plus the name plus a space, its segment starting at the
		// given position.
		model.AddAitMember ("bob", "Bob", ItemType.TeamMember, 0);   // "@Bob " at 0..4
		model.OnInsertText (0, "hi ");                                // moves to 3..7
		model.AddAitMember ("ann", "Ann", ItemType.TeamMember, 8);   // "@Ann " at 8..12
		model.AddAitMember ("robo", "Robo", ItemType.Robot, 13);
		// Only team-member mentions are listed, in the order they were added; the robot is kept
		// apart.
		Assert.Equal (new [] { "bob", "ann" }, model.AitTeamMember);
		Assert.Equal ("robo", model.FirstAitRobot);
		Assert.Equal (("@Bob ", 3), (model.GetAitBlock ("bob").Text, model.GetAitBlock ("bob").FirstSegmentStart));
		// Finds the segment by where it ends: position 12 is the end of ann's mention, which
		// starts at 8.
		Assert.Equal (8, model.FindAitSegmentByEndPos (12).Start);

		model.OnDeleteText (0, 3);                                    // "hi " goes: ann at 5..9
		Assert.Equal (5, model.GetAitBlock ("ann").FirstSegmentStart);
		model.OnInsertText (7, "x");                                  // inside ann's mention: it goes
		Assert.Null (model.GetAitBlock ("ann"));
		model.OnDeleteText (10, 2);                                   // into robo's (now 11..16): it goes too
		Assert.Equal (new [] { "bob" }, model.AitTeamMember);
		Assert.Null (model.FirstAitRobot);
		// Reset drops every mention, team members and robots alike.
		model.Reset ();
		Assert.Empty (model.AitTeamMember);

		// Sets the current account; a message counts as mentioning me when its forced push list
		// holds that account.
		NimUIKit.LoginSuccess ("alice");
		Assert.True (TeamMemberAitHelper.IsAitMessage (Mentioning ("alice")));
		Assert.False (TeamMemberAitHelper.IsAitMessage (Mentioning ("bob")));
		// The alert string puts a fixed prefix before the message text.
		Assert.Equal ("[Someone @ you] hi", TeamMemberAitHelper.GetAitAlertString ("hi"));
	}

	[Fact]
	public void A_recent_contact_mentioning_me_stays_marked_until_cleared ()
	{
		Login ("bob");
		// bob sends to alice, so alice has exactly one recent contact after she logs in.
		NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("alice", SessionTypeEnum.P2p, "see you"), false);
		Login ("alice");
		NimUIKit.LoginSuccess ("alice");
		var mention = Mentioning ("alice");
		Assert.False (TeamMemberAitHelper.HasAitExtension (NIMSDK.MsgService.QueryRecentContactsBlock () [0]));
		// Marks the contact for the given messages; the query below shows the mark was stored, not
		// just set on a copy.
		TeamMemberAitHelper.SetRecentContactAited (NIMSDK.MsgService.QueryRecentContactsBlock () [0], new List<IMMessage> { mention });
		var marked = NIMSDK.MsgService.QueryRecentContactsBlock () [0];
		Assert.True (TeamMemberAitHelper.HasAitExtension (marked));
		// Clearing takes the mark off the stored contact, as the fresh query confirms.
		TeamMemberAitHelper.ClearRecentContactAited (marked);
		Assert.False (TeamMemberAitHelper.HasAitExtension (NIMSDK.MsgService.QueryRecentContactsBlock () [0]));

		var extension = new Android.Runtime.JavaDictionary<string, Java.Lang.Object> ();
		TeamMemberAitHelper.BuildAitExtensionByMessage (extension, mention);
		// The extension gets an "ait" entry holding exactly one item, the message's Uuid.
		Assert.Equal (mention.Uuid, Assert.Single (((System.Collections.IEnumerable) extension ["ait"]).Cast<object> ()).ToString ());
	}

	class NoForwardOfSecrets : Java.Lang.Object, IMsgForwardFilter
	{
		/// <summary>
		/// Messages whose content starts with "secret" are ignored, so they are not forwarded.
		/// </summary>
		public bool ShouldIgnore (IMMessage p0) => p0.Content.StartsWith ("secret");
	}

	[Fact]
	public void The_kit_forwards_only_what_the_forward_filter_lets_through ()
	{
		Login ("alice");
		NimUIKit.SetMsgForwardFilter (new NoForwardOfSecrets ());
		Assert.True (KitScreens.Forward (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "lunch"), "carol"));
		// A filtered message makes the forward return false and nothing reaches carol.
		Assert.False (KitScreens.Forward (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "secret plan"), "carol"));
		// Only the allowed message shows up, as carol's one recent contact.
		Assert.Equal (new [] { "carol: lunch" }, NIMSDK.MsgService.QueryRecentContactsBlock ().Select (r => r.ContactId + ": " + r.Content));

		NimUIKit.LoginSuccess ("alice");
		var sent = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "oops");
		NIMSDK.MsgService.SendMessage (sent, false);
		// With no revoker given, the tip speaks to the sender; with one, it names the revoker and
		// the message's sender.
		Assert.Equal (("You revoked a message", "bob revoked a message of alice"), (MessageRevokeTip.GetRevokeTipContent (sent, null), MessageRevokeTip.GetRevokeTipContent (sent, "bob")));
		Assert.Equal (("The other party revoked a message", "bob revoked a message"),
			(MessageRevokeTip.GetRevokeTipOfOther ("bob", SessionTypeEnum.P2p, "bob"), MessageRevokeTip.GetRevokeTipOfOther ("t1", SessionTypeEnum.Team, "bob")));
	}

	class KeepPinned : Java.Lang.Object, IMsgRevokeFilter
	{
		public bool ShouldIgnore (IMMessage p0) => p0.Content.StartsWith ("pinned");
	}

	[Fact]
	public void Revoke_filter_is_asked_and_the_revoke_observer_leaves_a_tip_in_place ()
	{
		// The observer is registered before anything is revoked, so it sees every revoke that
		// follows.
		NIMSDK.MsgServiceObserve.ObserveRevokeMessage (new NimMessageRevokeObserver (), true);
		Login ("bob");
		// Messages starting with "pinned" are kept: revoking them is refused.
		NimUIKit.SetMsgRevokeFilter (new KeepPinned ());
		var sent = new [] { "hi", "oops", "pinned" }.Select (t => MessageBuilder.CreateTextMessage ("alice", SessionTypeEnum.P2p, t)).ToList ();
		sent.ForEach (m => NIMSDK.MsgService.SendMessage (m, false));
		// The filtered message is refused and the other is revoked.
		Assert.False (KitScreens.Revoke (sent [2]));
		Assert.True (KitScreens.Revoke (sent [1]));
		Login ("alice");
		var history = Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList ("bob", SessionTypeEnum.P2p, 0, 10)).Result);
		// History comes newest first, and the revoked message's place holds a tip.
		Assert.Equal (new [] { "pinned", "The other party revoked a message", "hi" }, history.Select (m => m.Content));
		// The tip is a tip-type message with the revoked message's time, which keeps it at the
		// same spot in the history.
		Assert.Equal ((MsgTypeEnum.Tip, sent [1].Time), (history [1].MsgType, history [1].Time));
	}

	[Fact]
	public void A_revoke_kept_while_away_reaches_the_kit_after_the_login_so_its_tip_names_the_revoker ()
	{
		NimApi.Login ("lena", "pw", new Callback ());
		// Registered while lena is logged in, and kept across her logout below.
		NIMSDK.MsgServiceObserve.ObserveRevokeMessage (new NimMessageRevokeObserver (), true);
		NimApi.Logout ();
		NimApi.Login ("nora", "pw", new Callback ());
		NimUIKit.SetMsgRevokeFilter (new KeepPinned ());
		var sent = new [] { "wrong chat, sorry", "pinned my move: Nf3" }.Select (t => MessageBuilder.CreateTextMessage ("lena", SessionTypeEnum.P2p, t)).ToList ();
		sent.ForEach (m => NIMSDK.MsgService.SendMessage (m, false));
		// The plain message is revoked while lena is away; the pinned one is refused.
		Assert.Equal (new [] { true, false }, sent.Select (KitScreens.Revoke));
		NimApi.Logout ();
		NimApi.Login ("lena", "pw", new Callback ());
		var history = Items<IMMessage> (Answer (NIMSDK.MsgService.QueryMessageList ("nora", SessionTypeEnum.P2p, 0, 10)).Result);
		// After lena logs back in, the kept revoke has reached the observer, so her history holds
		// the tip and the pinned message.
		Assert.Equal (new [] { "pinned my move: Nf3", "The other party revoked a message" }, history.Select (m => m.Content));
	}

	[Fact]
	public void Robot_replies_are_parsed_into_contents_and_template_elements ()
	{
		const string template = "{\"items\":[{\"tag\":\"text\",\"content\":\"Pick one\"},{\"tag\":\"video\"},"
			+ "{\"tag\":\"link\",\"type\":\"url\",\"target\":\"https://a.example/1\",\"items\":[{\"tag\":\"text\",\"content\":\"One\"}]}]}";
		// A bot reply holds a list of parts; the types map to text and composite, as asserted
		// below, and the composite's content is the template.
		var reply = new RobotResponseContent ("{\"flag\":\"bot\",\"message\":[{\"type\":\"01\",\"content\":\"hi\"},{\"type\":\"11\",\"content\":" + template + "}]}");
		Assert.Equal (RobotResponseContent.FlagBot, reply.Flag);
		Assert.Equal (new [] { RobotResponseContent.ResTypeBotText, RobotResponseContent.ResTypeBotComp }, reply.BotContents.Select (c => c.Type));
		Assert.Equal ("hi", reply.BotContents [0].BotMsg);
		var elements = ElementParseHelper.GetElements (new JSONObject (reply.BotContents [1].BotMsg));
		// The template has three items, but the video item yields no element, so two come back.
		Assert.Equal (2, elements.Count);
		Assert.IsType<TextElement> (elements [0]);
		var link = Assert.IsType<LinkElement> (elements [1]);
		// Type and target are read from the link item's own fields.
		Assert.Equal (("url", "https://a.example/1"), (link.Type, link.Target));
		var own = new LinkElement ();
		// A link built by hand can parse a JSON object directly, including params.
		own.Parse (new JSONObject ("{\"type\":\"block\",\"target\":\"menu\",\"params\":\"p=1\"}"));
		Assert.Equal (("block", "menu", "p=1"), (own.Type, own.Target, own.Params));

		var faq = new RobotResponseContent ("{\"flag\":\"faq\",\"match\":[{\"answer\":\"a1\",\"score\":40},{\"answer\":\"a2\",\"score\":90},{\"answer\":\"a3\",\"score\":7}]}");
		// Answers keep the order they had in the match list.
		Assert.Equal (new [] { "a1", "a2", "a3" }, faq.FaqContents.Select (f => f.Answer));
		// Picks the answer with the highest score: 90 beats 40 and 7, so a2.
		Assert.Equal ("a2", faq.MaxScoreFaqContent);
		var bad = new RobotResponseContent ("not json");
		// Input that is not JSON leaves both lists empty rather than throwing.
		Assert.Empty (bad.BotContents.Concat<Java.Lang.Object> (bad.FaqContents));
	}

	[Fact]
	public void Voice_to_text_is_asked_for_the_message ()
	{
		var message = MessageBuilder.CreateAudioMessage ("bob", SessionTypeEnum.P2p, new Java.IO.File ("v.aac"), 1200);
		new VoiceTrans (new Activity ()).VoiceToText (message, "scene");
		var call = Vm.LastCall ("voiceToText");
		// The message reaches Java voiceToText as its Java object, with the scene as the second
		// argument.
		Assert.Same (Vm.Of (message), call.Args [0]);
		Assert.Equal ("scene", call.ArgString (1));
	}

	class Recents : Java.Lang.Object, IRecentContactsCallback
	{
		public string Got = "";
		/// <summary>
		/// Returning null for attachments leaves their digest to the kit.
		/// </summary>
		public string GetDigestOfAttachment (IRecentContact p0, IMsgAttachment p1) => null;
		public string GetDigestOfTipMsg (IRecentContact p0) => "tip from " + p0.FromAccount;
		public void OnItemClick (IRecentContact p0) { }
		public void OnRecentContactsLoaded () => Got += "loaded ";
		/// <summary>
		/// Appends each unread count it is told, so the string shows counts and the load in order.
		/// </summary>
		public void OnUnreadCountChange (int p0) => Got += p0 + " ";
	}

	class Digests : RecentCustomization
	{
		/// <summary>
		/// Builds the default digest from the sender and the content.
		/// </summary>
		public override string GetDefaultDigest (IRecentContact recent) => recent.FromAccount + " said " + recent.Content;
	}

	[Fact]
	public void Recent_list_takes_digests_from_the_app_and_tells_the_unread_count ()
	{
		Login ("bob");
		NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("alice", SessionTypeEnum.P2p, "lunch?"), false);
		Login ("carol");
		// carol sends a tip message, so alice ends up with two recent contacts, one unread each.
		NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTipMessage ("alice", SessionTypeEnum.P2p), false);
		Login ("alice");
		NimUIKit.SetRecentCustomization (new Digests ());
		var callback = new Recents ();
		var list = KitScreens.ShowRecentContacts (callback);
		NIMSDK.MsgService.ClearUnreadCount ("bob", SessionTypeEnum.P2p);

		// The list first reports 2 unread, then loads, then reports 1 once bob's unread count is
		// cleared.
		Assert.Equal ("2 loaded 1 ", callback.Got);
		// Items come newest first; the tip's digest comes from the callback and the text's from
		// the customization.
		Assert.Equal (new [] { ("carol", "tip from carol"), ("bob", "bob said lunch?") }, list.Items);

		// Index 1 is bob, since carol's message is newer.
		var bob = NIMSDK.MsgService.QueryRecentContactsBlock () [1];
		// Tags are bit flags: adding 1 | 4 sets 5, and removing 4 leaves 1.
		CommonUtil.AddTag (bob, 1 | 4);
		CommonUtil.RemoveTag (bob, 4);
		// Tag changes stay on this copy until the contact is updated, which the re-query then
		// checks.
		NIMSDK.MsgService.UpdateRecent (bob);
		bob = NIMSDK.MsgService.QueryRecentContactsBlock () [1];
		Assert.Equal ((true, false), (CommonUtil.IsTagSet (bob, 1), CommonUtil.IsTagSet (bob, 4)));
	}

	class Picked : Java.Lang.Object, IEmoticonSelectedListener
	{
		public string Emoji, Sticker;
		public void OnEmojiSelected (string p0) => Emoji = p0;
		public void OnStickerSelected (string p0, string p1) => Sticker = p0 + "/" + p1;
	}

	[Fact]
	public void Emoticon_picker_hands_the_users_pick_to_the_listener ()
	{
		var picker = new EmoticonPickerView (Application.Context);
		var listener = new Picked ();
		// Showing the picker binds the listener that later picks reach.
		picker.Show (listener);
		KitScreens.PickEmoji (picker, "[smile]");
		// Stickers are off until enabled, so a sticker pick is refused and the listener's sticker
		// stays unset.
		Assert.False (KitScreens.PickSticker (picker, "ajmd", "ajmd001"));
		picker.SetWithSticker (true);
		Assert.True (KitScreens.PickSticker (picker, "ajmd", "ajmd001"));
		// The sticker arrives as category and name joined by a slash.
		Assert.Equal (("[smile]", "ajmd/ajmd001"), (listener.Emoji, listener.Sticker));
	}

	class OnlyText : SessionCustomization
	{
		/// <summary>
		/// Refuses messages whose content is empty or only whitespace.
		/// </summary>
		public override bool IsAllowSendMessage (IMMessage message) => message.Content.Trim () != "";
	}

	[Fact]
	public void The_common_session_customization_decides_what_the_input_panel_sends ()
	{
		// Set before the panel is built; the panel's session is one-to-one, so this customization
		// applies to it.
		NimUIKit.SetCommonP2PSessionCustomization (new OnlyText ());
		var proxy = new Proxy ();
		var panel = Panel (proxy);
		// A whitespace-only text is refused and never reaches the proxy.
		Assert.False (KitScreens.Send (panel, " "));
		Assert.Null (proxy.Sent);
		Assert.True (KitScreens.Send (panel, "hi"));
		Assert.Equal ("hi", proxy.Sent.Content);
	}
}
