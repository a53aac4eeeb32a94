// The start: does the app's part, as a Xamarin.Android Application would, on the stand-in host:
// configures and initialises the SDK through the facade (com.ixnotec.nim.api), then runs its jobs
// FA-1 … FA-12 in the order an app uses them and prints what comes back.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Ixnotec.Nim.Api;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Media.Player;
using Com.Zenvalor.Nimlib.Sdk.Media.Record;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Model;
using Java.Interop;
using JavaSide.Api;
using StandIn;

static class Program
{
	static int Main ()
	{
		Vm.Start ();
		var context = Application.Context;

		// FA-1: configure in attachBaseContext, initialise in OnCreate (UI kit options and a message filter).
		NimApi.ConfigSDK (context, new SDKOptions { AppKey = "demo-app-key", SdkStorageRootPath = "/data/demo/nim" }, true);
		var kitOptions = new UIKitOptions ();
		NimApi.InitSDKDelay (kitOptions, new AdFilter ());
		Console.WriteLine ($"FA-1  configured; comments and thumbs allowed: {NimApi.AllowCommentAndThumbMessage ()}; "
			+ $"UI kit initialised: {NimUIKit.IsInitComplete}, with the app's options: {NimUIKit.Options == kitOptions}");

		// FA-3, FA-4: the app's observers, before any login.
		NimApi.RegisterOnlineStatusObserver (new StatusObserver ());
		NimApi.RegisterCustomMessageObserver (new CustomMessageObserver ());
		NimApi.RegisterCustomNotificationObserver (new NotificationObserver ());
		NimApi.EnableNotification (true);

		// FA-2: an account is registered with its token at its first login.
		NimApi.Login ("alice", "alice-pw", new Callback ("FA-2  alice's first login"));
		NimApi.Logout ();
		// While alice is away, bob sends her a custom message, an ad (her filter drops it) and a custom notification.
		NimApi.Login ("bob", "bob-pw", new Callback ("FA-2  bob logs in"));
		NimApi.SendMessage ("alice", "{\"type\":\"113\",\"talkie\":\"lesson 4\"}", MsgTypeEnum.Custom, SessionTypeEnum.P2p, new Callback ("FA-5  bob -> alice custom"));
		NimApi.SendMessage ("alice", "[ad] cheap pens", MsgTypeEnum.Text, SessionTypeEnum.P2p, new Callback ("FA-5  bob -> alice text"));
		var note = new CustomNotification { SessionId = "alice", SessionType = SessionTypeEnum.P2p, Content = "{\"typing\":true}" };
		NIMSDK.MsgService.SendCustomNotification (note).SetCallback (new Callback ("FA-4  bob -> alice notification"));
		NimApi.Logout ();
		NimApi.Login ("alice", "wrong-pw", new Callback ("FA-2  alice, wrong token"));
		NimApi.Login ("alice", "alice-pw", new Callback ("FA-2  alice, right token"));
		Console.WriteLine ($"FA-2  the UI kit's account: {NimUIKit.Account}");

		// FA-5: texts to a P2P session and to a team session.
		NimApi.SendMessage ("bob", "hi bob, got it", MsgTypeEnum.Text, SessionTypeEnum.P2p, new Callback ("FA-5  alice -> bob"));
		var fields = new Dictionary<TeamFieldEnum, Java.IO.ISerializable> { [TeamFieldEnum.Name] = new Java.Lang.String ("Class 4B") };
		var created = new Callback ();
		NIMSDK.TeamService.CreateTeam (fields, TeamTypeEnum.Advanced, "", new List<string> { "bob", "carol" }).SetCallback (created);
		var teamId = ((CreateTeamResult) created.Result).Team.Id;
		NimApi.SendMessage (teamId, "homework is page 12", MsgTypeEnum.Text, SessionTypeEnum.Team, new Callback ("FA-5  alice -> team " + teamId));

		// FA-6: a batch, one message after the other, through MessageListSendHelper.
		var batch = new[] { "one", "two", "three" }.Select (t => MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, t)).ToList ();
		new MessageListSendHelper (batch, new Callback ("FA-6  batch of 3 to bob")).Start ();

		// FA-7: history (newest first, texts only) and the local recent contact.
		NimApi.QueryMessage (MessageBuilder.CreateEmptyMessage ("bob", SessionTypeEnum.P2p, 0), 10, 0, MsgTypeEnum.Text, new Callback ("FA-7  texts with bob"));
		var recent = NimApi.GetRecentContactFromLocal ("bob");
		Console.WriteLine ($"FA-7  recent contact {recent.ContactId}: \"{recent.Content}\" from {recent.FromAccount}, unread {recent.UnreadCount}");

		// FA-8: my profile, renamed and with a new avatar.
		Console.WriteLine ($"FA-8  profile of alice: name {NimApi.GetUserInfo ("alice", null).Name ?? "(none)"}");
		var profile = new UserInfoUpdateHelper ();
		profile.UpdateName ("Alice Liddell", new Callback ("FA-8  rename"));
		profile.UpdateAvatar ("/sdcard/alice.png", new Callback ("FA-8  avatar"));
		INimUserInfo me = NimApi.GetUserInfo ("alice", new Callback ());
		Console.WriteLine ($"FA-8  profile of alice: name {me.Name}, avatar {me.Avatar}");

		// FA-9: a voice note recorded, then played to its end.
		var recorder = new Recorder ();
		NimApi.StartRecording (context, recorder);
		NimApi.StopRecording (false);
		NimApi.PlayAudio (context, recorder.File, new Player ());
		Devices.FinishPlayback ();
		NimApi.ReleaseRecorder ();
		NimApi.ReleaseAudioPlayer ();

		// FA-10: a chat screen with bob in comment mode; its user comments, thumbs, shares and leaves.
		var session = new SessionCallback ("FA-10");
		NimApi.StartP2PSession (new Activity (), "bob", "{\"exam\":7}", session);
		var screen = Devices.Screens.Last ();
		Console.WriteLine ($"FA-10 screen with {screen.SessionId} open, comment mode: {screen.CommentMode}");
		screen.Comment ("{\"text\":\"well done\"}");
		screen.Thumb ();
		screen.Share ("image", "nos://pic/1");
		screen.Close ();

		// FA-11: the team session's customization, made by the app for the UI kit.
		var custom = new CustomTeamSessionCustomization (teamId, new SessionCallback ("FA-11")) { CommentExtData = "{\"exam\":8}" };
		Console.WriteLine ($"FA-11 team customization for {custom.CurrentSessionId}, comment mode: {custom.IsCommentMode}");
		custom.OnShareMessage ("text", "page 12");
		custom.OnSessionClosed ();

		// FA-12: the app's drawable resources.
		AimCache.Init ();
		AimCache.SetResourceMap (new Dictionary<string, Java.Lang.Integer> {
			[AimCache.InputPanelVoiceKey] = new Java.Lang.Integer (0x7f020011),
			[AimCache.AvatarDefaultStudentKey] = new Java.Lang.Integer (0x7f020031),
		});
		Console.WriteLine ($"FA-12 {AimCache.InputPanelVoiceKey} = 0x{AimCache.GetResourceId (AimCache.InputPanelVoiceKey, 0).IntValue ():x}, "
			+ $"{AimCache.MessageBgLeftKey} = 0x{AimCache.GetResourceId (AimCache.MessageBgLeftKey, 0x7f020099).IntValue ():x} (default), "
			+ $"default avatar of bob = 0x{AimCache.GetDefaultAvatarId ("bob").IntValue ():x}");
		AimCache.Release ();

		// FA-2: the app ends; then a second start in one step, through NimInitializer.
		NimApi.Release ();
		var again = new UIKitOptions ();
		NimInitializer.Init (context, new SDKOptions (), again, null);
		Console.WriteLine ($"FA-1  started again by NimInitializer.Init; comments and thumbs allowed: {NimApi.AllowCommentAndThumbMessage ()}; "
			+ $"the UI kit has the new options: {NimUIKit.Options == again}");
		return 0;
	}

	static readonly IntPtr messageClass = Android.Runtime.JNIEnv.FindClass (typeof (IMMessage));

	/// <summary>A result as the app reads it: a message (Java hands it over as a plain Object), a list of messages, or its text.</summary>
	static string Show (Java.Lang.Object o) => o switch {
		null => "",
		Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo => "(signed in)",
		Android.Runtime.JavaList list => $"{list.Count} messages: " + string.Join (", ", list.Cast<Java.Lang.Object> ().Select (m => "\"" + m.JavaCast<IMMessage> ().Content + "\"")),
		_ when Android.Runtime.JNIEnv.IsInstanceOf (o.Handle, messageClass) => Show (o.JavaCast<IMMessage> ()),
		_ => o.ToString (),
	};

	static string Show (IMMessage m) => $"\"{m.Content}\" ({m.MsgType.Name ()}) from {m.FromAccount} to {m.SessionId}";

	sealed class Callback : Java.Lang.Object, IRequestCallback
	{
		readonly string label;
		public Java.Lang.Object Result;
		public Callback (string label = null) => this.label = label;
		public void OnSuccess (Java.Lang.Object result) { Result = result; if (label != null) Console.WriteLine ($"{label}: ok {Show (result)}"); }
		public void OnFailed (int code) => Console.WriteLine ($"{label}: failed, code {code}");
		public void OnException (Java.Lang.Throwable e) => Console.WriteLine ($"{label}: exception {e}");
	}

	sealed class AdFilter : Java.Lang.Object, IMMessageFilter
	{
		public bool ShouldIgnore (IMMessage message) => message.Content?.StartsWith ("[ad]") == true;
	}

	sealed class StatusObserver : Java.Lang.Object, INimOnlineStatusObserver
	{
		public void OnlineStatusChanged (StatusCode code) => Console.WriteLine ($"FA-3  status: {code.Name ()}");
	}

	sealed class CustomMessageObserver : Java.Lang.Object, INimMessageObserver
	{
		public bool OnMessage (IMMessage m)
		{
			Console.WriteLine ($"FA-4  custom message from {m.FromAccount}: {m.Content}");
			return true;
		}
	}

	sealed class NotificationObserver : Java.Lang.Object, INimNotificationObserver
	{
		public void OnNofity (CustomNotification n) =>
			Console.WriteLine ($"FA-4  custom notification from {n.FromAccount} in {n.SessionType.Name ()} session {n.SessionId}: {n.Content}");
	}

	sealed class Recorder : Java.Lang.Object, IAudioRecordCallback
	{
		public string File;
		public void OnRecordReady () => Console.WriteLine ("FA-9  recorder ready");
		public void OnRecordStart (Java.IO.File file, RecordType type) => Console.WriteLine ($"FA-9  recording {type.Name ()} into {file.Path}");
		public void OnRecordSuccess (Java.IO.File file, long ms, RecordType type) { File = file.Path; Console.WriteLine ($"FA-9  recorded {file.Path}, {ms} ms"); }
		public void OnRecordFail () => Console.WriteLine ("FA-9  recording failed");
		public void OnRecordCancel () => Console.WriteLine ("FA-9  recording cancelled");
		public void OnRecordReachedMaxTime (int max) => Console.WriteLine ($"FA-9  reached {max} s");
	}

	sealed class Player : Java.Lang.Object, IOnPlayListener
	{
		public void OnPrepared () => Console.WriteLine ("FA-9  playing");
		public void OnPlaying (long at) { }
		public void OnCompletion () => Console.WriteLine ("FA-9  played to the end");
		public void OnInterrupt () => Console.WriteLine ("FA-9  playback interrupted");
		public void OnError (string error) => Console.WriteLine ($"FA-9  playback error: {error}");
	}

	sealed class SessionCallback : Java.Lang.Object, INimSessionObserveCallback
	{
		readonly string job;
		public SessionCallback (string job) => this.job = job;
		public void CommentCompleted (string sessionId, string json) => Console.WriteLine ($"{job} comment in {sessionId}: {json}");
		public void ThumbMessage (IMMessage m) => Console.WriteLine ($"{job} thumb for {Show (m)}");
		public void ShareMessage (string type, string data) => Console.WriteLine ($"{job} share {type}: {data}");
		public void SessionClosed (string sessionId) => Console.WriteLine ($"{job} session {sessionId} closed");
	}
}
