// The rules the IM SDK jobs rest on: the paths between C# and Java that the jobs take once each.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Migration.Processor;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Misc;
using Com.Zenvalor.Nimlib.Sdk.Robot;
using Com.Ixnotec.Nim.Api;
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
			var failed = new Results ();
			var thrown = new Results ();
			NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi"), false).SetCallback (failed);
			NIMSDK.MsgService.SendMessage (null, false).SetCallback (thrown);

			Assert.Equal ((403, null, null), failed.Got.Single ());
			Assert.Equal ((1000, null), (thrown.Got.Single ().code, thrown.Got.Single ().result));
			Assert.Equal ("message is null", thrown.Got.Single ().error.Message);
		}

		[Fact] // zipLogs: a storage root that can't hold the log folder answers onException
		public void ZipLogsIoErrorAnswersOnException ()
		{
			NimApi.ConfigSDK (Android.App.Application.Context, new SDKOptions { SdkStorageRootPath = System.IO.Path.GetTempFileName () }, false);
			var zipped = Answer (Host.Service<IMiscService> ().ZipLogs ());

			Assert.Equal (1000, zipped.Code);
			Assert.IsType<Java.IO.IOException> (zipped.Error);
		}

		sealed class Plain : Java.Lang.Object, IMsgExportProcessor, IMsgImportProcessor
		{
			public readonly List<string> Log = new List<string> ();
			public IList<IMMessage> FilterMsg (IList<IMMessage> p0) { Log.Add ("filter " + p0.Count); return p0; }
			public string SecretKey () => null;
			public void ProgressUpdate (int p0, int p1) { }
			public Java.IO.File Zip (Java.IO.File p0) { Log.Add ("zip"); return p0; }
			public Java.IO.File Unzip (Java.IO.File p0) { Log.Add ("unzip"); return p0; }
			public Java.IO.File Encrypt (Java.IO.File p0) { Log.Add ("encrypt"); return p0; }
			public Java.IO.File Decrypt (Java.IO.File p0, string p1) { Log.Add ("decrypt"); return p0; }
		}

		[Fact] // backup: no secret key, no encryption either way; local and remote backups apart; none yet, or nobody logged in: an error code
		public void BackupWithoutKeyOrWithoutBackup ()
		{
			var plain = new Plain ();
			var away = Answer (NIMSDK.MsgService.ExportAllMessage (plain, true));
			Login ("alice");
			var none = Answer (NIMSDK.MsgService.ImportAllMessage (plain, true));
			NIMSDK.MsgService.SendMessage (MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "kept"), false);
			Answer (NIMSDK.MsgService.ExportAllMessage (plain, true));
			var local = Answer (NIMSDK.MsgService.ImportAllMessage (plain, false));
			var remote = Answer (NIMSDK.MsgService.ImportAllMessage (plain, true));

			Assert.Equal ((403, 404, 404, 200), (away.Code, none.Code, local.Code, remote.Code));
			Assert.Equal (new [] { "filter 1", "zip", "unzip" }, plain.Log);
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
