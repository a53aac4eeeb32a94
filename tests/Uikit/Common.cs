// UI kit jobs of shared parts: dialogs, popup menu, widgets.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Common.UI.Dialog;
using Com.Zenvalor.Nim.Uikit.Common.UI.Drop;
using Com.Zenvalor.Nim.Uikit.Common.UI.Imageview;
using Com.Zenvalor.Nim.Uikit.Common.UI.Listview;
using Com.Zenvalor.Nim.Uikit.Common.UI.Liv;
using Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu;
using Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2;
using JavaSide.Uikit;
using StandIn;
using Xunit;

namespace Tests.Uikit;

public class Common
{
	[Fact]
	public void Progress_dialog_is_shown_updated_and_dismissed ()
	{
		// DialogMaker keeps the dialog it shows, so the update and dismiss calls below take no
		// dialog and act on this one.
		var dialog = DialogMaker.ShowProgressDialog (Application.Context, "Loading", false);
		Assert.IsType<EasyProgressDialog> (dialog);
		Assert.True (DialogMaker.IsShowing);
		DialogMaker.UpdateLoadingMessage ("Almost");
		Assert.Equal ("Almost", Widgets.Screen (Vm.Of (dialog)));
		DialogMaker.DismissProgressDialog ();
		Assert.False (DialogMaker.IsShowing);
	}

	/// <summary>
	/// One object serves both the alert dialog's OK/Cancel listener and the one-button dialog's
	/// click listener, and appends each answer in order.
	/// </summary>
	class Answers : Java.Lang.Object, EasyAlertDialogHelper.IOnDialogActionListener, Android.Views.View.IOnClickListener
	{
		public string Got = "";
		public void DoOkAction () => Got += "ok ";
		public void DoCancelAction () => Got += "cancel ";
		public void OnClick (Android.Views.View v) => Got += "got it";
	}

	[Fact]
	public void Alert_dialogs_call_the_app_back_from_their_buttons ()
	{
		var answers = new Answers ();
		var dialog = EasyAlertDialogHelper.CreateOkCancelDiolag (Application.Context, "Delete?", "It goes for good", true, answers);
		dialog.Show ();
		var shown = Vm.Of (dialog);
		Assert.Equal ("Delete? | It goes for good | OK | Cancel", Widgets.Screen (shown));
		// Cancel dismisses the dialog; the click that follows while it is hidden adds nothing.
		// Once it is shown again, OK adds "ok".
		Widgets.ClickButton (shown, false);
		Assert.False (dialog.IsShowing);
		Widgets.ClickButton (shown, true);  // no longer showing: no answer
		dialog.Show ();
		Widgets.ClickButton (shown, true);

		EasyAlertDialogHelper.ShowOneButtonDiolag (Application.Context, "Saved", "Done", "Fine", false, answers);
		Assert.Equal ("Saved | Done | Fine", Widgets.Screen (Widgets.Shown.Last ()));
		// The one-button dialog's button adds "got it", giving "cancel ok got it" in all; the
		// first dialog is gone from Widgets.Shown once OK has dismissed it.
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
	public void Popup_menu_gives_back_the_clicked_item ()
	{
		var items = new List<PopupMenuItem> { new PopupMenuItem (1, "Copy"), new PopupMenuItem (2, "Delete") };
		var clicks = new Clicks ();
		var menu = new NIMPopupMenu (Application.Context, items, clicks);
		menu.Show (new Android.Views.View (Application.Context));
		Assert.Equal ("Copy | Delete", Widgets.Screen (Widgets.Shown.Last ()));
		// Index 2 is past the two items and selects nothing; index 1 is the second item, "Delete",
		// with tag 2. That click also closes the menu.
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
	public void Zoomable_image_raises_the_users_gestures ()
	{
		var view = new Zoomable ();
		var got = "";
		view.ImageGestureLongPress += (s, e) => got += "press ";
		KitScreens.LongPress (view);
		// No fling handler is attached yet, so this fling adds nothing and only the second one
		// adds "fling".
		KitScreens.FlingDown (view);
		view.ImageGestureFlingDown += (s, e) => got += "fling";
		KitScreens.FlingDown (view);
		Assert.Equal ("press fling", got);
		view.ZoomTo (2f);
		// ZoomTo passes its scale to the Java zoomTo call as given.
		Assert.Equal (2f, Vm.LastCall ("zoomTo").Args [0]);
	}

	[Fact]
	public void Auto_refresh_list_refreshes_from_the_ends_its_mode_allows ()
	{
		var list = new AutoRefreshListView (Application.Context);
		var got = "";
		list.RefreshFromStart += (s, e) => got += "start ";
		list.RefreshFromEnd += (s, e) => got += "end ";
		// In the default mode, scrolling to the end raises nothing and only scrolling to the start
		// refreshes; after switching to Both, the end refreshes too.
		KitScreens.ScrollToEnd (list);
		KitScreens.ScrollToStart (list);
		list.SetMode (AutoRefreshListView.Mode.Both);
		KitScreens.ScrollToEnd (list);
		Assert.Equal ("start end ", got);
	}

	[Fact]
	public void Swipe_layout_refreshes_on_a_pull_and_loads_more_on_a_push ()
	{
		var layout = new SuperSwipeRefreshLayout (Application.Context);
		var got = "";
		layout.PullDistance += (s, e) => got += $"pull {e.P0} ";
		layout.PullEnable += (s, e) => got += $"{e.P0} ";
		layout.Refresh += (s, e) => got += "refresh ";
		layout.PushDistance += (s, e) => got += $"push {e.P0} ";
		layout.PushEnable += (s, e) => got += $"{e.P0} ";
		layout.LoadMore += (s, e) => got += "more";
		// With a trigger distance of 50, a pull of 30 reports False and no refresh; a pull of 80
		// reports True and refreshes.
		layout.SetDistanceToTriggerSync (50);
		KitScreens.PullDown (layout, 30);
		KitScreens.PullDown (layout, 80);
		layout.SetPullDownEnable (false);
		// With pull-down disabled, this pull raises no events; the push of 60 still passes the
		// threshold and loads more.
		KitScreens.PullDown (layout, 80);
		KitScreens.PushUp (layout, 60);
		Assert.Equal ("pull 30 False pull 80 True refresh push 60 True more", got);
	}

	[Fact]
	public void Letter_index_and_drop_badge_raise_the_users_touches ()
	{
		var index = new LetterIndexView (Application.Context);
		var drop = new DropFake (Application.Context, null);
		var got = "";
		index.Hit += (s, e) => got += e.P0 + " ";
		index.Cancel += (s, e) => got += "cancel ";
		drop.Down += (s, e) => got += "down ";
		drop.Move += (s, e) => got += $"move {e.P0},{e.P1} ";
		drop.Up += (s, e) => got += "up";
		// Touching a letter raises Hit with that letter, and releasing raises Cancel; the drop
		// badge raises down, move with its coordinates, then up.
		KitScreens.TouchLetter (index, "K");
		KitScreens.ReleaseLetter (index);
		KitScreens.PressDrop (drop);
		KitScreens.DragDrop (drop, 3.5f, 7f);
		KitScreens.ReleaseDrop (drop);
		Assert.Equal ("K cancel down move 3.5,7 up", got);
	}
}
