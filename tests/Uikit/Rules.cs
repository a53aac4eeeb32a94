// The rules the UI kit jobs rest on: contact events sharing one Java listener, Java objects wrapped
// through the kit's Invokers (interfaces and abstract classes), and calls whose arguments were mended.
using System;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nim.Uikit.Api.Model.Contact;
using Com.Zenvalor.Nim.Uikit.Api.Model.Team;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Com.Zenvalor.Nim.Uikit.Common.Util.Log.Sdk;
using StandIn;
using Xunit;

namespace Tests.Uikit;

/// <summary>
/// Checks how the binding forwards contact events, wraps Java-made objects and passes mended
/// arguments to Java.
/// </summary>
public class Rules
{
	/// <summary>
	/// JNI class name used to filter the recorded VM calls to the kit's own methods.
	/// </summary>
	const string Kit = "com/zenvalor/nim/uikit/api/NimUIKit";

	[Fact]
	public void Contact_events_share_one_Java_listener_until_the_last_handler_goes ()
	{
		var kit = new NimUIKit ();
		EventHandler<AvatarClickEventArgs> avatar = (s, e) => { };
		EventHandler<ItemLongClickEventArgs> longClick = (s, e) => { };
		// Clears earlier recorded calls so the counts below see only this test's subscriptions.
		Vm.ClearCalls ();
		kit.AvatarClick += avatar;
		kit.ItemLongClick += longClick;
		// Two different events gave a single setContactEventListener call, so the second handler
		// reuses the listener already set.
		Assert.Single (Vm.CallsTo (Kit, "setContactEventListener"));

		kit.AvatarClick -= avatar;
		// One handler still remains, so removing this one makes no new call.
		Assert.Single (Vm.CallsTo (Kit, "setContactEventListener"));
		kit.ItemLongClick -= longClick;
		// Removing the last handler sets the Java listener back to null.
		Assert.Null (Vm.LastCall (Kit, "setContactEventListener").Args [0]);
	}

	[Fact]
	public void Java_made_listeners_and_items_are_wrapped_by_their_Invokers_and_called_in_Java ()
	{
		var listener = Vm.New ("test/uikit/ContactEvents");
		listener.Class.Implements ("com/zenvalor/nim/uikit/api/model/contact/ContactEventListener");
		// The Java object implements the interface, so the peer is the generated Invoker that
		// forwards calls into Java.
		var wrapped = Vm.Peer<IContactEventListener> (listener);
		Assert.Equal ("IContactEventListenerInvoker", wrapped.GetType ().Name);
		wrapped.OnAvatarClick (Application.Context, "bob");
		var call = Vm.LastCall ("onAvatarClick");
		Assert.Same (listener, call.Target);
		// Argument 0 is the context, so the account is argument 1.
		Assert.Equal ("bob", call.ArgString (1));

		var notAListener = Vm.New ("test/uikit/Plain");
		// A Java object that does not implement the interface cannot be wrapped and throws
		// instead.
		Assert.Throws<InvalidCastException> (() => Vm.Peer<IContactEventListener> (notAListener));

		// a contact item of a Java class the binding leaves out: the abstract class's Invoker
		var own = new JObject (Vm.Define ("test/uikit/FuncItem", "com/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem"));
		// A Java subclass with no bound type still gets a peer, through the abstract base class's
		// Invoker.
		var item = Vm.Peer<AbsContactItem> (own);
		Assert.Equal ("AbsContactItemInvoker", item.GetType ().Name);
		item.BelongsGroup ();
		Assert.Same (own, Vm.LastCall ("belongsGroup").Target);
	}

	/// <summary>
	/// Empty subclass so the base logging method can be called directly.
	/// </summary>
	class Log : LogBase { }

	class Answer : Java.Lang.Object, ISimpleCallback
	{
		public void OnResult (bool p0, Java.Lang.Object p1, int p2) { }
	}

	[Fact]
	public void Mended_calls_pass_throwables_and_callbacks_as_their_Java_objects ()
	{
		var boom = new Java.Lang.Throwable ("boom");
		new Log ().D ("tag", "msg", boom);
		// The throwable reaches Java as its own Java object in the third argument.
		Assert.Same (Vm.Of (boom), Vm.LastCall ("d").Args [2]);

		var provider = Vm.New ("test/uikit/TeamProvider");
		provider.Class.Implements ("com/zenvalor/nim/uikit/api/model/team/TeamProvider");
		var answer = new Answer ();
		Vm.Peer<ITeamProvider> (provider).FetchTeamMember ("t1", "bob", answer);
		var fetch = Vm.LastCall ("fetchTeamMember");
		// The callback reaches Java as the Java object of the C# instance passed.
		Assert.Equal (new object [] { "t1", "bob", Vm.Of (answer) }, new object [] { fetch.ArgString (0), fetch.ArgString (1), fetch.Args [2] });
	}
}
