// UI kit jobs of shared parts: dialogs, popup menu, widgets (jobs.md C: UI-17, UI-18, UI-27).
using System.Linq;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Common.UI.Dialog;
using Com.Zenvalor.Nim.Uikit.Common.UI.Imageview;
using Com.Zenvalor.Nim.Uikit.Common.UI.Popupmenu;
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

	class Clicks : Java.Lang.Object, NIMPopupMenu.IMenuItemClickListener
	{
		public PopupMenuItem Clicked;
		public void OnItemClick (PopupMenuItem p0) => Clicked = p0;
	}

	[Fact]
	public void UI18_popup_menu_reports_the_clicked_item ()
	{
		var items = new [] { "copy", "delete" }.Select (_ => JavaObjects.Made<PopupMenuItem> ("com/zenvalor/nim/uikit/common/ui/popupmenu/PopupMenuItem")).ToList ();
		var clicks = new Clicks ();
		new NIMPopupMenu (Application.Context, items, clicks);
		var init = Vm.LastCall ("com/zenvalor/nim/uikit/common/ui/popupmenu/NIMPopupMenu", "<init>");
		Assert.Equal (items.Select (Vm.Of), ((JObject) init.Args [1]).List);

		Vm.Call ((JObject) init.Args [2], "onItemClick", "(Lcom/zenvalor/nim/uikit/common/ui/popupmenu/PopupMenuItem;)V", Vm.Of (items [1]));
		Assert.Same (items [1], clicks.Clicked);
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
}
