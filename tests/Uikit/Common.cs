// UI kit jobs of shared parts: dialogs, popup menu, task framework, data caches, providers, widgets and
// utilities (jobs.md C: UI-17, UI-18, UI-22, UI-23, UI-24, UI-27, UI-28).
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Android.App;
using Android.Content;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nim.Uikit.Api.Model.Location;
using Com.Zenvalor.Nim.Uikit.Common.Framework.Infra;
using Com.Zenvalor.Nim.Uikit.Common.UI.Dialog;
using Com.Zenvalor.Nim.Uikit.Common.UI.Imageview;
using Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu;
using Com.Zenvalor.Nim.Uikit.Common.Util.Storage;
using Com.Zenvalor.Nim.Uikit.Common.Util.Sys;
using Com.Zenvalor.Nim.Uikit.Impl.Cache;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using JavaSide.Uikit;
using StandIn;
using Xunit;

namespace Tests.Uikit;

public class Common
{
	[Fact]
	public void UI17_progress_dialog_is_shown_updated_and_dismissed ()
	{
		var dialog = DialogMaker.ShowProgressDialog (Application.Context, "Loading", false);
		Assert.IsType<EasyProgressDialog> (dialog);
		Assert.True (DialogMaker.IsShowing);
		DialogMaker.UpdateLoadingMessage ("Almost");
		Assert.Equal ("Almost", ((JObject) Vm.Of (dialog) ["message"]).Str);
		DialogMaker.DismissProgressDialog ();
		Assert.False (DialogMaker.IsShowing);
	}

	class Answers : Java.Lang.Object, EasyAlertDialogHelper.IOnDialogActionListener, Android.Views.View.IOnClickListener
	{
		public string Got = "";
		public void DoOkAction () => Got += "ok ";
		public void DoCancelAction () => Got += "cancel ";
		public void OnClick (Android.Views.View v) => Got += "got it";
	}

	[Fact]
	public void UI17_alert_dialogs_call_the_app_back_from_their_buttons ()
	{
		var answers = new Answers ();
		var dialog = EasyAlertDialogHelper.CreateOkCancelDiolag (Application.Context, "Delete?", "It goes for good", true, answers);
		dialog.Show ();
		var shown = Vm.Of (dialog);
		Assert.Equal ("Delete? | It goes for good | OK | Cancel", Widgets.Screen (shown));
		Widgets.ClickButton (shown, false);
		Assert.False (dialog.IsShowing);
		Widgets.ClickButton (shown, true);  // no longer showing: no answer
		dialog.Show ();
		Widgets.ClickButton (shown, true);

		EasyAlertDialogHelper.ShowOneButtonDiolag (Application.Context, "Saved", "Done", "Fine", false, answers);
		Assert.Equal ("Saved | Done | Fine", Widgets.Screen (Widgets.Shown.Last ()));
		Widgets.ClickButton (Widgets.Shown.Last (), true);
		Assert.Equal ("cancel ok got it", answers.Got);
		Assert.DoesNotContain (shown, Widgets.Shown);
	}

	class Clicks : Java.Lang.Object, NIMPopupMenu.IMenuItemClickListener
	{
		public PopupMenuItem Clicked;
		public void OnItemClick (PopupMenuItem p0) => Clicked = p0;
	}

	[Fact]
	public void UI18_popup_menu_gives_back_the_clicked_item ()
	{
		var items = new List<PopupMenuItem> { new PopupMenuItem (1, "Copy"), new PopupMenuItem (2, "Delete") };
		var clicks = new Clicks ();
		var menu = new NIMPopupMenu (Application.Context, items, clicks);
		menu.Show (new Android.Views.View (Application.Context));
		Assert.Equal ("Copy | Delete", Widgets.Screen (Widgets.Shown.Last ()));
		Widgets.ClickItem (Vm.Of (menu), 2);
		Assert.Null (clicks.Clicked);
		Widgets.ClickItem (Vm.Of (menu), 1);
		Assert.Equal ("2 Delete", $"{clicks.Clicked.Tag} {clicks.Clicked.Title}");
		Assert.False (menu.IsShowing);
	}

	class Upper : DefaultTask
	{
		public Upper (IDefaultTaskCallback callback) : base (callback) { }
		protected override Java.Lang.Object [] Execute (Java.Lang.Object [] p0) => new Java.Lang.Object [] { p0 [0].ToString ().ToUpperInvariant () };
	}

	class Finished : Java.Lang.Object, IDefaultTaskCallback
	{
		public string Got;
		public void OnFinish (string p0, int p1, Java.Lang.Object p2) => Got = $"{p0}:{p1}:{p2}";
	}

	[Fact]
	public void UI22_task_runs_in_CSharp_and_reports_to_its_callback ()
	{
		var finished = new Finished ();
		var task = new Upper (finished);
		var manager = new TaskManager (JavaObjects.Made<ITaskScheduler> ("com/zenvalor/nim/uikit/common/framework/infra/TaskScheduler"));
		manager.Schedule (task, "abc");
		var schedule = Vm.LastCall ("schedule");
		Assert.Same (Vm.Of (task), schedule.Args [0]);

		// the worker runs the task, then the task hands its result to its callback
		var result = (JObject) Vm.Call (Vm.Of (task), "execute", "([Ljava/lang/Object;)[Ljava/lang/Object;", schedule.Args [1]);
		Assert.Equal ("ABC", ((JObject) ((object []) result.Value) [0]).Str);
		var callback = (JObject) Vm.LastCall ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTask", "<init>").Args [0];
		Vm.Call (callback, "onFinish", "(Ljava/lang/String;ILjava/lang/Object;)V", Vm.Str ("k1"), 0, ((object []) result.Value) [0]);
		Assert.Equal ("k1:0:ABC", finished.Got);
	}

	class Fetched : Java.Lang.Object, ISimpleCallback
	{
		public string Got;
		public void OnResult (bool p0, Java.Lang.Object p1, int p2) => Got = $"{p0}:{p1.JavaCast<ITeam> ().Id}:{p2}";
	}

	[Fact]
	public void UI23_team_cache_fetch_answers_through_the_callback ()
	{
		Assert.Same (TeamDataCache.Instance, TeamDataCache.Instance);
		var fetched = new Fetched ();
		TeamDataCache.Instance.FetchTeamById ("t1", fetched);
		Assert.Equal ("t1", Vm.LastCall ("fetchTeamById").ArgString (0));

		var team = Vm.New ("test/uikit/Team");
		team.Class.Implements ("com/zenvalor/nimlib/sdk/team/model/Team");
		team ["id"] = Vm.Str ("t1");
		Vm.Call (JavaObjects.Arg ("fetchTeamById", 1), "onResult", "(ZLjava/lang/Object;I)V", true, team, 200);
		Assert.Equal ("True:t1:200", fetched.Got);
	}

	class Here : Java.Lang.Object, ILocationProvider
	{
		public void OpenMap (Context p0, double p1, double p2, string p3) { }
		public void RequestLocation (Context p0, ILocationProviderCallback p1) => p1.OnSuccess (30.5, 114.25, "Wuhan");
	}

	[Fact]
	public void UI24_location_provider_answers_the_kit_through_its_callback ()
	{
		NimUIKit.SetLocationProvider (new Here ());
		var callback = Vm.New ("test/uikit/LocationCallback");
		callback.Class.Implements ("com/zenvalor/nim/uikit/api/model/location/LocationProvider$Callback");
		Vm.Call (JavaObjects.Arg ("setLocationProvider", 0), "requestLocation",
			"(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider$Callback;)V", Vm.Of (Application.Context), callback);

		var success = Vm.LastCall ("onSuccess");
		Assert.Same (callback, success.Target);
		Assert.Equal (new object [] { 30.5, 114.25, "Wuhan" }, new object [] { success.Args [0], success.Args [1], success.ArgString (2) });
	}

	class Zoomable : BaseZoomableImageView
	{
		public Zoomable () : base (Application.Context) { }
	}

	[Fact]
	public void UI27_zoomable_image_raises_its_gesture_events ()
	{
		var view = new Zoomable ();
		int presses = 0;
		view.ImageGestureLongPress += (s, e) => presses++;
		var listener = JavaObjects.Arg ("setImageGestureListener", 0);
		Vm.Call (listener, "onImageGestureLongPress", "()V");
		Vm.Call (listener, "onImageGestureFlingDown", "()V");
		Assert.Equal (1, presses);
		view.ZoomTo (2f);
		Assert.Equal (2f, Vm.LastCall ("zoomTo").Args [0]);
	}

	[Fact]
	public void UI28_storage_paths_network_and_time_helpers ()
	{
		ExternalStorage.Instance.GetWritePath ("a.jpg", StorageType.TypeImage);
		var path = Vm.LastCall ("getWritePath");
		Assert.Equal ("a.jpg", path.ArgString (0));
		Assert.Equal ("TYPE_IMAGE", ((JObject) path.Args [1]).EnumName);

		Assert.False (NetworkUtil.IsNetAvailable (Application.Context));
		Assert.Same (Vm.Of (Application.Context), Vm.LastCall ("isNetAvailable").Args [0]);
		TimeUtil.GetTimeShowString (1700000000000L, true);
		Assert.Equal (new object [] { 1700000000000L, true }, Vm.LastCall ("getTimeShowString").Args);
	}
}
