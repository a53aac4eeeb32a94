// The rules the IM SDK jobs rest on: the paths between C# and Java that the jobs take once each.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Migration.Processor;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Robot;
using StandIn;
using Xunit;
using static Tests.Sdk.Host;

namespace Tests.Sdk
{
	public class SdkRules
	{
		public SdkRules () => Fresh ();

		sealed class Results : RequestCallbackWrapper
		{
			public readonly List<(int code, Java.Lang.Object result, Java.Lang.Throwable error)> Got = new List<(int, Java.Lang.Object, Java.Lang.Throwable)> ();
			public override void OnResult (int p0, Java.Lang.Object p1, Java.Lang.Throwable p2) => Got.Add ((p0, p1, p2));
		}

		[Fact] // RequestCallbackWrapper: its Java base turns onFailed/onException into onResult(code, null, throwable)
		public void WrapperFoldsFailuresIntoOnResult ()
		{
			var wrapper = new Results ();
			var error = new Java.Lang.Throwable ("boom");
			wrapper.OnFailed (ResponseCode.ResEconnection);
			wrapper.OnException (error);

			Assert.Same (Vm.Of (error), Vm.LastCall ("com/zenvalor/nimlib/sdk/RequestCallbackWrapper", "onException").Args [0]);
			Assert.Equal ((415, null, null), wrapper.Got [0]);
			Assert.Equal (1000, wrapper.Got [1].code);
			Assert.Same (error, wrapper.Got [1].error);
		}

		sealed class Keeper : Java.Lang.Object, IMsgExportProcessor
		{
			public Java.IO.File Encrypt (Java.IO.File p0) => new Java.IO.File (p0.Path + ".enc");
			public Java.IO.File Zip (Java.IO.File p0) => p0;
			public IList<IMMessage> FilterMsg (IList<IMMessage> p0) => p0.Where (m => m.Content != "secret").ToList ();
			public void ProgressUpdate (int p0, int p1) { }
			public string SecretKey () => null;
		}

		[Fact] // a C# callback's connectors convert Java lists, files and null strings both ways
		public void ConnectorsConvertArgumentsAndResults ()
		{
			Login ("alice");
			foreach (var text in new [] { "keep", "secret" })
				NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, text), false);
			var messages = Vm.Of (Answer (NIMSDK.MsgService.QueryMessageList ("bob", SessionTypeEnum.P2p, 0, 10)).Result);
			var keeper = Vm.Of (new Keeper ());

			var kept = (JObject) Vm.Call (keeper, "filterMsg", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;", messages);
			var file = (JObject) Vm.Call (keeper, "encrypt", "(Ljava/io/File;)Ljava/io/File;", Vm.Of (new Java.IO.File ("/backup/all")));

			Assert.Equal ("keep", kept.List.Single () ["content"].ToString ());
			Assert.Equal ("/backup/all.enc", file ["path"].ToString ());
			Assert.Null (Vm.Call (keeper, "secretKey", "()Ljava/lang/String;"));
		}

		[Fact] // an Invoker refuses a Java object that does not implement its interface
		public void InvokersRejectObjectsOfOtherClasses ()
		{
			var text = Vm.Str ("not a service");

			var msg = Assert.Throws<InvalidCastException> (() => Vm.Peer<IMsgService> (text));
			var robot = Assert.Throws<InvalidCastException> (() => Vm.Peer<IRobotService> (text));
			Assert.Contains ("com.zenvalor.nimlib.sdk.msg.MsgService", msg.Message);
			Assert.Contains ("com.zenvalor.nimlib.sdk.robot.RobotService", robot.Message);
		}
	}
}
