// UI kit jobs of the entry facade: init and its state, opening screens, click events and the contact
// observable (the kit's state and data are in KitState.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model.Contact;
using Com.Zenvalor.Nim.Uikit.Api.Model.Session;
using Com.Zenvalor.Nim.Uikit.Impl;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using JavaSide.Api;
using JavaSide.Uikit;
using StandIn;
using Xunit;

namespace Tests.Uikit;

/// <summary>
/// The facts check the facade through Java calls recorded by Vm. LastCall gives the latest call of
/// a method, with its signature id and its arguments as Java objects.
/// </summary>
public class Kit
{
	/// <summary>
	/// The JNI class path under which the Java NimUIKit's calls are recorded.
	/// </summary>
	const string NimUIKitClass = "com/zenvalor/nim/uikit/api/NimUIKit";

	[Fact]
	public void Init_raises_InitState_when_the_kit_is_set_up ()
	{
		var impl = new NimUIKitImpl ();
		object sender = null;
		EventHandler h = (s, e) => sender = s;
		// The fact expects Init to raise InitState with this impl as sender, although the facade
		// call never receives the impl.
		impl.InitState += h;
		var options = new UIKitOptions ();
		NimUIKit.Init (Application.Context, options);

		Assert.Same (impl, sender);
		Assert.True (NimUIKit.IsInitComplete);
		Assert.Same (options, NimUIKit.Options);
		var init = Vm.LastCall (NimUIKitClass, "init");
		// The id is the method name plus its JNI signature: a Context and a UIKitOptions in, void
		// out.
		Assert.Equal ("init.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;)V", init.Id);
		// Vm.Of gives the Java object behind a managed one, so the context passed on is the
		// application's own.
		Assert.Same (Vm.Of (Application.Context), init.Args [0]);

		impl.InitState -= h;
		// Removing the last handler sets the Java init-state listener to null.
		Assert.Null (Vm.LastCall ("setInitStateListener").Args [0]);

		NimUIKit.Init (Application.Context, UIKitOptions.BuildForIndependentChatRoom ());
		// The chat-room preset turns IndependentChatRoom on and both the user and the team cache
		// off.
		Assert.Equal ((true, false, false), (NimUIKit.Options.IndependentChatRoom, NimUIKit.Options.BuildNimUserCache, NimUIKit.Options.BuildTeamCache));
	}

	[Fact]
	public void Start_chatting_opens_the_session_screen_with_its_arguments ()
	{
		var customization = new SessionCustomization ();
		NimUIKit.StartChatting (Application.Context, "t1", SessionTypeEnum.Team, customization, null);
		var call = Vm.LastCall (NimUIKitClass, "startChatting");
		// Argument 0 is the context, so the session id is at 1, the type at 2 as a Java enum named
		// "Team", and the customization at 3.
		Assert.Equal ("t1", call.ArgString (1));
		Assert.Equal ("Team", ((JObject) call.Args [2]).EnumName);
		Assert.Same (Vm.Of (customization), call.Args [3]);
	}

	[Fact]
	public void P2p_and_team_sessions_open_a_chat_screen_with_the_given_or_common_customization ()
	{
		var (common, own) = (new SessionCustomization (), new SessionCustomization ());
		// With a common P2P customization set, both P2P openings below get it: StartP2PSession
		// passes none, and StartChatting passes null.
		NimUIKit.SetCommonP2PSessionCustomization (common);
		NimUIKit.StartP2PSession (Application.Context, "bob");
		NimUIKit.StartChatting (Application.Context, "carol", SessionTypeEnum.P2p, null, null);
		// A team session keeps the customization it is given.
		NimUIKit.StartTeamSession (Application.Context, "t1", own, null);
		// The last three screens are the ones this fact opened, in order.
		var screens = Devices.Screens.TakeLast (3).ToList ();
		Assert.Equal (new [] { "P2P bob", "P2P carol", "Team t1" }, screens.Select (s => s.SessionType + " " + s.SessionId));
		Assert.Equal (new [] { Vm.Of (common), Vm.Of (common), Vm.Of (own) }, screens.Select (s => s.Customization));
		screens.ForEach (s => s.Close ());
		Assert.DoesNotContain (screens, s => s.IsOpen);
	}

	[Fact]
	public void Clicks_on_a_contact_and_in_a_chat_screen_raise_the_kits_events ()
	{
		// Init sets up the session listener that screen clicks go through, which the non-null
		// check below confirms.
		NimUIKit.Init (Application.Context);
		var kit = new NimUIKit ();
		ItemClickEventArgs got = null;
		kit.ItemClick += (s, e) => got = e;
		KitScreens.ClickContact ("bob");
		Assert.Equal ("bob", got.P1);
		// P0 carries the context and P1 the clicked account.
		Assert.Same (Application.Context, got.P0);

		var clicks = new List<string> ();
		kit.AvatarClicked += (s, e) => clicks.Add ("avatar " + e.P1.Content);
		kit.AvatarLongClicked += (s, e) => clicks.Add ("long " + e.P1.Content);
		kit.AckMsgClicked += (s, e) => clicks.Add ("ack " + e.P1.Content);
		Assert.NotNull (NimUIKitImpl.SessionListener);
		NimUIKit.StartChatting (Application.Context, "bob", SessionTypeEnum.P2p, new SessionCustomization (), null);
		var screen = Devices.Screens.Last ();
		var message = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi");
		KitScreens.ClickAvatar (screen, message);
		// True as the third argument makes the click a long click.
		KitScreens.ClickAvatar (screen, message, true);
		KitScreens.ClickAck (screen, message);
		screen.Close ();
		// After Close the screen's clicks raise nothing, so the list stays at three entries.
		KitScreens.ClickAvatar (screen, message);
		Assert.Equal (new [] { "avatar hi", "long hi", "ack hi" }, clicks);
	}

	class FriendsObserver : Java.Lang.Object, IContactChangedObserver
	{
		public readonly List<string> Added = new List<string> ();
		public void OnAddedOrUpdatedFriends (IList<string> p0) => Added.AddRange (p0);
		public void OnDeletedFriends (IList<string> p0) { }
		public void OnAddUserToBlackList (IList<string> p0) { }
		public void OnRemoveUserFromBlackList (IList<string> p0) { }
	}

	[Fact]
	public void Contact_changes_reach_a_registered_observer ()
	{
		NimUIKit.Init (Application.Context);
		var observer = new FriendsObserver ();
		// True registers the observer. The same call with false unregisters it elsewhere in these
		// tests.
		NimUIKit.ContactChangedObservable.RegisterObserver (observer, true);
		NimUIKit.ContactChangedObservable.NotifyAddedOrUpdated (new List<string> { "a", "b" });
		Assert.Equal (new [] { "a", "b" }, observer.Added);
	}
}
