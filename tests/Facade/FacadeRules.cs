// The rules the facade jobs rest on: C# subclasses of the facade's classes called by Java through their
// connectors (and their base calls reaching the Java base), and absent results coming back as null.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using JavaSide.Api;
using StandIn;
using Xunit;

namespace Tests.Facade;

public class FacadeRules : FacadeTest
{
	/// <summary>
	/// Logs each failure and exception, then calls the base so that Java still forwards it to the
	/// callback given to the constructor.
	/// </summary>
	sealed class Sender : MessageListSendHelper
	{
		public readonly List<string> Got = new List<string> ();
		public Sender (IList<IMMessage> messages, IRequestCallback callback) : base (messages, callback) { }
		public override void OnFailed (int i) { Got.Add ("failed " + i); base.OnFailed (i); }
		public override void OnException (Java.Lang.Throwable t) { Got.Add ("exception " + t.Message); base.OnException (t); }
	}

	/// <summary>
	/// Counts comment captures, then lets the base report them to the session callback.
	/// </summary>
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
		// Started before any login, the first send fails with 403 and the helper stops there: the
		// log holds a single sendMessage for text, though the list holds it twice.
		sender.Start ();
		var thrown = new Callback ();
		var nothing = new Sender (new IMMessage [] { null }, thrown);
		Login ("alice");
		// After login, a null message makes Java throw; the override sees the exception, and the
		// base passes the same throwable on to the callback.
		nothing.Start ();
		Assert.Equal (new [] { "failed 403" }, sender.Got);
		Assert.Equal (403, failed.Code);
		Assert.Single (Vm.Calls, c => c.Name == "sendMessage" && c.Args [0] == Vm.Of (text));
		Assert.Equal ("exception message is null", nothing.Got.Single ());
		Assert.Equal ("message is null", thrown.Error.Message);

		var events = new SessionEvents ();
		var custom = new Counted ("bob", events) { CommentExtData = "{\"exam\":7}" };
		// StartChatting accepts the C# subclass; a comment on the screen runs the override once,
		// and the base then reports it to events.
		NimUIKit.StartChatting (Application.Context, "bob", SessionTypeEnum.P2p, custom, null);
		Devices.Screens.Single ().Comment ("{}");
		Assert.Equal (1, custom.Comments);
		Assert.Equal ("CommentCompleted bob, {}", events.Got.Single ());
	}

	[Fact]
	public void Absent_results_come_back_as_null_and_failures_through_the_callback ()
	{
		Login ("alice");
		var read = new Callback ();
		// An unknown account gives null and the callback gets the non-existent code; the
		// recent-contact lookup for that account gives null as well.
		Assert.Null (NimApi.GetUserInfo ("nobody", read));
		Assert.Equal ((int) ResponseCode.ResEnonexist, read.Code);
		Assert.Null (NimApi.GetRecentContactFromLocal ("nobody"));
	}
}
