// UI kit jobs of media: image/video picking, in-app video playback, voice playback control
// (jobs.md C: UI-19, UI-20, UI-21).
using Android.App;
using Com.Zenvalor.Nim.Uikit.Business.Session.Audio;
using Com.Zenvalor.Nim.Uikit.Business.Session.Helper;
using Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using StandIn;
using Xunit;

namespace Tests.Uikit;

public class Media
{
	class Videos : Java.Lang.Object, VideoMessageHelper.IVideoMessageHelperListener
	{
		public string Picked;
		public void OnVideoPicked (Java.IO.File p0, string p1) => Picked = Vm.Of (p0) ["path"] + "#" + p1;
	}

	[Fact]
	public void UI19_picked_video_and_image_folders_reach_the_app ()
	{
		var videos = new Videos ();
		new VideoMessageHelper (new Activity (), videos).ShowVideoSource (1, 2);
		Assert.Equal (new object [] { 1, 2 }, Vm.LastCall ("showVideoSource").Args);
		var listener = (JObject) Vm.LastCall ("com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper", "<init>").Args [1];
		Vm.Call (listener, "onVideoPicked", "(Ljava/io/File;Ljava/lang/String;)V", Vm.Of (new Java.IO.File ("/dcim/v.mp4")), Vm.Str ("md5"));
		Assert.Equal ("/dcim/v.mp4#md5", videos.Picked);

		var folder = Vm.New ("com/zenvalor/nim/uikit/common/media/imagepicker/data/ImageFolder");
		Vm.Of (ImagePicker.Instance) ["imageFolders"] = Vm.NewList (new [] { folder });
		Assert.Same (folder, Vm.Of (Assert.IsType<ImageFolder> (Assert.Single (ImagePicker.Instance.ImageFolders))));
	}

	class Changes : Java.Lang.Object, GLVideoModel.IModelObserver
	{
		public GLVideoModel Changed;
		public void OnModelChanged (GLVideoModel p0) => Changed = p0;
	}

	[Fact]
	public void UI20_video_model_attaches_its_view_and_tells_observers ()
	{
		var model = new GLVideoModel (Android.Net.Uri.Parse ("file:///dcim/v.mp4"), 3000);
		var view = JavaObjects.Made<GLVideoView> ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView");
		model.AttachVideoView (view);
		Assert.Same (Vm.Of (view), JavaObjects.Arg ("attachVideoView", 0));

		var changes = new Changes ();
		model.AddObserver (changes);
		Vm.Call (JavaObjects.Arg ("addObserver", 0), "onModelChanged", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V", Vm.Of (model));
		Assert.Same (model, changes.Changed);
	}

	class Control : BaseAudioControl
	{
		public string Delayed;
		public Control () : base (Application.Context, false) { }
		public override void StartPlayAudioDelay (long p0, Java.Lang.Object p1, IAudioControlListener p2, int p3) => Delayed = $"{p0}:{p1.GetType ().Name}:{p3}";
		protected override Java.Lang.Object RawPlayingAudio => null;
	}

	class Ended : Java.Lang.Object, BaseAudioControl.IAudioControlListener
	{
		public IPlayable Done;
		public void OnAudioControllerReady (IPlayable p0) { }
		public void OnEndPlay (IPlayable p0) => Done = p0;
		public void UpdatePlayingProgress (IPlayable p0, long p1) { }
	}

	[Fact]
	public void UI21_audio_control_plays_through_its_overrides_and_listener ()
	{
		var control = new Control ();
		var playable = new AudioMessagePlayable (Vm.Peer<IMMessage> (JavaObjects.Message ("voice")));
		var ended = new Ended ();
		Vm.Call (Vm.Of (control), "startPlayAudioDelay",
			"(JLjava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;I)V", 500L, Vm.Of (playable), Vm.Of (ended), 3);
		Assert.Equal ("500:AudioMessagePlayable:3", control.Delayed);

		Vm.Call (Vm.Of (ended), "onEndPlay", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V", Vm.Of (playable));
		Assert.Same (playable, ended.Done);
	}
}
