// UI kit jobs of shared parts: dialogs, popup menu, widgets (jobs.md C: UI-17, UI-18, UI-27).
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Common.UI.Dialog;
using Com.Zenvalor.Nim.Uikit.Common.UI.Imageview;
using Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu;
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
		Assert.Equal ("Almost", Widgets.Screen (Vm.Of (dialog)));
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

	class Zoomable : BaseZoomableImageView
	{
		public Zoomable () : base (Application.Context) { }
	}

	[Fact]
	public void UI27_zoomable_image_raises_the_users_gestures ()
	{
		var view = new Zoomable ();
		var got = "";
		view.ImageGestureLongPress += (s, e) => got += "press ";
		KitScreens.LongPress (view);
		KitScreens.FlingDown (view);
		view.ImageGestureFlingDown += (s, e) => got += "fling";
		KitScreens.FlingDown (view);
		Assert.Equal ("press fling", got);
		view.ZoomTo (2f);
		Assert.Equal (2f, Vm.LastCall ("zoomTo").Args [0]);
	}
}
