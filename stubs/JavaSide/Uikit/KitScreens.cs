// STAND-IN for the UI kit's screens and views whose callbacks reach the app (com.zenvalor.nim.uikit), written
// from their callers. Nothing is drawn: the host performs the user's action (KitScreens.*) and the kit calls
// the app back through the VM, as Android would.
// - NimUIKit/NimUIKitImpl keep the contact and session event listeners, the forward and revoke filters, the recent
//   customization and the common P2P/team session customizations they are given (get/set).
// - startChatting(context, id, type, customization[, backTo], anchor), startP2PSession(context, account[, anchor]) and
//   startTeamSession(context, teamId[, customization][, anchor]) open a chat screen (Devices.Screens) with the
//   customization given, else the common one of the session type, else a base SessionCustomization.
// - The contact list: ClickContact(account) tells the contact event listener onItemClick(kit context, account).
// - An open chat screen (Devices.Screens): ClickAvatar(screen, message[, long]) and ClickAck(screen, message)
//   tell the session event listener onAvatarClicked / onAvatarLongClicked / onAckMsgClicked(screen's activity, message).
// - The message list: Forward(message, sessionId, type) asks the forward filter shouldIgnore(message); unless
//   it says yes, the kit sends MessageBuilder.createForwardMessage(message, sessionId, type) through MsgService.
//   Revoke(message) asks the revoke filter shouldIgnore(message); unless it says yes, MsgService.revokeMessage(message).
// - VideoMessageHelper(activity, listener): once showVideoSource(local, capture) has offered the sources,
//   PickVideo(helper, path), the user picking a video file, tells the listener onVideoPicked(file, MD5 of its bytes, hex).
// - Container(activity, account, sessionType, proxy[, proxySend]) keeps its fields. InputPanel(container, view,
//   actions…) keeps them and its customization (setCustomization), else the kit's common one for the session
//   type. Send(panel, text), the user typing and tapping send: createTextMessage(text) (by default a text
//   message to the container's session); unless the customization's isAllowSendMessage says no (the base
//   SessionCustomization allows), the container's proxy sendMessage(message) — its answer.
// - EmoticonPickerView.show(listener) shows the picker; PickEmoji/PickSticker tell the listener
//   onEmojiSelected(text) / onStickerSelected(category, name) — stickers only when setWithSticker(true).
// - BaseZoomableImageView keeps its ImageGestureListener; LongPress/FlingDown tell it
//   onImageGestureLongPress/onImageGestureFlingDown.
// - The list widgets tell the listener set on them: AutoRefreshListView ScrollToStart/End onRefreshFromStart/End
//   when its mode (START until set) is that end or BOTH; SuperSwipeRefreshLayout PullDown/PushUp(distance), unless
//   setPullDownEnable/setPullUpEnable(false): onPull/PushDistance(distance), onPull/PushEnable(distance reaches
//   setDistanceToTriggerSync, 64 until set), then onRefresh/onLoadMore if it does; LetterIndexView
//   TouchLetter(letter)/ReleaseLetter onHit(letter)/onCancel; DropFake PressDrop/DragDrop(x, y)/ReleaseDrop onDown/onMove/onUp.
// - GLVideoModel(uri, duration) keeps its observers; each state set (setPlayerPlay/Paused/Stop/Loading/
//   Complete/Error, or the user's userPlay/userPause/userStop: no player runs) notifyModelChanged()s them
//   (onModelChanged(model)); isPlayerX reads the state.
// - The recent contacts list (its fragment is not bound: ShowRecentContacts(callback), the app's
//   RecentContactsCallback) lists MsgService's recent contacts, again at each observeRecentContact change:
//   a tip's digest from the callback's getDigestOfTipMsg, a custom attachment's from getDigestOfAttachment,
//   any other from the kit's RecentCustomization getDefaultDigest (the base gives the content); then it tells
//   onUnreadCountChange(total unread), and onRecentContactsLoaded after the first load.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using JavaSide.Api;
using StandIn;
using static JavaSide.Api.Facade;

namespace JavaSide.Uikit
{
	/// <summary>The kit's recent contacts list, shown with the app's callback.</summary>
	public sealed class RecentContactsScreen
	{
		internal JObject Callback;
		const string RecentContactParam = "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;";

		/// <summary>The recent contacts shown, newest first: contact id and digest.</summary>
		public IReadOnlyList<(string ContactId, string Digest)> Items { get; private set; }

		internal void Load ()
		{
			var custom = UikitKit.Get ("recentCustomization") as JObject ?? Vm.New (Widgets.Kit + "api/model/recent/RecentCustomization");
			Items = J.Items (Sdk ("msg/MsgService", "queryRecentContactsBlock", "()Ljava/util/List;")).Select (r => (J.S (r ["contactId"]), J.S (
				J.Name (r ["msgType"]) == "tip" ? Vm.Call (Callback, "getDigestOfTipMsg", RecentContactParam + ")Ljava/lang/String;", r)
				: J.Name (r ["msgType"]) == "custom" && r ["attachment"] is JObject att
					? Vm.Call (Callback, "getDigestOfAttachment", RecentContactParam + "Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Ljava/lang/String;", r, att)
				: Vm.Call (custom, "getDefaultDigest", RecentContactParam + ")Ljava/lang/String;", r)))).ToList ();
			Vm.Call (Callback, "onUnreadCountChange", "(I)V", J.I (Sdk ("msg/MsgService", "getTotalUnreadCount", "()I")));
		}
	}

	public static class KitScreens
	{
		const string Kit = Widgets.Kit + "api/NimUIKit", Impl = Widgets.Kit + "impl/NimUIKitImpl";
		const string IMMessage = "Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;";
		const string Model = Widgets.Kit + "common/media/imagepicker/video/GLVideoModel";
		const string RecentObserver = "standin/uikit/RecentObserver";
		const string Customization = Widgets.Kit + "api/model/session/SessionCustomization";

		/// <summary>The user clicks a contact of the kit's contact list.</summary>
		public static void ClickContact (string account)
		{
			if (UikitKit.Get ("contactEventListener") is JObject listener)
				Vm.Call (listener, "onItemClick", "(Landroid/content/Context;Ljava/lang/String;)V", UikitKit.Get ("context"), Vm.Str (account));
		}

		/// <summary>The user clicks (or long-clicks) the avatar of a message in an open chat screen.</summary>
		public static void ClickAvatar (ChatScreen screen, IJavaObject message, bool longClick = false) =>
			Session (screen, longClick ? "onAvatarLongClicked" : "onAvatarClicked", message);

		/// <summary>The user clicks the read receipt (ack) of a message in an open chat screen.</summary>
		public static void ClickAck (ChatScreen screen, IJavaObject message) => Session (screen, "onAckMsgClicked", message);

		static void Session (ChatScreen screen, string callback, IJavaObject message)
		{
			if (screen.IsOpen && UikitKit.Get ("sessionListener") is JObject listener)
				Vm.Call (listener, callback, "(Landroid/content/Context;" + IMMessage + ")V", screen.Activity, Vm.Of (message));
		}

		/// <summary>The user forwards a message of the list to a session ("P2P" or "Team"); false if the forward filter keeps it back.</summary>
		public static bool Forward (IJavaObject message, string sessionId, string sessionType = "P2P")
		{
			var m = Vm.Of (message);
			if (Ignored ("msgForwardFilter", m))
				return false;
			var copy = Vm.CallStatic (J.Sdk + "msg/MessageBuilder", "createForwardMessage", "(" + IMMessage + "Ljava/lang/String;L" + J.SessionType + ";)" + IMMessage,
				m, Vm.Str (sessionId), J.Enum (J.SessionType, sessionType));
			Sdk ("msg/MsgService", "sendMessage", "(" + IMMessage + "Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", copy, false);
			return true;
		}

		static bool Ignored (string filter, JObject m) => UikitKit.Get (filter) is JObject f && Vm.Call (f, "shouldIgnore", "(" + IMMessage + ")Z", m) is true;

		/// <summary>The user revokes a message of the list; false if the revoke filter keeps it.</summary>
		public static bool Revoke (IJavaObject message)
		{
			var m = Vm.Of (message);
			if (Ignored ("msgRevokeFilter", m))
				return false;
			Sdk ("msg/MsgService", "revokeMessage", "(" + IMMessage + ")Lcom/zenvalor/nimlib/sdk/InvocationFuture;", m);
			return true;
		}

		/// <summary>The user picks a video file from the source the helper's showVideoSource offered; false if none was offered.</summary>
		public static bool PickVideo (IJavaObject videoHelper, string path)
		{
			var h = Vm.Of (videoHelper);
			if (!J.B (h ["$offered"]) || !(h ["listener"] is JObject listener))
				return false;
			var md5 = System.Convert.ToHexStringLower (System.Security.Cryptography.MD5.HashData (System.IO.File.ReadAllBytes (path)));
			Vm.Call (listener, "onVideoPicked", "(Ljava/io/File;Ljava/lang/String;)V", J.JFile (path), Vm.Str (md5));
			return true;
		}

		/// <summary>The user types text into the input panel and taps send; the proxy's answer, or false if not sent.</summary>
		public static bool Send (IJavaObject inputPanel, string text)
		{
			var panel = Vm.Of (inputPanel);
			var container = (JObject) panel ["container"];
			var message = Vm.Call (panel, "createTextMessage", "(Ljava/lang/String;)" + IMMessage, Vm.Str (text)) as JObject;
			var custom = panel ["customization"] as JObject ?? Common (J.Name (container ["sessionType"]));
			if (message == null || !(Vm.Call (custom, "isAllowSendMessage", "(" + IMMessage + ")Z", message) is true))
				return false;
			return Vm.Call ((JObject) container ["proxy"], "sendMessage", "(" + IMMessage + ")Z", message) is true;
		}

		/// <summary>The user picks an emoji on a shown emoticon picker.</summary>
		public static void PickEmoji (IJavaObject picker, string emoji)
		{
			if (Vm.Of (picker) ["listener"] is JObject listener)
				Vm.Call (listener, "onEmojiSelected", "(Ljava/lang/String;)V", Vm.Str (emoji));
		}

		/// <summary>The user picks a sticker; false if the picker shows none.</summary>
		public static bool PickSticker (IJavaObject picker, string category, string sticker)
		{
			var p = Vm.Of (picker);
			if (!J.B (p ["withSticker"]) || !(p ["listener"] is JObject listener))
				return false;
			Vm.Call (listener, "onStickerSelected", "(Ljava/lang/String;Ljava/lang/String;)V", Vm.Str (category), Vm.Str (sticker));
			return true;
		}

		public static void LongPress (IJavaObject image) => Gesture (image, "mImageGestureListener", "onImageGestureLongPress");

		public static void FlingDown (IJavaObject image) => Gesture (image, "mImageGestureListener", "onImageGestureFlingDown");

		/// <summary>The user scrolls an AutoRefreshListView to its start (or end): a refresh from there, if its mode allows.</summary>
		public static void ScrollToStart (IJavaObject list) => Scroll (list, "START", "onRefreshFromStart");

		public static void ScrollToEnd (IJavaObject list) => Scroll (list, "END", "onRefreshFromEnd");

		static void Scroll (IJavaObject list, string from, string callback)
		{
			var mode = J.Name (Vm.Of (list) ["mode"]) ?? "START";
			if (mode == from || mode == "BOTH")
				Gesture (list, "onRefreshListener", callback);
		}

		/// <summary>The user pulls a SuperSwipeRefreshLayout down (or pushes it up) by distance and lets go.</summary>
		public static void PullDown (IJavaObject layout, int distance) => Swipe (layout, distance, "pullDownEnable", "onPullRefreshListener", "Pull", "onRefresh");

		public static void PushUp (IJavaObject layout, int distance) => Swipe (layout, distance, "pullUpEnable", "onPushLoadMoreListener", "Push", "onLoadMore");

		static void Swipe (IJavaObject layout, int distance, string enable, string listener, string on, string done)
		{
			var v = Vm.Of (layout);
			if (v [enable] is object e && !J.B (e))
				return;
			var past = distance >= (v ["distanceToTriggerSync"] is object t ? J.I (t) : 64);
			Gesture (layout, listener, "on" + on + "Distance", "(I)V", distance);
			Gesture (layout, listener, "on" + on + "Enable", "(Z)V", past);
			if (past)
				Gesture (layout, listener, done);
		}

		/// <summary>The user touches a letter of a LetterIndexView, or lifts the finger off it.</summary>
		public static void TouchLetter (IJavaObject index, string letter) =>
			Gesture (index, "onTouchingLetterChangedListener", "onHit", "(Ljava/lang/String;)V", Vm.Str (letter));

		public static void ReleaseLetter (IJavaObject index) => Gesture (index, "onTouchingLetterChangedListener", "onCancel");

		/// <summary>The user presses a DropFake badge, drags it to (x, y), lets it go.</summary>
		public static void PressDrop (IJavaObject drop) => Gesture (drop, "touchListener", "onDown");

		public static void DragDrop (IJavaObject drop, float x, float y) => Gesture (drop, "touchListener", "onMove", "(FF)V", x, y);

		public static void ReleaseDrop (IJavaObject drop) => Gesture (drop, "touchListener", "onUp");

		/// <summary>Tells the listener the view keeps in the field, if any.</summary>
		static void Gesture (IJavaObject view, string field, string callback, string sig = "()V", params object [] args)
		{
			if (Vm.Of (view) [field] is JObject listener)
				Vm.Call (listener, callback, sig, args);
		}

		/// <summary>The app shows the kit's recent contacts list with its callback.</summary>
		public static RecentContactsScreen ShowRecentContacts (IJavaObject callback)
		{
			var screen = new RecentContactsScreen { Callback = Vm.Of (callback) };
			Sdk ("msg/MsgServiceObserve", "observeRecentContact", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", J.Obj (RecentObserver, ("$screen", screen)), true);
			screen.Load ();
			Vm.Call (screen.Callback, "onRecentContactsLoaded", "()V");
			return screen;
		}

		static List<JObject> Observers (JObject model) => KitChanges.Observers (model, "$observers");

		// The kit's common customization of the session type ("P2P" or "Team"), else a base one.
		static JObject Common (string type) =>
			UikitKit.Get (type == "Team" ? "commonTeamSessionCustomization" : "commonP2PSessionCustomization") as JObject ?? Vm.New (Customization);

		static object Open (object [] a, string type, object customization)
		{
			Devices.Open (a [0] as JObject, J.S (a [1]), type, customization as JObject ?? Common (type));
			return null;
		}

		internal static void Install ()
		{
			foreach (var c in new [] { Vm.Class (Kit), Vm.Class (Impl) }) {
				foreach (var p in new [] { "ContactEventListener", "SessionListener", "MsgForwardFilter", "MsgRevokeFilter", "RecentCustomization", "CommonP2PSessionCustomization", "CommonTeamSessionCustomization" }) {
					var field = char.ToLowerInvariant (p [0]) + p.Substring (1);
					c.Method ("get" + p, (s, a) => UikitKit.Get (field))
						.Method ("set" + p, (s, a) => UikitKit.Set (field, a [0]));
				}
				c.Method ("startChatting", (s, a) => Open (a, J.Name (a [2]), a [3]))
					.Method ("startP2PSession", (s, a) => Open (a, "P2P", null))
					.Method ("startTeamSession", (s, a) => Open (a, "Team", a.Length == 4 ? a [2] : null));
			}
			Vm.Class (Widgets.Kit + "business/session/module/Container").Method ("<init>", (s, a) => {
				(s ["activity"], s ["account"], s ["sessionType"], s ["proxy"], s ["proxySend"]) = (a [0], a [1], a [2], a [3], a.Length > 4 && J.B (a [4]));
				return null;
			});
			Vm.Class (Widgets.Kit + "business/session/module/input/InputPanel")
				.Method ("<init>", (s, a) => { (s ["container"], s ["view"], s ["actions"]) = (a [0], a [1], a [2]); return null; })
				.Method ("setCustomization", (s, a) => s ["customization"] = a [0])
				.Method ("createTextMessage", (s, a) => {
					var c = (JObject) s ["container"];
					return Vm.CallStatic (J.Sdk + "msg/MessageBuilder", "createTextMessage", "(Ljava/lang/String;L" + J.SessionType + ";Ljava/lang/String;)" + IMMessage,
						c ["account"], c ["sessionType"], a [0]);
				});
			Vm.Class (Customization).Method ("isAllowSendMessage", (s, a) => true);
			Vm.Class (Widgets.Kit + "business/session/helper/VideoMessageHelper")
				.Method ("<init>", (s, a) => { (s ["activity"], s ["listener"]) = (a [0], a [1]); return null; })
				.Method ("showVideoSource", (s, a) => s ["$offered"] = true);
			Vm.Class (Widgets.Kit + "business/session/emoji/EmoticonPickerView").Method ("show", (s, a) => s ["listener"] = a [0]);
			Vm.Class (Widgets.Kit + "common/ui/imageview/BaseZoomableImageView").Method ("setImageGestureListener", (s, a) => s ["mImageGestureListener"] = a [0]);

			var model = Vm.Class (Model)
				.Method ("<init>", (s, a) => { (s ["uri"], s ["duration"], s ["$state"]) = (a [0], J.L (a [1]), "Stopped"); return null; })
				.Method ("addObserver", (s, a) => { Observers (s).Remove ((JObject) a [0]); Observers (s).Add ((JObject) a [0]); return null; })
				.Method ("removeObserver", (s, a) => Observers (s).Remove ((JObject) a [0]))
				.Method ("removeObservers", (s, a) => { Observers (s).Clear (); return null; })
				.Method ("notifyModelChanged", (s, a) => {
					foreach (var o in Observers (s).ToArray ())
						Vm.Call (o, "onModelChanged", "(L" + Model + ";)V", s);
					return null;
				});
			foreach (var (set, state) in new [] { ("setPlayerPlay", "Play"), ("userPlay", "Play"), ("setPlayerPaused", "Paused"), ("userPause", "Paused"),
				("setPlayerStop", "Stopped"), ("userStop", "Stopped"), ("setPlayerLoading", "Loading"), ("setPlayerComplete", "Complete"), ("setPlayerError", "Error") }) {
				model.Method (set, (s, a) => { s ["$state"] = state; return Vm.Call (s, "notifyModelChanged", "()V"); });
				model.Method ("isPlayer" + state, (s, a) => (string) s ["$state"] == state);
			}

			Vm.Class (Widgets.Kit + "api/model/recent/RecentCustomization").Method ("getDefaultDigest", (s, a) => (a [0] as JObject)? ["content"]);
			Vm.Define (RecentObserver, "java/lang/Object", J.Sdk + "Observer")
				.Method ("onEvent", (s, a) => { ((RecentContactsScreen) s ["$screen"]).Load (); return null; });
		}
	}
}
