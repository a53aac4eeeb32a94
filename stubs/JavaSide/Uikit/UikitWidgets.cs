// STAND-IN for the UI kit's widgets (com.zenvalor.nim.uikit), written from their callers; the screen is the
// host: what is shown is kept in Widgets.Shown, and the host clicks it (Widgets.ClickButton/ClickItem).
// - Dialogs: android.app.Dialog's show/dismiss/isShowing. EasyAlertDialog keeps its title, message and
//   its buttons (title, View.OnClickListener). EasyAlertDialogHelper.createOkCancelDiolag makes one with
//   an OK and a Cancel button (okStr/cancelStr, else "OK"/"Cancel") that dismiss it and call the app's
//   OnDialogActionListener doOkAction/doCancelAction; showOneButtonDiolag shows one whose only button
//   dismisses it and calls the app's View.OnClickListener with the button.
// - NIMPopupMenu keeps the app's PopupMenuItems (tag, title) and listener; show(view)/dissmiss/isShowing;
//   a click on an item dismisses the menu and calls onItemClick(item).
// - ImagePickerOption: each setter stores its value and returns the option; needCheckNetwork, imageOnly,
//   videoOnly read them. ImagePicker reads its option (a new one until setOption) and its selection (none
//   picked here: the picker screen is not rebuilt): count 0, left = selectMax; videoEnable unless images only.
// - TeamMemberAdapter starts in NORMAL mode; switchMode turns DELETE back to NORMAL and says so (true).
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Uikit
{
	/// <summary>The screen: the kit's dialogs and popup menus being shown, and the user's clicks on them.</summary>
	public static class Widgets
	{
		internal const string Kit = "com/zenvalor/nim/uikit/";
		const string Dialog = Kit + "common/ui/dialog/";
		const string Picker = Kit + "common/media/imagepicker/";
		const string Option = Picker + "option/ImagePickerOption";
		const string OnClick = "android/view/View$OnClickListener";
		const string Action = "standin/uikit/DialogAction";
		static readonly List<JObject> shown = new List<JObject> ();

		/// <summary>The dialogs and popup menus showing, in the order they were shown.</summary>
		public static IReadOnlyList<JObject> Shown { get { lock (shown) return shown.ToList (); } }

		/// <summary>What a dialog (title, message, buttons) or a popup menu (item titles) shows, joined by " | ".</summary>
		public static string Screen (JObject shown) => string.Join (" | ", (shown ["items"] is JObject items
			? J.Items (items).Select (i => i ["title"])
			: new [] { shown ["title"], shown ["message"], (shown ["positiveButton"] as JObject)? ["text"], (shown ["negativeButton"] as JObject)? ["text"] })
			.Where (t => t != null).Select (t => t.ToString ()));

		/// <summary>The user clicks a dialog's positive (else negative) button.</summary>
		public static void ClickButton (JObject dialog, bool positive)
		{
			var key = positive ? "positive" : "negative";
			if (J.B (dialog ["showing"]) && dialog [key + "Listener"] is JObject listener)
				Vm.Call (listener, "onClick", "(Landroid/view/View;)V", dialog [key + "Button"]);
		}

		/// <summary>The user clicks the item at that index of a popup menu.</summary>
		public static void ClickItem (JObject menu, int index)
		{
			var items = J.Items (menu ["items"]);
			if (!J.B (menu ["showing"]) || index < 0 || index >= items.Count)
				return;
			Vm.Call (menu, "dissmiss", "()V");
			Vm.Call ((JObject) menu ["listener"], "onItemClick", "(L" + Kit + "common/ui/popupmenu/PopupMenuItem;)V", items [index]);
		}

		static object Show (JObject o, bool showing)
		{
			o ["showing"] = showing;
			lock (shown) {
				shown.Remove (o);
				if (showing)
					shown.Add (o);
			}
			return null;
		}

		internal static void Install ()
		{
			UikitHelpers.Install ();
			UikitContacts.Install ();
			KitProviders.Install ();
			UikitAudio.Install ();
			UikitRobot.Install ();
			Vm.Define ("android/app/Dialog", "java/lang/Object")
				.Method ("show", (s, a) => Show (s, true))
				.Method ("dismiss", (s, a) => Show (s, false))
				.Method ("isShowing", (s, a) => J.B (s ["showing"]));
			Vm.Define (Dialog + "EasyAlertDialog", "android/app/Dialog")
				.Method ("<init>", (s, a) => { s ["context"] = a [0]; return null; })
				.Method ("setTitle", (s, a) => s ["title"] = a [0])
				.Method ("setMessage", (s, a) => s ["message"] = a [0])
				.Method ("addPositiveButton", (s, a) => AddButton (s, "positive", a [0], a [a.Length - 1]))
				.Method ("addNegativeButton", (s, a) => AddButton (s, "negative", a [0], a [a.Length - 1]));
			// The helper's own button listener: dismisses its dialog, then calls the app back.
			Vm.Define (Action, "java/lang/Object", OnClick)
				.Method ("onClick", (s, a) => {
					Vm.Call ((JObject) s ["dialog"], "dismiss", "()V");
					var callback = (string) s ["callback"];
					if (s ["app"] is JObject app)
						Vm.Call (app, callback, callback == "onClick" ? "(Landroid/view/View;)V" : "()V", callback == "onClick" ? a : new object [0]);
					return null;
				});
			Vm.Define (Dialog + "EasyAlertDialogHelper")
				.Method ("createOkCancelDiolag", (s, a) => {
					// (context, title, message[, okStr, cancelStr], cancelable, listener)
					bool named = a.Length == 7;
					var dialog = Alert (a [0], a [1], a [2], a [named ? 5 : 3]);
					Vm.Call (dialog, "addPositiveButton", "(Ljava/lang/CharSequence;L" + OnClick + ";)V", Text (named ? a [3] : null, "OK"), Own (dialog, a [a.Length - 1], "doOkAction"));
					Vm.Call (dialog, "addNegativeButton", "(Ljava/lang/CharSequence;L" + OnClick + ";)V", Text (named ? a [4] : null, "Cancel"), Own (dialog, a [a.Length - 1], "doCancelAction"));
					return dialog;
				})
				.Method ("showOneButtonDiolag", (s, a) => {
					// (context, title, message, buttonText, cancelable, View.OnClickListener)
					var dialog = Alert (a [0], a [1], a [2], a [4]);
					Vm.Call (dialog, "addPositiveButton", "(Ljava/lang/CharSequence;L" + OnClick + ";)V", Text (a [3], "OK"), Own (dialog, a [5], "onClick"));
					return Vm.Call (dialog, "show", "()V");
				});

			Vm.Define (Kit + "common/ui/popupmenu/PopupMenuItem", "java/lang/Object")
				.Method ("<init>", (s, a) => { s ["tag"] = a [0]; s ["title"] = a [1]; return null; });
			Vm.Define (Kit + "common/ui/popupmenu/NIMPopupMenu", "java/lang/Object")
				.Method ("<init>", (s, a) => { s ["items"] = a [1]; s ["listener"] = a [2]; return null; })
				.Method ("show", (s, a) => { s ["anchor"] = a [0]; return Show (s, true); })
				.Method ("dissmiss", (s, a) => Show (s, false))
				.Method ("isShowing", (s, a) => J.B (s ["showing"]))
				.Method ("notifyData", (s, a) => null);

			var option = Vm.Define (Option, "java/lang/Object", "java/io/Serializable");
			foreach (var name in new [] { "CheckNetwork", "Crop", "CropCacheFolder", "FocusHeight", "FocusWidth", "ImageLoader", "MaxVideoDuration",
				"MixMode", "MultiMode", "OutPutX", "OutPutY", "PickType", "SaveRectangle", "SelectMax", "SelectMin", "ShowCamera", "Title" }) {
				var field = char.ToLowerInvariant (name [0]) + name.Substring (1);
				option.Method ("set" + name, (s, a) => { s [field] = a [0]; return s; });
			}
			option.Method ("needCheckNetwork", (s, a) => J.B (s ["checkNetwork"]))
				.Method ("imageOnly", (s, a) => J.Name (s ["pickType"]) == "Image")
				.Method ("videoOnly", (s, a) => J.Name (s ["pickType"]) == "Video");
			var picker = Vm.Define (Picker + "ImagePicker");
			picker.Method ("getOption", (s, a) => OptionOf (s))
				.Method ("getSelectImageCount", (s, a) => 0)
				.Method ("getSelectImageLeftCount", (s, a) => Vm.Call (OptionOf (s), "getSelectMax", "()I"))
				.Method ("videoEnable", (s, a) => !(bool) Vm.Call (OptionOf (s), "imageOnly", "()Z"));
			foreach (var (name, sig) in new [] { ("isCrop", "()Z"), ("isMultiMode", "()Z"), ("isSaveRectangle", "()Z"), ("isShowCamera", "()Z"),
				("getFocusHeight", "()I"), ("getFocusWidth", "()I"), ("getOutPutX", "()I"), ("getOutPutY", "()I"), ("getSelectMax", "()I"),
				("getSelectMin", "()I"), ("getTitle", "()Ljava/lang/String;"), ("getPickType", "()L" + Option + "$PickType;"),
				("getImageLoader", "()L" + Picker + "loader/ImageLoader;"), ("imageOnly", "()Z"), ("videoOnly", "()Z"), ("needCheckNetwork", "()Z") })
				picker.Method (name, (s, a) => Vm.Call (OptionOf (s), name, sig));

			const string Mode = Kit + "business/team/adapter/TeamMemberAdapter$Mode";
			Vm.Define (Kit + "business/team/adapter/TeamMemberAdapter")
				.Method ("<init>", (s, a) => {
					s ["items"] = a [1];
					s ["removeMemberCallback"] = a [3];
					s ["addMemberCallback"] = a [4];
					s ["mode"] = J.Enum (Mode, "NORMAL");
					return null;
				})
				.Method ("switchMode", (s, a) => {
					if (J.Name (s ["mode"]) != "DELETE")
						return false;
					s ["mode"] = J.Enum (Mode, "NORMAL");
					return true;
				});
		}

		static JObject OptionOf (JObject picker) => picker ["option"] as JObject ?? (JObject) (picker ["option"] = Vm.New (Option));

		static JObject Alert (object context, object title, object message, object cancelable)
		{
			var dialog = Vm.New (Dialog + "EasyAlertDialog", context);
			dialog ["title"] = title;
			dialog ["message"] = message;
			dialog ["cancelable"] = J.B (cancelable);
			return dialog;
		}

		static object Text (object text, string otherwise) => text as JObject ?? Vm.Str (otherwise);

		static JObject Own (JObject dialog, object app, string callback) => J.Obj (Action, ("dialog", dialog), ("app", app), ("callback", callback));

		static object AddButton (JObject dialog, string key, object title, object listener)
		{
			dialog [key + "Button"] = J.Obj ("android/widget/Button", ("text", title));
			dialog [key + "Listener"] = listener;
			return null;
		}
	}
}
