// UI kit jobs of the chat screen parts: message list and input panel, @-mentions, forward rules, robot
// replies, voice-to-text, recent-contact hooks, emoji, screen customization
// (jobs.md C: UI-5, UI-6, UI-7, UI-8, UI-9, UI-15, UI-16, UI-26; UI-14 is in Sdk/SdkSocial.cs).
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model.Recent;
using Com.Zenvalor.Nim.Uikit.Api.Model.Session;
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
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Org.Json;
using StandIn;
using Xunit;

namespace Tests.Uikit;

public class Session
{
	class Proxy : Java.Lang.Object, IModuleProxy
	{
		public string Sent;
		public bool IsLongClickEnabled => true;
		public void OnInputPanelExpand () { }
		public void OnItemFooterClick (IMMessage p0) { }
		public bool SendMessage (IMMessage p0) { Sent = p0.Content; return true; }
		public void ShouldCollapseInputPanel () { }
	}

	[Fact]
	public void UI5_input_panel_takes_the_actions_and_sends_through_the_module_proxy ()
	{
		var proxy = new Proxy ();
		var container = new Container (new Activity (), "bob", SessionTypeEnum.P2p, proxy);
		var video = new VideoAction ();
		new InputPanel (container, new View (Application.Context), new List<BaseAction> { video });

		var actions = JavaObjects.Arg ("<init>", 2);
		Assert.Equal (new [] { Vm.Of (video) }, actions.List);
		var sent = Vm.Call (Vm.Of (proxy), "sendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", JavaObjects.Message ("hello"));
		Assert.Equal (true, sent);
		Assert.Equal ("hello", proxy.Sent);
	}

	// A team message received with its push forced to the mentioned accounts.
	static IMMessage Mentioning (string account)
	{
		var m = JavaObjects.Message ("@someone hi");
		m ["sessionType"] = Vm.Class ("com/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum").Constant ("Team");
		m ["memberPushOption"] = Vm.New ("com/zenvalor/nimlib/sdk/msg/model/MemberPushOption");
		((JObject) m ["memberPushOption"]) ["forcePushList"] = Vm.NewList (new [] { Vm.Str (account) });
		return Vm.Peer<IMMessage> (m);
	}

	[Fact]
	public void UI6_mentions_follow_the_input_text_and_a_message_mentioning_me_is_told ()
	{
		var model = new AitContactsModel ();
		model.AddAitMember ("bob", "Bob", ItemType.TeamMember, 0);   // "@Bob " at 0..4
		model.OnInsertText (0, "hi ");                                // moves to 3..7
		model.AddAitMember ("ann", "Ann", ItemType.TeamMember, 8);   // "@Ann " at 8..12
		model.AddAitMember ("robo", "Robo", ItemType.Robot, 13);
		Assert.Equal (new [] { "bob", "ann" }, model.AitTeamMember);
		Assert.Equal ("robo", model.FirstAitRobot);
		Assert.Equal (("@Bob ", 3), (model.GetAitBlock ("bob").Text, model.GetAitBlock ("bob").FirstSegmentStart));
		Assert.Equal (8, model.FindAitSegmentByEndPos (12).Start);

		model.OnDeleteText (0, 3);                                    // "hi " goes: ann at 5..9
		Assert.Equal (5, model.GetAitBlock ("ann").FirstSegmentStart);
		model.OnInsertText (7, "x");                                  // inside ann's mention: it goes
		Assert.Null (model.GetAitBlock ("ann"));
		model.OnDeleteText (10, 2);                                   // into robo's (now 11..16): it goes too
		Assert.Equal (new [] { "bob" }, model.AitTeamMember);
		Assert.Null (model.FirstAitRobot);
		model.Reset ();
		Assert.Empty (model.AitTeamMember);

		NimUIKit.LoginSuccess ("alice");
		Assert.True (TeamMemberAitHelper.IsAitMessage (Mentioning ("alice")));
		Assert.False (TeamMemberAitHelper.IsAitMessage (Mentioning ("bob")));
		Assert.Equal ("[Someone @ you] hi", TeamMemberAitHelper.GetAitAlertString ("hi"));
	}

	class NoForwardOfSecrets : Java.Lang.Object, IMsgForwardFilter
	{
		public bool ShouldIgnore (IMMessage p0) => p0.Content.StartsWith ("secret");
	}

	[Fact]
	public void UI7_forward_filter_decides_for_the_kit ()
	{
		NimUIKit.SetMsgForwardFilter (new NoForwardOfSecrets ());
		var filter = JavaObjects.Arg ("setMsgForwardFilter", 0);
		const string sig = "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z";
		Assert.Equal (true, Vm.Call (filter, "shouldIgnore", sig, JavaObjects.Message ("secret plan")));
		Assert.Equal (false, Vm.Call (filter, "shouldIgnore", sig, JavaObjects.Message ("lunch")));
	}

	[Fact]
	public void UI8_robot_replies_are_parsed_into_contents_and_template_elements ()
	{
		const string template = "{\"items\":[{\"tag\":\"text\",\"content\":\"Pick one\"},{\"tag\":\"video\"},"
			+ "{\"tag\":\"link\",\"type\":\"url\",\"target\":\"https://a.example/1\",\"items\":[{\"tag\":\"text\",\"content\":\"One\"}]}]}";
		var reply = new RobotResponseContent ("{\"flag\":\"bot\",\"message\":[{\"type\":\"01\",\"content\":\"hi\"},{\"type\":\"11\",\"content\":" + template + "}]}");
		Assert.Equal (RobotResponseContent.FlagBot, reply.Flag);
		Assert.Equal (new [] { "01", RobotResponseContent.ResTypeBotComp }, reply.BotContents.Select (c => c.Type));
		Assert.Equal ("hi", reply.BotContents [0].BotMsg);
		var elements = ElementParseHelper.GetElements (new JSONObject (reply.BotContents [1].BotMsg));
		Assert.Equal (2, elements.Count);
		Assert.IsType<TextElement> (elements [0]);
		var link = Assert.IsType<LinkElement> (elements [1]);
		Assert.Equal (("url", "https://a.example/1"), (link.Type, link.Target));
		var own = new LinkElement ();
		own.Parse (new JSONObject ("{\"type\":\"block\",\"target\":\"menu\",\"params\":\"p=1\"}"));
		Assert.Equal (("block", "menu", "p=1"), (own.Type, own.Target, own.Params));

		var faq = new RobotResponseContent ("{\"flag\":\"faq\",\"match\":[{\"answer\":\"a1\",\"score\":40},{\"answer\":\"a2\",\"score\":90},{\"answer\":\"a3\",\"score\":7}]}");
		Assert.Equal (new [] { "a1", "a2", "a3" }, faq.FaqContents.Select (f => f.Answer));
		Assert.Equal ("a2", faq.MaxScoreFaqContent);
		var bad = new RobotResponseContent ("not json");
		Assert.Empty (bad.BotContents.Concat<Java.Lang.Object> (bad.FaqContents));
	}

	[Fact]
	public void UI9_voice_to_text_is_asked_for_the_message ()
	{
		var message = JavaObjects.Message ("voice");
		new VoiceTrans (new Activity ()).VoiceToText (Vm.Peer<IMMessage> (message), "scene");
		var call = Vm.LastCall ("voiceToText");
		Assert.Same (message, call.Args [0]);
		Assert.Equal ("scene", call.ArgString (1));
	}

	class Recents : Java.Lang.Object, IRecentContactsCallback
	{
		public int Unread = -1;
		public string GetDigestOfAttachment (IRecentContact p0, IMsgAttachment p1) => null;
		public string GetDigestOfTipMsg (IRecentContact p0) => "tip from " + p0.ContactId;
		public void OnItemClick (IRecentContact p0) { }
		public void OnRecentContactsLoaded () { }
		public void OnUnreadCountChange (int p0) => Unread = p0;
	}

	class Digests : RecentCustomization
	{
		public override string GetDefaultDigest (IRecentContact recent) => "digest of " + recent.ContactId;
	}

	[Fact]
	public void UI15_recent_list_hooks_answer_the_kit ()
	{
		var recent = Vm.New ("test/uikit/Recent");
		recent.Class.Implements ("com/zenvalor/nimlib/sdk/msg/model/RecentContact");
		recent ["contactId"] = Vm.Str ("bob");

		var callback = new Recents ();
		Vm.Call (Vm.Of (callback), "onUnreadCountChange", "(I)V", 3);
		Assert.Equal (3, callback.Unread);
		Assert.Equal ("tip from bob", Vm.Call (Vm.Of (callback), "getDigestOfTipMsg", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Ljava/lang/String;", recent).ToString ());

		NimUIKit.SetRecentCustomization (new Digests ());
		var customization = JavaObjects.Arg ("setRecentCustomization", 0);
		var digest = Vm.Call (customization, "getDefaultDigest", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Ljava/lang/String;", recent);
		Assert.Equal ("digest of bob", ((JObject) digest).Str);
	}

	class Picked : Java.Lang.Object, IEmoticonSelectedListener
	{
		public string Emoji, Sticker;
		public void OnEmojiSelected (string p0) => Emoji = p0;
		public void OnStickerSelected (string p0, string p1) => Sticker = p0 + "/" + p1;
	}

	[Fact]
	public void UI16_emoticon_picker_reports_the_selection ()
	{
		var picker = new EmoticonPickerView (Application.Context);
		var listener = new Picked ();
		picker.Show (listener);
		var shown = JavaObjects.Arg ("show", 0);
		Assert.Same (Vm.Of (listener), shown);

		Vm.Call (shown, "onEmojiSelected", "(Ljava/lang/String;)V", Vm.Str ("[smile]"));
		Vm.Call (shown, "onStickerSelected", "(Ljava/lang/String;Ljava/lang/String;)V", Vm.Str ("ajmd"), Vm.Str ("ajmd001"));
		Assert.Equal ("[smile]", listener.Emoji);
		Assert.Equal ("ajmd/ajmd001", listener.Sticker);
	}

	class OnlyText : SessionCustomization
	{
		public override bool IsAllowSendMessage (IMMessage message) => message.Content != "";
	}

	[Fact]
	public void UI26_screen_customization_actions_and_overrides ()
	{
		var customization = new OnlyText ();
		var video = new VideoAction ();
		customization.Actions = new System.Collections.ArrayList { video };
		Assert.Equal (new [] { Vm.Of (video) }, ((JObject) Vm.Of (customization) ["actions"]).List);

		NimUIKit.SetCommonP2PSessionCustomization (customization);
		var set = JavaObjects.Arg ("setCommonP2PSessionCustomization", 0);
		const string sig = "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z";
		Assert.Equal (false, Vm.Call (set, "isAllowSendMessage", sig, JavaObjects.Message ("")));
		Assert.Equal (true, Vm.Call (set, "isAllowSendMessage", sig, JavaObjects.Message ("hi")));
	}
}
