// The rules the facade jobs rest on: Java implementations of the facade's interfaces wrapped by their
// Invokers, C# subclasses of the facade's classes called by Java through their connectors (and their
// base calls reaching the Java base), and absent results coming back as null.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using StandIn;
using Xunit;

namespace Tests.Facade;

public class FacadeRules : FacadeTest
{
	const string Pkg = "com/ixnotec/nim/api/";
	const string RC = "Lcom/zenvalor/nimlib/sdk/RequestCallback;";

	sealed class Statuses : Java.Lang.Object, INimOnlineStatusObserver
	{
		public StatusCode Last;
		public void OnlineStatusChanged (StatusCode p0) => Last = p0;
	}

	[Fact]
	public void Java_implementations_of_the_facade_interfaces_are_wrapped_by_their_Invokers ()
	{
		var javaCallback = Vm.New (Vm.Define ("test/facade/SessionCallback", "java/lang/Object", Pkg + "NimSessionObserveCallback").Name);
		var callback = Vm.Peer<INimSessionObserveCallback> (javaCallback);
		Assert.Equal ("INimSessionObserveCallbackInvoker", callback.GetType ().Name);
		callback.CommentCompleted ("s1", "{}");
		var call = Vm.LastCall ("CommentCompleted");
		Assert.Same (javaCallback, call.Target);
		Assert.Equal (new [] { "s1", "{}" }, new [] { call.ArgString (0), call.ArgString (1) });
		var message = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "x");
		callback.ThumbMessage (message);
		Assert.Same (Vm.Of (message), Vm.LastCall ("ThumbMessage").Args [0]);

		var statuses = new Statuses ();
		NimApi.RegisterOnlineStatusObserver (statuses);
		var javaObserver = Vm.New (Vm.Define ("test/facade/StatusObserver", "java/lang/Object", Pkg + "NimOnlineStatusObserver").Name);
		var observer = Vm.Peer<INimOnlineStatusObserver> (javaObserver);
		NimApi.RegisterOnlineStatusObserver (observer);
		Login ("alice");
		Assert.Same (javaObserver, Vm.LastCall (Pkg + "NimApi", "RegisterOnlineStatusObserver").Args [0]);
		Vm.ClearCalls ();
		observer.OnlineStatusChanged (statuses.Last);
		var told = Vm.LastCall ("OnlineStatusChanged");
		Assert.Same (javaObserver, told.Target);
		Assert.Same (Vm.Of (statuses.Last), told.Args [0]);

		Assert.Throws<InvalidCastException> (() => Vm.Peer<INimSessionObserveCallback> (javaObserver));
		Assert.Throws<InvalidCastException> (() => Vm.Peer<INimOnlineStatusObserver> (javaCallback));
	}

	sealed class Sender : MessageListSendHelper
	{
		public readonly List<string> Got = new List<string> ();
		public Sender (IList<IMMessage> messages, IRequestCallback callback) : base (messages, callback) { }
		public override void OnFailed (int i) { Got.Add ("failed " + i); base.OnFailed (i); }
		public override void OnException (Java.Lang.Throwable t) { Got.Add ("exception " + t.Message); base.OnException (t); }
	}

	sealed class Trimmed : UserInfoUpdateHelper
	{
		public override void UpdateName (string name, IRequestCallback callback) => base.UpdateName (name.Trim (), callback);
	}

	sealed class Counted : CustomP2PSessionCustomization
	{
		public int Comments;
		public Counted (string sessionId, INimSessionObserveCallback callback) : base (sessionId, callback) { }
		public override void OnCommentCapture (string json) { Comments++; base.OnCommentCapture (json); }
	}

	[Fact]
	public void Java_calls_CSharp_overrides_of_the_facade_classes_and_their_base_calls_reach_the_Java_base ()
	{
		var text = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "x");
		var failed = new Callback ();
		var sender = new Sender (new [] { text, text }, failed);
		sender.Start ();
		var thrown = new Callback ();
		var nothing = new Sender (new IMMessage [] { null }, thrown);
		Login ("alice");
		nothing.Start ();
		Assert.Equal (new [] { "failed 403" }, sender.Got);
		Assert.Equal (403, failed.Code);
		Assert.Single (Vm.Calls, c => c.Name == "sendMessage" && c.Args [0] == Vm.Of (text));
		Assert.Equal ("exception message is null", nothing.Got.Single ());
		Assert.Equal ("message is null", thrown.Error.Message);

		var renamed = new Callback ();
		Vm.Call (Vm.Of (new Trimmed ()), "updateName", "(Ljava/lang/String;" + RC + ")V", Vm.Str ("  Al  "), Vm.Of (renamed));
		Assert.Equal ((200, "Al"), (renamed.Code, NimApi.GetUserInfo ("alice", null).Name));

		var events = new SessionEvents ();
		var custom = new Counted ("bob", events);
		Vm.Call (Vm.Of (custom), "onCommentCapture", "(Ljava/lang/String;)V", Vm.Str ("{}"));
		Assert.Equal (1, custom.Comments);
		Assert.Equal ("CommentCompleted bob, {}", events.Got.Single ());
	}

	[Fact]
	public void Absent_results_come_back_as_null_and_failures_through_the_callback ()
	{
		Login ("alice");
		var read = new Callback ();
		Assert.Null (NimApi.GetUserInfo ("nobody", read));
		Assert.Equal ((int) ResponseCode.ResEnonexist, read.Code);
		Assert.Null (NimApi.GetRecentContactFromLocal ("nobody"));
	}
}
