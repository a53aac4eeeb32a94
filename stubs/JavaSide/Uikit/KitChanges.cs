// STAND-IN: the UI kit's change observables and message helpers, written from the callers:
// - init makes the user-info, team, super-team, chat-room-member and online-state observables (the
//   NimUIKit getters hand them out); each keeps its registered observers (registerXxx(observer, true),
//   false removes) and hands each notifyXxx on to them; NimUIKit.notifyOnlineStateChange goes to the
//   online-state observers. The data caches (KitData.cs) notify them of the SDK's changes.
// - MessageListPanelHelper: its local-message observers are told of each added message and of
//   each cleared session.
// - MultiRetweetMsgCreatorFactory: registerCreator (and NimUIKit.registerCustomMsgCreator) keeps
//   the app's creator; createMsg hands the messages, the encrypt flag and the callback to its create,
//   or answers onFailed(CreateMessageCallback.FAILED_CODE_NOT_SUPPORT = 1) when none is registered.
using System.Collections.Generic;
using StandIn;

namespace JavaSide.Uikit
{
	static class KitChanges
	{
		const string Model = "com/zenvalor/nim/uikit/api/model/";
		internal const string PanelHelper = "com/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper";
		internal const string Factory = "com/zenvalor/nim/uikit/business/session/module/MultiRetweetMsgCreatorFactory";
		const string List = "(Ljava/util/List;)V";
		const string Creator = "(Lcom/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator;)V";

		static readonly (string field, string cls) [] observables = {
			("userInfoObservable", "user/UserInfoObservable"), ("teamChangedObservable", "team/TeamChangedObservable"),
			("superTeamChangedObservable", "superteam/SuperTeamChangedObservable"),
			("chatRoomMemberChangedObservable", "chatroom/ChatRoomMemberChangedObservable"),
			("onlineStateChangeObservable", "main/OnlineStateChangeObservable"),
		};

		internal static void Init (object context)
		{
			foreach (var (field, cls) in observables)
				UikitKit.Set (field, Vm.New (Model + cls, context));
		}

		/// <summary>The observers an object keeps under that name.</summary>
		internal static List<JObject> Observers (JObject o, string list)
		{
			if (!(o [list] is List<JObject> l))
				o [list] = l = new List<JObject> ();
			return l;
		}

		/// <summary>An observable: its register method, and each notify method with the observer callback it calls.</summary>
		internal static JClass Observable (string cls, string register, params (string notify, string callback, string sig) [] notifies)
		{
			var c = Vm.Class (cls).Method (register, (s, a) => {
				var l = Observers (s, register);
				l.RemoveAll (o => o == a [0]);
				if (J.B (a [1]) && a [0] is JObject o)
					l.Add (o);
				return null;
			});
			foreach (var (notify, callback, sig) in notifies)
				c.Method (notify, (s, a) => Tell (s, register, callback, sig, a [0]));
			return c;
		}

		static object Tell (JObject observable, string list, string callback, string sig, object arg)
		{
			foreach (var o in Observers (observable, list).ToArray ())
				Vm.Call (o, callback, sig, arg);
			return null;
		}

		internal static void Install ()
		{
			foreach (var c in new [] { Vm.Class ("com/zenvalor/nim/uikit/api/NimUIKit"), Vm.Class ("com/zenvalor/nim/uikit/impl/NimUIKitImpl") }) {
				foreach (var (field, _) in observables) {
					var f = field;
					c.Method ("get" + char.ToUpperInvariant (f [0]) + f.Substring (1), (s, a) => UikitKit.Get (f));
				}
				c.Method ("notifyOnlineStateChange", (s, a) => UikitKit.Get ("onlineStateChangeObservable") is JObject o
					? Vm.Call (o, "notifyOnlineStateChange", "(Ljava/util/Set;)V", a [0]) : null);
				c.Method ("registerCustomMsgCreator", (s, a) => Vm.CallStatic (Factory, "registerCreator", Creator, a [0]));
			}
			Observable (Model + "user/UserInfoObservable", "registerObserver", ("notifyUserInfoChanged", "onUserInfoChanged", List));
			foreach (var (pkg, team) in new [] { ("team/Team", "Lcom/zenvalor/nimlib/sdk/team/model/Team;"), ("superteam/SuperTeam", "Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;") }) {
				Observable (Model + pkg + "ChangedObservable", "registerTeamDataChangedObserver",
					("notifyTeamDataUpdate", "onUpdateTeams", List), ("notifyTeamDataRemove", "onRemoveTeam", "(" + team + ")V"));
				Observable (Model + pkg + "ChangedObservable", "registerTeamMemberDataChangedObserver",
					("notifyTeamMemberDataUpdate", "onUpdateTeamMember", List), ("notifyTeamMemberRemove", "onRemoveTeamMember", List));
			}
			Observable (Model + "chatroom/ChatRoomMemberChangedObservable", "registerObserver")
				.Method ("notifyMemberChange", (s, a) => Tell (s, "registerObserver", J.B (a [1]) ? "onRoomMemberIn" : "onRoomMemberExit",
					"(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V", a [0]));
			Observable (Model + "main/OnlineStateChangeObservable", "registerObserver", ("notifyOnlineStateChange", "onlineStateChange", "(Ljava/util/Set;)V"));
			Observable (PanelHelper, "registerObserver", ("notifyAddMessage", "onAddMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V"),
				("notifyClearMessages", "onClearMessages", "(Ljava/lang/String;)V"));

			Vm.Class (Factory)
				.Method ("registerCreator", (s, a) => { Vm.Class (Factory).StaticFields ["creator"] = a [0]; return null; })
				.Method ("createMsg", (s, a) => {
					if (Vm.Class (Factory).StaticFields.TryGetValue ("creator", out var creator) && creator is JObject c)
						Vm.Call (c, "create", "(Ljava/util/List;ZLcom/zenvalor/nim/uikit/api/model/CreateMessageCallback;)V", a);
					else if (a [2] is JObject callback)
						Vm.Call (callback, "onFailed", "(I)V", 1);
					return null;
				});
		}
	}
}
