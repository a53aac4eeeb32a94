// STAND-IN: the Java side of the UI kit's entry classes (com.zenvalor.nim.uikit.api.NimUIKit, which hands
// every call to impl.NimUIKitImpl) and of its contact-change observable, only as far as its callers need:
// init keeps the context and options, then the kit reports that it is set up (notifyCacheBuildComplete)
// to the UIKitInitStateListener; the logged-in account is kept; the observable keeps its observers and
// hands each notification on to them; each of the kit's singletons (getInstance) is made once. Init,
// loginSuccess and logout also do the kit's data work of KitData.cs (providers, observables, caches)
// before the kit reports it is ready. The kit's screens are not rebuilt.
using StandIn;

[assembly: JavaSide (typeof (JavaSide.Uikit.UikitKit))]

namespace JavaSide.Uikit
{
	static class UikitKit
	{
		const string Kit = "com/zenvalor/nim/uikit/api/NimUIKit";
		const string Impl = "com/zenvalor/nim/uikit/impl/NimUIKitImpl";
		const string Options = "com/zenvalor/nim/uikit/api/UIKitOptions";
		const string ContactObservable = "com/zenvalor/nim/uikit/api/model/contact/ContactChangedObservable";

		static readonly string [] Singletons = {
			"com/zenvalor/nim/uikit/business/session/emoji/StickerManager",
			"com/zenvalor/nim/uikit/business/session/helper/MessageHelper",
			"com/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper",
			"com/zenvalor/nim/uikit/common/media/imagepicker/ImagePicker",
			"com/zenvalor/nim/uikit/common/util/storage/ExternalStorage",
			"com/zenvalor/nim/uikit/impl/cache/ChatRoomMemberCache",
			"com/zenvalor/nim/uikit/impl/cache/FriendDataCache",
			"com/zenvalor/nim/uikit/impl/cache/NimUserInfoCache",
			"com/zenvalor/nim/uikit/impl/cache/RobotInfoCache",
			"com/zenvalor/nim/uikit/impl/cache/SuperTeamDataCache",
			"com/zenvalor/nim/uikit/impl/cache/TeamDataCache",
		};

		static JClass State => Vm.Class (Impl);

		static void Install ()
		{
			foreach (var c in new [] { Vm.Define (Kit), Vm.Define (Impl) }) {
				c.Method ("init", Init)
					.Method ("notifyCacheBuildComplete", (s, a) => { CacheBuilt (); return null; })
					.Method ("setInitStateListener", (s, a) => Set ("initStateListener", a [0]))
					.Method ("isInitComplete", (s, a) => Get ("initComplete") ?? false)
					.Method ("getContext", (s, a) => Get ("context"))
					.Method ("getOptions", (s, a) => Get ("options"))
					.Method ("loginSuccess", (s, a) => { Set ("account", a [0]); KitData.LoggedIn (); return null; })
					.Method ("setAccount", (s, a) => Set ("account", a [0]))
					.Method ("getAccount", (s, a) => Get ("account"))
					.Method ("logout", (s, a) => { Set ("account", null); KitData.LoggedOut (); return null; })
					.Method ("getContactChangedObservable", (s, a) => Get ("contactChangedObservable"));
			}
			const string list = "(Ljava/util/List;)V";
			KitChanges.Observable (ContactObservable, "registerObserver", ("notifyAddedOrUpdated", "onAddedOrUpdatedFriends", list),
				("notifyDelete", "onDeletedFriends", list), ("notifyAddToBlackList", "onAddUserToBlackList", list),
				("notifyRemoveFromBlackList", "onRemoveUserFromBlackList", list));
			foreach (var name in Singletons) {
				var c = Vm.Define (name);
				c.Method ("getInstance", (s, a) => {
					lock (c)
						return c.StaticFields.TryGetValue ("$instance", out var one) ? one : c.StaticFields ["$instance"] = Vm.New (name);
				});
			}
		}

		/// <summary>The kit's state: NimUIKitImpl's static fields.</summary>
		internal static object Get (string field) => State.StaticFields.TryGetValue (field, out var v) ? v : null;

		internal static object Set (string field, object value)
		{
			State.StaticFields [field] = value;
			return null;
		}

		// init(context[, options][, userInfoProvider, contactProvider]): options default to a fresh UIKitOptions.
		static object Init (JObject self, object [] a)
		{
			var options = a.Length > 1 && a [1] is JObject o && o.Class.Name == Options ? o : Vm.New (Options);
			Set ("context", a [0]);
			Set ("options", options);
			Set ("contactChangedObservable", Vm.New (ContactObservable, a [0]));
			KitData.Init (a);
			CacheBuilt ();
			return null;
		}

		static void CacheBuilt ()
		{
			Set ("initComplete", true);
			if (Get ("initStateListener") is JObject listener)
				Vm.Call (listener, "onFinish", "()V");
		}

	}
}
