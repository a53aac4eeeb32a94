// The rules the UI kit jobs rest on: contact events sharing one Java listener, Java objects wrapped
// through the kit's Invokers (interfaces and abstract classes), and calls whose arguments were mended.
using System;
using System.Collections.Generic;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nim.Uikit.Api.Model.Contact;
using Com.Zenvalor.Nim.Uikit.Api.Model.Team;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query;
using Com.Zenvalor.Nim.Uikit.Common.Util.Log.Sdk;
using StandIn;
using Xunit;

namespace Tests.Uikit;

public class Rules
{
	const string Kit = "com/zenvalor/nim/uikit/api/NimUIKit";

	[Fact]
	public void Contact_events_share_one_Java_listener_until_the_last_handler_goes ()
	{
		var kit = new NimUIKit ();
		EventHandler<AvatarClickEventArgs> avatar = (s, e) => { };
		EventHandler<ItemLongClickEventArgs> longClick = (s, e) => { };
		Vm.ClearCalls ();
		kit.AvatarClick += avatar;
		kit.ItemLongClick += longClick;
		var set = new List<CallRecord> (Vm.CallsTo (Kit, "setContactEventListener"));
		Assert.Single (set);

		kit.AvatarClick -= avatar;
		Assert.Single (Vm.CallsTo (Kit, "setContactEventListener"));
		kit.ItemLongClick -= longClick;
		Assert.Null (Vm.LastCall (Kit, "setContactEventListener").Args [0]);
	}

	[Fact]
	public void Java_made_listeners_are_wrapped_by_their_Invokers_and_called_in_Java ()
	{
		var listener = Vm.New ("test/uikit/ContactEvents");
		listener.Class.Implements ("com/zenvalor/nim/uikit/api/model/contact/ContactEventListener");
		var wrapped = Vm.Peer<IContactEventListener> (listener);
		Assert.Equal ("IContactEventListenerInvoker", wrapped.GetType ().Name);
		wrapped.OnAvatarClick (Application.Context, "bob");
		var call = Vm.LastCall ("onAvatarClick");
		Assert.Same (listener, call.Target);
		Assert.Equal ("bob", call.ArgString (1));

		var notAListener = Vm.New ("test/uikit/Plain");
		Assert.Throws<InvalidCastException> (() => Vm.Peer<IContactEventListener> (notAListener));
	}

	[Fact]
	public void Abstract_kit_classes_wrap_Java_subclasses_they_do_not_bind ()
	{
		// contact items a Java provider returns: a bound LabelItem, and an item class of its own
		var provider = Vm.New ("test/uikit/Provider");
		provider.Class.Implements ("com/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider");
		var own = Vm.Define ("test/uikit/FuncItem", "com/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem")
			.Method ("getItemType", (s, a) => 7);
		provider.Class.Method ("provide", (s, a) => Vm.NewList (new [] { Vm.New ("com/zenvalor/nim/uikit/business/contact/core/item/LabelItem", Vm.Str ("A")), new JObject (own) }));
		var items = Vm.Peer<IContactDataProvider> (provider).Provide (null);
		Assert.IsType<LabelItem> (items [0]);
		Assert.Equal ("AbsContactItemInvoker", items [1].GetType ().Name);
		Assert.Equal (7, items [1].ItemType);
	}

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
		Assert.Same (Vm.Of (boom), Vm.LastCall ("d").Args [2]);

		var provider = Vm.New ("test/uikit/TeamProvider");
		provider.Class.Implements ("com/zenvalor/nim/uikit/api/model/team/TeamProvider");
		var answer = new Answer ();
		Vm.Peer<ITeamProvider> (provider).FetchTeamMember ("t1", "bob", answer);
		var fetch = Vm.LastCall ("fetchTeamMember");
		Assert.Equal (new object [] { "t1", "bob", Vm.Of (answer) }, new object [] { fetch.ArgString (0), fetch.ArgString (1), fetch.Args [2] });
	}
}
