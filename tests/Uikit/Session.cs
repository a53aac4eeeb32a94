// UI kit jobs of the chat screen parts: message list and input panel, @-mentions, forward rules, robot
// replies, voice-to-text, recent-contact hooks, emoji, screen customization
// (jobs.md C: UI-5, UI-6, UI-7, UI-8, UI-9, UI-15, UI-16, UI-26; UI-14 is in Sdk/SdkSocial.cs).
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model.Recent;
using Com.Zenvalor.Nim.Uikit.Api.Model.Session;
using Com.Zenvalor.Nim.Uikit.Business.Ait;
using Com.Zenvalor.Nim.Uikit.Business.Recent;
using Com.Zenvalor.Nim.Uikit.Business.Robot.Model;
using Com.Zenvalor.Nim.Uikit.Business.Session.Actions;
using Com.Zenvalor.Nim.Uikit.Business.Session.Activity;
using Com.Zenvalor.Nim.Uikit.Business.Session.Emoji;
using Com.Zenvalor.Nim.Uikit.Business.Session.Module;
using Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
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

	class AitWatcher : Java.Lang.Object, IAitTextChangeListener
	{
		public string Added;
		public void OnTextAdd (string p0, int p1, int p2) => Added = $"{p0}@{p1}+{p2}";
		public void OnTextDelete (int p0, int p1) { }
	}

	[Fact]
	public void UI6_mention_model_calls_and_text_change_callbacks ()
	{
		var model = new AitContactsModel ();
		model.AddAitMember ("bob", "Bob", 1, 4);
		var call = Vm.LastCall ("addAitMember");
		Assert.Equal ("addAitMember.(Ljava/lang/String;Ljava/lang/String;II)V", call.Id);
		Assert.Equal (new object [] { "bob", "Bob", 1, 4 }, new object [] { call.ArgString (0), call.ArgString (1), call.Args [2], call.Args [3] });

		var watcher = new AitWatcher ();
		Vm.Call (Vm.Of (watcher), "onTextAdd", "(Ljava/lang/String;II)V", Vm.Str ("@Bob "), 4, 5);
		Assert.Equal ("@Bob @4+5", watcher.Added);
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
	public void UI8_robot_reply_contents_come_back_as_their_types ()
	{
		var reply = new RobotResponseContent ("{\"flag\":\"bot\"}");
		Assert.Equal ("{\"flag\":\"bot\"}", JavaObjects.Arg ("<init>", 0).Str);
		var bot = Vm.New ("com/zenvalor/nim/uikit/business/robot/model/RobotBotContent");
		Vm.Of (reply) ["botContents"] = Vm.NewList (new [] { bot });
		Assert.Same (bot, Vm.Of (Assert.IsType<RobotBotContent> (Assert.Single (reply.BotContents))));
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
