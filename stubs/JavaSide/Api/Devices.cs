// STAND-IN for the devices and screens behind the facade and the SDK: the microphone recorder, the
// audio player and the chat screens. Nothing is recorded, played or shown; each keeps what it was asked
// (Devices.Asked) and answers through the app's callbacks:
// - recording (NimApi.StartRecording, or the SDK's AudioRecorder.startRecord): onRecordReady(), then
//   onRecordStart(File, RecordType) with a File under <sdkStorageRootPath or "nim">/audio/; stopping
//   (StopRecording(cancel) / completeRecord(cancel)) answers onRecordCancel() or onRecordSuccess(File,
//   length in ms since the start, RecordType); starting while recording answers onRecordFail().
// - playback (NimApi.PlayAudio): onPrepared() for a file the recorder made or that exists, else
//   onError(message); it then plays until StopAudio (onInterrupt()), the next PlayAudio (onInterrupt()
//   to the previous listener) or the host's Devices.FinishPlayback() (onCompletion()).
// - chat screens (NimApi.StartP2PSession/StartTeamSession): a screen is opened with a new
//   CustomP2PSessionCustomization/CustomTeamSessionCustomization(sessionId, callback), in comment mode
//   when the app allowed comments and thumbs (ConfigSDK/Init) and gave comment ext data. While it is
//   open its session is the one being read (no unread count). The host drives it as a user would
//   (Devices.Screens, ChatScreen.Comment/Thumb/Share/Close), which calls the customization's
//   onCommentCapture/onThumbMessage/onShareMessage/onSessionClosed — a C# override if there is one.
//   The UI kit's NimUIKit.startChatting/startP2PSession/startTeamSession open such a screen (Uikit/KitScreens.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using JavaSide.Nim;
using StandIn;

namespace JavaSide.Api
{
	/// <summary>A chat screen opened by the facade, driven by the host as its user would.</summary>
	public sealed class ChatScreen
	{
		internal ChatScreen () { }

		public JObject Activity { get; internal set; }
		public string SessionId { get; internal set; }
		/// <summary>"P2P" or "Team".</summary>
		public string SessionType { get; internal set; }
		public JObject Customization { get; internal set; }
		public bool IsOpen { get; internal set; } = true;

		public bool CommentMode => Vm.Call (Customization, "isCommentMode", "()Z") is true;

		/// <summary>The user comments (in comment mode only): onCommentCapture(messageJson). False if not in comment mode.</summary>
		public bool Comment (string messageJson)
		{
			if (!IsOpen || !CommentMode)
				return false;
			Vm.Call (Customization, "onCommentCapture", "(Ljava/lang/String;)V", Vm.Str (messageJson));
			return true;
		}

		/// <summary>The user gives a thumb to a message of the session (in comment mode only); by default its latest one.</summary>
		public bool Thumb (JObject message = null)
		{
			message ??= ImService.Query (ImService.Key (SessionId, SessionType), 0, null, true, 0, null, 1).FirstOrDefault ();
			if (!IsOpen || !CommentMode || message == null)
				return false;
			Vm.Call (Customization, "onThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", message);
			return true;
		}

		/// <summary>The user shares from the screen: onShareMessage(type, data).</summary>
		public void Share (string type, string data)
		{
			if (IsOpen)
				Vm.Call (Customization, "onShareMessage", "(Ljava/lang/String;Ljava/lang/String;)V", Vm.Str (type), Vm.Str (data));
		}

		/// <summary>The user leaves the screen: onSessionClosed().</summary>
		public void Close ()
		{
			if (!IsOpen)
				return;
			IsOpen = false;
			if (ImService.Chatting == ImService.Key (SessionId, SessionType))
				ImService.Chatting = null;
			Vm.Call (Customization, "onSessionClosed", "()V");
		}
	}

	public static class Devices
	{
		const string RecordCb = "com/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback";
		const string RecordType = "com/zenvalor/nimlib/sdk/media/record/RecordType";
		static readonly List<string> asked = new List<string> ();
		static readonly List<ChatScreen> screens = new List<ChatScreen> ();
		static readonly Dictionary<string, long> recordings = new Dictionary<string, long> ();
		static JObject recorder, recordCallback, recordFile, player;
		static string recordType;
		static DateTimeOffset recordStart;

		/// <summary>What the recorder, the player and the screens were asked, in order.</summary>
		public static IReadOnlyList<string> Asked => asked.ToList ();
		public static IReadOnlyList<ChatScreen> Screens => screens.ToList ();
		public static bool Recording => recordCallback != null;
		/// <summary>The path being played, or null.</summary>
		public static string Playing { get; private set; }

		internal static void Reset ()
		{
			asked.Clear ();
			screens.Clear ();
			recordings.Clear ();
			recorder = recordCallback = recordFile = player = null;
			Playing = null;
		}

		internal static void Install ()
		{
			// The SDK's own recorder: AudioRecorder(context, RecordType, maxSeconds, callback).
			Vm.Define ("com/zenvalor/nimlib/sdk/media/record/AudioRecorder", "java/lang/Object")
				.Method ("<init>", (s, a) => {
					s ["type"] = a.ElementAtOrDefault (1);
					s ["callback"] = a.ElementAtOrDefault (3);
					return null;
				})
				.Method ("startRecord", (s, a) => { StartRecording (s ["callback"] as JObject, J.Name (s ["type"]) ?? "AAC", s); return null; })
				.Method ("completeRecord", (s, a) => { StopRecording (J.B (a [0]), s); return null; })
				.Method ("destroyAudioRecorder", (s, a) => { ReleaseRecorder (s); return null; })
				.Method ("isRecording", (s, a) => recordCallback != null && recorder == s);
		}

		internal static void StartRecording (JObject callback, string type, JObject owner)
		{
			asked.Add ("record start");
			if (callback == null)
				return;
			if (recordCallback != null) {
				Vm.Call (callback, "onRecordFail", "()V");
				return;
			}
			recorder = owner;
			recordCallback = callback;
			recordType = type;
			recordStart = DateTimeOffset.UtcNow;
			var root = J.S (ImService.Options? ["sdkStorageRootPath"]) ?? "nim";
			recordFile = J.JFile (System.IO.Path.Combine (root, "audio", ImService.Serial () + (type == "AMR" ? ".amr" : ".aac")));
			Vm.Call (callback, "onRecordReady", "()V");
			Vm.Call (callback, "onRecordStart", "(Ljava/io/File;L" + RecordType + ";)V", recordFile, J.Enum (RecordType, type));
		}

		internal static void StopRecording (bool cancel, JObject owner)
		{
			asked.Add (cancel ? "record cancel" : "record stop");
			if (recordCallback == null || (owner != null && owner != recorder))
				return;
			var callback = recordCallback;
			recordCallback = null;
			if (cancel) {
				Vm.Call (callback, "onRecordCancel", "()V");
				return;
			}
			long length = (long) (DateTimeOffset.UtcNow - recordStart).TotalMilliseconds;
			recordings [J.S (recordFile ["path"])] = length;
			Vm.Call (callback, "onRecordSuccess", "(Ljava/io/File;JL" + RecordType + ";)V", recordFile, length, J.Enum (RecordType, recordType));
		}

		internal static void ReleaseRecorder (JObject owner)
		{
			asked.Add ("record release");
			if (owner == null || owner == recorder)
				recordCallback = null;
		}

		internal static void Play (string path, JObject listener)
		{
			asked.Add ("play " + path);
			StopPlaying (true);
			if (listener == null)
				return;
			if (path == null || (!recordings.ContainsKey (path) && !System.IO.File.Exists (path))) {
				Vm.Call (listener, "onError", "(Ljava/lang/String;)V", Vm.Str ("no such audio file: " + path));
				return;
			}
			player = listener;
			Playing = path;
			Vm.Call (listener, "onPrepared", "()V");
		}

		internal static void StopPlaying (bool interrupt)
		{
			var listener = player;
			player = null;
			Playing = null;
			if (interrupt && listener != null)
				Vm.Call (listener, "onInterrupt", "()V");
		}

		/// <summary>The host lets the playback run to its end: onCompletion().</summary>
		public static void FinishPlayback ()
		{
			var listener = player;
			player = null;
			Playing = null;
			if (listener != null)
				Vm.Call (listener, "onCompletion", "()V");
		}

		internal static ChatScreen OpenSession (JObject activity, string sessionId, string type, string commentExt, JObject callback)
		{
			var customization = Vm.New (Facade.Pkg + (type == "P2P" ? "CustomP2PSessionCustomization" : "CustomTeamSessionCustomization"), Vm.Str (sessionId), callback);
			if (Facade.AllowCommentAndThumb && !string.IsNullOrEmpty (commentExt))
				Vm.Call (customization, "setCommentExtData", "(Ljava/lang/String;)V", Vm.Str (commentExt));
			return Open (activity, sessionId, type, customization);
		}

		internal static ChatScreen Open (JObject activity, string sessionId, string type, JObject customization)
		{
			asked.Add ("open " + type + " " + sessionId);
			var screen = new ChatScreen { Activity = activity, SessionId = sessionId, SessionType = type, Customization = customization };
			screens.Add (screen);
			ImService.Chatting = ImService.Key (sessionId, type);
			ImService.ClearUnread (ImService.Chatting);
			return screen;
		}
	}
}
