// UI kit jobs of media: image/video picking, in-app video playback, voice playback control.
using System.Linq;
using Android.App;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Business.Session.Audio;
using Com.Zenvalor.Nim.Uikit.Business.Session.Helper;
using Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using JavaSide.Api;
using JavaSide.Uikit;
using StandIn;
using Xunit;

namespace Tests.Uikit;

/// <summary>
/// Tests of the kit's media pieces: picker options, video picking, the video playback model and
/// voice playback through an app subclass of the audio control.
/// </summary>
public class Media
{
	[Fact]
	public void Picker_option_setters_chain_and_the_picker_reads_them ()
	{
		// Each setter returns the option itself, which is what lets the four settings chain into
		// one expression.
		var option = new ImagePickerOption ().SetPickType (ImagePickerOption.PickType.Video).SetMultiMode (true).SetSelectMax (3).SetTitle ("Clips");
		var picker = ImagePicker.Instance;
		// The picker is a shared instance, so the option assigned here is what every later read on
		// it answers from.
		picker.Option = option;
		// Nothing is selected yet, so the selected count is 0 and the count left is the maximum
		// minus it: 3 - 0 = 3.
		Assert.Equal (("Clips", true, 3, 0, 3), (picker.Title, picker.IsMultiMode, picker.SelectMax, picker.SelectImageCount, picker.SelectImageLeftCount));
		Assert.Equal (new [] { true, false, true }, new [] { picker.VideoOnly (), picker.ImageOnly (), picker.VideoEnable () });
		// Changing the option after it was assigned flips the picker's answers below, so the
		// picker reads the option object each time rather than copying it at assignment.
		option.SetPickType (ImagePickerOption.PickType.Image);
		Assert.Equal (new [] { false, true, false }, new [] { picker.VideoOnly (), picker.ImageOnly (), picker.VideoEnable () });
	}

	class Picked : Java.Lang.Object, VideoMessageHelper.IVideoMessageHelperListener
	{
		/// <summary>
		/// Holds the picked file's path and the second argument joined by a space, so one string
		/// check covers both.
		/// </summary>
		public string Got;
		public void OnVideoPicked (Java.IO.File p0, string p1) => Got = p0.Path + " " + p1;
	}

	[Fact]
	public void A_video_picked_from_the_offered_source_reaches_the_listener_with_its_md5 ()
	{
		var path = System.IO.Path.GetTempFileName ();
		// Known content makes the digest the helper computes, and the expected string below,
		// fixed.
		System.IO.File.WriteAllText (path, "abc");
		var picked = new Picked ();
		var helper = new VideoMessageHelper (new Activity (), picked);
		// Until a video source has been offered, a pick is not delivered and the listener stays
		// unset.
		Assert.False (KitScreens.PickVideo (helper, path));
		helper.ShowVideoSource (1, 2);
		Assert.True (KitScreens.PickVideo (helper, path));
		// The listener gets the file's path plus the digest computed from its contents.
		Assert.Equal (path + " 900150983cd24fb0d6963f7d28e17f72", picked.Got);
		System.IO.File.Delete (path);
	}

	class Changes : Java.Lang.Object, GLVideoModel.IModelObserver
	{
		public string Got = "";
		/// <summary>
		/// Appends one word per change, so the final string shows both which notifications came and
		/// their order.
		/// </summary>
		public void OnModelChanged (GLVideoModel p0) => Got += p0.IsPlayerPlay ? "play " : p0.IsPlayerPaused ? "paused " : "other ";
	}

	[Fact]
	public void Video_model_attaches_its_view_and_tells_observers_of_the_users_play_and_pause ()
	{
		var model = new GLVideoModel (Android.Net.Uri.Parse ("file:///dcim/v.mp4"), 3000);
		var view = JavaObjects.Made<GLVideoView> ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView");
		model.AttachVideoView (view);
		// Attaching hands the view's Java object to the Java attachVideoView as its first
		// argument.
		Assert.Same (Vm.Of (view), JavaObjects.Arg ("attachVideoView", 0));

		var changes = new Changes ();
		model.AddObserver (changes);
		model.UserPlay ();
		model.UserPause ();
		model.RemoveObserver (changes);
		// The observer was removed before this, so the stop is not reported (the string ends after
		// "paused"), yet the model's state still changes to stopped.
		model.UserStop ();
		Assert.Equal ("play paused ", changes.Got);
		Assert.True (model.IsPlayerStopped);
	}

	class Control : BaseAudioControl
	{
		public Control () : base (Application.Context, false) { }
		/// <summary>
		/// Casts the Java message to IMMessage, wraps it as a playable and starts it with the delay
		/// p0 passed last.
		/// </summary>
		public override void StartPlayAudioDelay (long p0, Java.Lang.Object p1, IAudioControlListener p2, int p3) =>
			StartAudio (new AudioMessagePlayable (p1.JavaCast<IMMessage> ()), p2, p3, true, p0);
		protected override Java.Lang.Object RawPlayingAudio => null;
	}

	class Ended : Java.Lang.Object, BaseAudioControl.IAudioControlListener
	{
		public string Got = "";
		public void OnAudioControllerReady (IPlayable p0) => Got += "ready ";
		/// <summary>
		/// The duration is appended with no trailing space, so a second playback runs straight on:
		/// "ready end 2500ready end 2500".
		/// </summary>
		public void OnEndPlay (IPlayable p0) => Got += "end " + p0.Duration;
		public void UpdatePlayingProgress (IPlayable p0, long p1) { }
	}

	[Fact]
	public void Voice_message_plays_through_the_app_control_on_the_user_stream ()
	{
		var path = System.IO.Path.GetTempFileName ();
		// The duration 2500 given here is what the listener reports when playback ends.
		var message = MessageBuilder.CreateAudioMessage ("bob", SessionTypeEnum.P2p, new Java.IO.File (path), 2500);
		var control = new Control ();
		var ended = new Ended ();
		// With earphone mode on, playback picks stream type 0; with it off, type 3.
		control.SetEarPhoneModeEnable (true);
		control.StartPlayAudio ((Java.Lang.Object) message, ended);
		Assert.True (control.IsPlayingAudio);
		Assert.Equal (0, control.CurrentAudioStreamType);
		// The device layer logs each request; the last one must play the message's file.
		Assert.Equal ("play " + path, Devices.Asked.Last ());
		// Ending playback on the device side stops the control and fires the end callback after
		// the earlier ready.
		Devices.FinishPlayback ();
		Assert.False (control.IsPlayingAudio);
		Assert.Equal ("ready end 2500", ended.Got);

		control.SetEarPhoneModeEnable (false);
		control.StartPlayAudioDelay (100, (Java.Lang.Object) message, ended);
		Assert.Equal (3, control.CurrentAudioStreamType);
		// Stopping the delayed playback also reports ready and end, which appends the second run
		// to the listener's string.
		control.StopAudio ();
		Assert.Equal ("ready end 2500ready end 2500", ended.Got);
		System.IO.File.Delete (path);
	}
}
