// STAND-IN for the UI kit's voice playback (com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl
// and business.session.audio.AudioMessagePlayable), written from their callers. startPlayAudio(t, listener)
// plays on the user's stream (STREAM_VOICE_CALL 0 in earphone mode, else STREAM_MUSIC 3) and
// startPlayAudioDelay(delay, t, listener) likewise: both hand on to the subclass's
// startPlayAudioDelay(delay, t, listener, streamType), which makes its Playable and calls startAudio.
// startAudio plays the playable's path on the audio player of Api/Devices.cs (the host ends it with
// Devices.FinishPlayback): the listener gets onAudioControllerReady(playable) once it plays, and
// onEndPlay(playable) when it ends, is stopped (stopAudio) or can't be played. AudioMessagePlayable reads
// the duration and path of its audio message's attachment; isAudioEqual: the same message.
using StandIn;

namespace JavaSide.Uikit
{
	static class UikitAudio
	{
		const string Player = Widgets.Kit + "common/media/audioplayer/";
		const string Listener = "L" + Player + "BaseAudioControl$AudioControlListener;";
		const string Playable = "(L" + Player + "Playable;)V";
		const string PlayListener = "standin/uikit/PlayListener";

		internal static void Install ()
		{
			Vm.Define (Player + "BaseAudioControl", "java/lang/Object")
				.Method ("<init>", (s, a) => { s ["mContext"] = a [0]; return null; })
				.Method ("setEarPhoneModeEnable", (s, a) => s ["isEarPhoneModeEnable"] = a [0])
				.Method ("getUserSettingAudioStreamType", (s, a) => J.B (s ["isEarPhoneModeEnable"]) ? 0 : 3)
				.Method ("startPlayAudio.(Ljava/lang/Object;" + Listener + ")V", (s, a) =>
					Vm.Call (s, "startPlayAudio", "(Ljava/lang/Object;" + Listener + "I)V", a [0], a [1], UserStream (s)))
				.Method ("startPlayAudio", (s, a) => Vm.Call (s, "startPlayAudioDelay", "(JLjava/lang/Object;" + Listener + "I)V", 0L, a [0], a [1], a [2]))
				.Method ("startPlayAudioDelay.(JLjava/lang/Object;" + Listener + ")V", (s, a) =>
					Vm.Call (s, "startPlayAudioDelay", "(JLjava/lang/Object;" + Listener + "I)V", a [0], a [1], a [2], UserStream (s)))
				.Method ("startAudio", (s, a) => {
					var playable = (JObject) a [0];
					s ["currentPlayable"] = playable;
					s ["audioControlListener"] = a [1];
					s ["currentAudioStreamType"] = a [2];
					s ["playing"] = true;
					var listener = J.Obj (PlayListener, ("control", s), ("playable", playable));
					s ["$player"] = listener;
					Api.Devices.Play (J.S (Vm.Call (playable, "getPath", "()Ljava/lang/String;")), listener);
					return true;
				})
				.Method ("changeAudioControlListener", (s, a) => s ["audioControlListener"] = a [0])
				.Method ("isPlayingAudio", (s, a) => J.B (s ["playing"]))
				.Method ("stopAudio", (s, a) => {
					if (J.B (s ["playing"]))
						Api.Devices.StopPlaying (true);
					return null;
				});
			// What the audio player tells the control about the playback it started.
			Vm.Define (PlayListener, "java/lang/Object")
				.Method ("onPrepared", (s, a) => Tell (s, "onAudioControllerReady", false))
				.Method ("onCompletion", (s, a) => Tell (s, "onEndPlay", true))
				.Method ("onInterrupt", (s, a) => Tell (s, "onEndPlay", true))
				.Method ("onError", (s, a) => Tell (s, "onEndPlay", true));

			Vm.Define (Widgets.Kit + "business/session/audio/AudioMessagePlayable", "java/lang/Object", Player + "Playable")
				.Method ("<init>", (s, a) => { s ["message"] = a [0]; return null; })
				.Method ("getDuration", (s, a) => Attachment (s) is JObject at ? Vm.Call (at, "getDuration", "()J") : 0L)
				.Method ("getPath", (s, a) => Attachment (s) is JObject at ? Vm.Call (at, "getPath", "()Ljava/lang/String;") : null)
				.Method ("isAudioEqual", (s, a) => a [0] is JObject other && other ["message"] is JObject m && s ["message"] is JObject mine
					&& (bool) Vm.Call (mine, "isTheSame", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", m));
		}

		static int UserStream (JObject control) => (int) Vm.Call (control, "getUserSettingAudioStreamType", "()I");

		static object Attachment (JObject playable) => playable ["message"] is JObject m
			? Vm.Call (m, "getAttachment", "()Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;") : null;

		static object Tell (JObject player, string callback, bool ended)
		{
			var control = (JObject) player ["control"];
			if (ended && control ["$player"] == player)
				control ["playing"] = false;
			if (control ["audioControlListener"] is JObject listener)
				Vm.Call (listener, callback, Playable, player ["playable"]);
			return null;
		}
	}
}
