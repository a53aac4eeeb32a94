// STAND-IN for the facade's Java classes com/ixnotec/nim/api/NimApi and NimInitializer (all static),
// written from their callers, over the IM SDK's Java side (Nim/): each facade call makes the SDK calls
// it stands for on the service objects, so both show in the call log.
// - ConfigSDK keeps the context, the SDKOptions and the allow-comment-and-thumb flag; InitSDKDelay
//   registers the IMMessageFilter and initialises the UI kit (NimUIKit.init) with that context and the
//   UIKitOptions; Init (and NimInitializer.init) does both; NimInitializer.initSDK is InitSDKDelay with
//   the context it takes.
// - Login/Logout go through AuthService (the first login registers the account with its token); a
//   successful login tells the UI kit its account (NimUIKit.loginSuccess) before the app's callback; the
//   online-status observers get each StatusCode (OnlineStatusChanged). Release logs out, forgets the
//   facade's observers, the context, the options and the devices.
// - SendMessage makes a message of the type given with the content given and sends it through
//   MsgService; SendMessageBatch runs a MessageListSendHelper. QueryMessage gives, newest first, up to
//   count messages older than the anchor (its session; null anchor: every session, from the latest),
//   of the type given (null: any), no older than toTime (0: 25 hours before now).
//   GetRecentContactFromLocal gives the current account's P2P recent contact with that account.
// - Received messages of type custom go to the custom-message observers in turn until one answers
//   true (it has handled it); received custom notifications go to every custom-notification observer.
// - GetUserInfo returns the profile and answers it through the callback (404 for an unknown account);
//   UpdateName/UpdateAvatar run a UserInfoUpdateHelper.
// - EnableNotification keeps the flag (there is no status bar here). The recorder, the audio player
//   and the chat screens are the device and screen stand-ins of Devices.cs.
using System.Collections.Generic;
using System.Linq;
using JavaSide.Nim;
using StandIn;

namespace JavaSide.Api
{
	public static class Facade
	{
		internal const string Pkg = "com/ixnotec/nim/api/";
		internal const string RC = "Lcom/zenvalor/nimlib/sdk/RequestCallback;";
		const string IMMessage = "Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;";
		const string Kit = "com/zenvalor/nim/uikit/api/NimUIKit";
		static JObject context;
		/// <summary>The context the app configured the SDK with (ConfigSDK/Init), or null.</summary>
		internal static JObject Context => context;

		/// <summary>The flag given to ConfigSDK/Init.</summary>
		public static bool AllowCommentAndThumb { get; internal set; }
		/// <summary>The flag given to EnableNotification.</summary>
		public static bool NotificationEnabled { get; private set; }

		internal static void Reset ()
		{
			AllowCommentAndThumb = NotificationEnabled = false;
			context = null;
			Helpers.Reset ();
			Devices.Reset ();
		}

		/// <summary>A call on an SDK service object, as the facade's Java code makes it.</summary>
		internal static object Sdk (string iface, string name, string sig, params object [] args) =>
			Vm.Call (Services.Get (J.Sdk + iface), name, sig, args);

		/// <summary>Sets the callback on a future the SDK returned.</summary>
		internal static void Then (object future, object callback) =>
			Vm.Call ((JObject) future, "setCallback", "(" + RC + ")V", callback);

		internal static void Send (JObject message, object callback) =>
			Then (Sdk ("msg/MsgService", "sendMessage", "(" + IMMessage + "Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", message, false), callback);

		internal static void Install ()
		{
			ImService.Listeners += Tell;
			const string init = "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/SDKOptions;Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;)V";
			Vm.Define (Pkg + "NimInitializer", "java/lang/Object")
				.Method ("<init>", (s, a) => null)
				.Method ("init." + init, (s, a) => { Config (a [0], a [1], false); InitDelay (a [2], a [3]); return null; })
				.Method ("initSDK", (s, a) => { context = a [0] as JObject; InitDelay (a [1], a [2]); return null; });

			Vm.Define (Pkg + "NimApi", "java/lang/Object")
				.Method ("ConfigSDK", (s, a) => { Config (a [0], a [1], J.B (a [2])); return null; })
				.Method ("InitSDKDelay", (s, a) => { InitDelay (a [0], a [1]); return null; })
				.Method ("Init", (s, a) => { Config (a [0], a [1], J.B (a [4])); InitDelay (a [2], a [3]); return null; })
				.Method ("Login", (s, a) => {
					var info = Vm.New (J.Sdk + "auth/LoginInfo", a [0], a [1]);
					Then (Sdk ("auth/AuthService", "login", "(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", info),
						J.Callback ((code, result, e) => {
							if (code == ImService.Success)
								Vm.CallStatic (Kit, "loginSuccess", "(Ljava/lang/String;)V", a [0]);
							J.Answer (a [2] as JObject, code, result, e);
						}));
					return null;
				})
				.Method ("Logout", (s, a) => Sdk ("auth/AuthService", "logout", "()V"))
				.Method ("Release", (s, a) => {
					Sdk ("auth/AuthService", "logout", "()V");
					foreach (var kind in new [] { "api.status", "api.message", "api.notification" })
						ImService.Forget (kind);
					ImService.Options = null;
					ImService.Filter = null;
					AllowCommentAndThumb = false;
					context = null;
					Devices.Reset ();
					return null;
				})
				.Method ("RegisterOnlineStatusObserver", (s, a) => Keep ("api.status", a [0]))
				.Method ("RegisterCustomMessageObserver", (s, a) => Keep ("api.message", a [0]))
				.Method ("RegisterCustomNotificationObserver", (s, a) => Keep ("api.notification", a [0]))
				.Method ("EnableNotification", (s, a) => { NotificationEnabled = J.B (a [0]); return null; })
				.Method ("SendMessage", (s, a) => {
					if (J.Name (a [2]) == null)
						J.Answer (a [4] as JObject, ImService.BadParam);
					else
						Send (Models.New (a [0], a [3], J.Name (a [2]), J.S (a [1])), a [4]);
					return null;
				})
				.Method ("SendMessageBatch", (s, a) => Vm.Call (Vm.New (Pkg + "MessageListSendHelper", a [0], a [1]), "start", "()V"))
				.Method ("QueryMessage", (s, a) => {
					var anchor = a [0] as JObject;
					long toTime = J.L (a [2]);
					if (toTime == 0)
						toTime = ImService.Now () - 25L * 3600 * 1000;
					var found = ImService.Query (anchor == null ? null : ImService.KeyOf (anchor), J.L (anchor? ["time"]), J.S (anchor? ["uuid"]),
						true, toTime, a [3] == null ? null : new [] { J.Name (a [3]) }, J.I (a [1]));
					J.Answer (a [4] as JObject, ImService.Success, J.List (found));
					return null;
				})
				.Method ("GetRecentContactFromLocal", (s, a) => Sdk ("msg/MsgService", "queryRecentContact",
					"(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;",
					a [0], J.Enum (J.SessionType, "P2P")))
				.Method ("GetUserInfo", (s, a) => {
					var user = Sdk ("uinfo/UserService", "getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", a [0]) as JObject;
					J.Answer (a [1] as JObject, user == null ? ImService.NotFound : ImService.Success, user);
					return user;
				})
				.Method ("UpdateName", (s, a) => Vm.Call (Vm.New (Pkg + "UserInfoUpdateHelper"), "updateName", "(Ljava/lang/String;" + RC + ")V", a [0], a [1]))
				.Method ("UpdateAvatar", (s, a) => Vm.Call (Vm.New (Pkg + "UserInfoUpdateHelper"), "updateAvatar", "(Ljava/lang/String;" + RC + ")V", a [0], a [1]))
				.Method ("StartRecording", (s, a) => { Devices.StartRecording (a [1] as JObject, "AAC", null); return null; })
				.Method ("StopRecording", (s, a) => { Devices.StopRecording (J.B (a [0]), null); return null; })
				.Method ("ReleaseRecorder", (s, a) => { Devices.ReleaseRecorder (null); return null; })
				.Method ("PlayAudio", (s, a) => { Devices.Play (J.S (a [1]), a [2] as JObject); return null; })
				.Method ("StopAudio", (s, a) => { Devices.StopPlaying (true); return null; })
				.Method ("ReleaseAudioPlayer", (s, a) => { Devices.StopPlaying (false); return null; })
				.Method ("StartP2PSession", (s, a) => { Devices.OpenSession (a [0] as JObject, J.S (a [1]), "P2P", J.S (a [2]), a [3] as JObject); return null; })
				.Method ("StartTeamSession", (s, a) => { Devices.OpenSession (a [0] as JObject, J.S (a [1]), "Team", J.S (a [2]), a [3] as JObject); return null; })
				.Method ("allowCommentAndThumbMessage", (s, a) => AllowCommentAndThumb);
		}

		static object Keep (string kind, object observer)
		{
			ImService.Observe (kind, observer as JObject, true);
			return null;
		}

		static void Config (object ctx, object options, bool allow)
		{
			context = ctx as JObject;
			ImService.Options = options as JObject;
			AllowCommentAndThumb = allow;
		}

		static void InitDelay (object uiOptions, object filter)
		{
			if (filter is JObject f)
				Sdk ("msg/MsgService", "registerIMMessageFilter", "(Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;)V", f);
			Vm.CallStatic (Kit, "init", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;)V", context, uiOptions);
		}

		/// <summary>The facade's own observers, told after the SDK's.</summary>
		static void Tell (string kind, object payload)
		{
			switch (kind) {
			case "status":
				foreach (var o in ImService.ObserversOf ("api.status"))
					Vm.Call (o, "OnlineStatusChanged", "(Lcom/zenvalor/nimlib/sdk/StatusCode;)V", payload);
				break;
			case "receive":
				foreach (var m in J.Items (payload).Where (m => J.Name (m ["msgType"]) == "custom")) {
					foreach (var o in ImService.ObserversOf ("api.message"))
						if (Vm.Call (o, "OnMessage", "(" + IMMessage + ")Z", m) is true)
							break;
				}
				break;
			case "notification":
				foreach (var o in ImService.ObserversOf ("api.notification"))
					Vm.Call (o, "OnNofity", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomNotification;)V", payload);
				break;
			}
		}
	}
}
