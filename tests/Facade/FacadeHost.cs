// Shared helpers of the facade tests: a fresh stand-in host per test and the app's callbacks and
// observers (C# implementations that Java calls through their connectors), recording what they got.
using System.Collections.Generic;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using JavaSide.Nim;
using StandIn;

namespace Tests.Facade;

/// <summary>Each test starts on an empty IM service and an empty call log.</summary>
public abstract class FacadeTest
{
	protected FacadeTest ()
	{
		Vm.Start ();
		ImService.Reset ();
		Vm.ClearCalls ();
	}

	protected static Callback Login (string account, string token = "pw")
	{
		var cb = new Callback ();
		NimApi.Login (account, token, cb);
		return cb;
	}

	protected static Callback Send (string to, string text, SessionTypeEnum type = null, MsgTypeEnum msgType = null)
	{
		var cb = new Callback ();
		NimApi.SendMessage (to, text, msgType ?? MsgTypeEnum.Text, type ?? SessionTypeEnum.P2p, cb);
		return cb;
	}
}

/// <summary>The app's NimSessionObserveCallback: each call as "Method arg, arg".</summary>
public sealed class SessionEvents : Java.Lang.Object, INimSessionObserveCallback
{
	public readonly List<string> Got = new List<string> ();
	public IMMessage Thumbed;
	public void CommentCompleted (string p0, string p1) => Got.Add ($"CommentCompleted {p0}, {p1}");
	public void SessionClosed (string p0) => Got.Add ($"SessionClosed {p0}");
	public void ShareMessage (string p0, string p1) => Got.Add ($"ShareMessage {p0}, {p1}");
	public void ThumbMessage (IMMessage p0) { Thumbed = p0; Got.Add ($"ThumbMessage {p0.Content}"); }
}
