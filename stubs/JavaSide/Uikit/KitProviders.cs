// STAND-IN for the UI kit's own contact providers (business.contact.core.provider), written from their callers
// (ContactDataAdapter and its holders), over the kit's caches and the SDK's search:
// - ContactDataProvider(itemTypes…).provide(TextQuery): for each item type given, in order: FRIEND, the
//   friends of FriendDataCache as contacts of their profiles (NimUserInfoCache,
//   ContactHelper.makeContactFromUserInfo) that ContactSearch.hitInfoFriend hits, as ContactItem(contact, FRIEND);
//   TEAM (or TEAMS.ADVANCED_TEAM / NORMAL_TEAM): TeamDataProvider.provide(query, type); MSG:
//   MsgDataProvider.provide(query). No query, or one of empty text, hits every contact.
// - TeamDataProvider.provide(query, itemType): the teams of TeamDataCache (all, or only the advanced or normal
//   ones) as team contacts (id, name) that hitInfoTeamContact hits, as ContactItem(contact, itemType).
// - MsgDataProvider.provide(query): one MsgItem(contact, record, false) per session whose local messages hold
//   the query's text (the SDK's full-text search, MsgService.searchAllSessionBlock); none without text.
//   ContactHelper.makeContactFromMsgIndexRecord: the record's session as a Msg contact, shown by the team's
//   name or the user's display name (UserInfoHelper). MsgItem keeps its contact, record and querySession.
// - ContactSearch: hitInfoContact / hitInfoTeamContact(contact, query): where the query's text stands in the
//   contact's display name (HitInfo(Name, name, [start, end)); TextSearcher.indexOf, no t9), else null;
//   hitInfoFriend also looks in the account (HitInfo(Account, account, range)); hitInfo takes the friend's
//   or the plain one by the contact's type; hitTeamMember: the text in the member's team nick, account or
//   display name.
using System.Collections.Generic;
using System.Linq;
using StandIn;
using static JavaSide.Api.Facade;

namespace JavaSide.Uikit
{
	static class KitProviders
	{
		const string Core = Widgets.Kit + "business/contact/core/";
		const string Provider = Core + "provider/";
		const string HitInfo = Provider + "ContactSearch$HitInfo";
		const string S = "Ljava/lang/String;";
		const string Query = "L" + Core + "query/TextQuery;";
		const string Contact = "L" + Core + "model/IContact;";
		internal const int Friend = 1, Team = 2, Msg = 4, AdvancedTeam = 131074, NormalTeam = 131073;

		static string Text (object query) => J.S ((query as JObject)? ["text"]);

		static string Get (JObject o, string getter) => J.S (Vm.Call (o, getter, "()" + S));

		static JObject Hit (string type, string text, object query) =>
			Vm.CallStatic (Core + "query/TextSearcher", "indexOf", "(Z" + S + S + ")[I", false, Vm.Str (text), Vm.Str (Text (query))) is JObject range
				? Vm.New (HitInfo, J.Enum (HitInfo + "$Type", type), Vm.Str (text), range) : null;

		static bool Hits (string search, JObject contact, object query) =>
			string.IsNullOrEmpty (Text (query)) || Vm.CallStatic (Provider + "ContactSearch", search, "(" + Contact + Query + ")L" + HitInfo + ";", contact, query) != null;

		static JObject Item (JObject contact, int type) => Vm.New (Core + "item/ContactItem", contact, type);

		static IEnumerable<JObject> Friends (object query) =>
			J.Items (Vm.Call (KitData.Instance ("FriendDataCache"), "getMyFriendAccounts", "()Ljava/util/List;"))
				.Select (account => Vm.Call (KitData.Instance ("NimUserInfoCache"), "getUserInfo", "(" + S + ")Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", account))
				.Select (user => Vm.CallStatic (Core + "util/ContactHelper", "makeContactFromUserInfo", "(Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;)" + Contact, user) as JObject)
				.Where (c => c != null && Hits ("hitInfoFriend", c, query)).Select (c => Item (c, Friend));

		static JObject Teams (object query, int type)
		{
			var teams = J.Items (Vm.Call (KitData.Instance ("TeamDataCache"),
				type == AdvancedTeam ? "getAllAdvancedTeams" : type == NormalTeam ? "getAllNormalTeams" : "getAllTeams", "()Ljava/util/List;"));
			return J.List (teams.Select (t => J.Obj (UikitContacts.Contact, ("contactId", t ["id"]), ("contactType", Team), ("displayName", t ["name"])))
				.Where (c => Hits ("hitInfoTeamContact", c, query)).Select (c => Item (c, type)));
		}

		static JObject Messages (object query) => string.IsNullOrEmpty (Text (query)) ? J.List (new JObject [0]) :
			J.List (J.Items (Sdk ("msg/MsgService", "searchAllSessionBlock", "(" + S + "I)Ljava/util/List;", Vm.Str (Text (query)), 0))
				.Select (r => Vm.New (Core + "item/MsgItem",
					Vm.CallStatic (Core + "util/ContactHelper", "makeContactFromMsgIndexRecord", "(Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;)" + Contact, r), r, false)));

		internal static void Install ()
		{
			Vm.Class (Provider + "ContactDataProvider")
				.Method ("<init>", (s, a) => { s ["itemTypes"] = a [0]; return null; })
				.Method ("provide", (s, a) => J.List ((((JObject) s ["itemTypes"])?.Value as int [] ?? new int [0]).SelectMany (type =>
					type == Friend ? Friends (a [0])
					: type == Msg ? J.Items (Messages (a [0]))
					: type == Team || type == AdvancedTeam || type == NormalTeam ? J.Items (Teams (a [0], type))
					: Enumerable.Empty<JObject> ())));
			Vm.Class (Provider + "TeamDataProvider").Method ("provide", (s, a) => Teams (a [0], J.I (a [1])));
			Vm.Class (Provider + "MsgDataProvider").Method ("provide", (s, a) => Messages (a [0]));
			Vm.Class (Core + "item/MsgItem").Method ("<init>", (s, a) => {
				(s ["contact"], s ["record"], s ["querySession"], s ["itemType"]) = (a [0], a [1], J.B (a [2]), Msg);
				return null;
			});
			Vm.Class (Core + "util/ContactHelper").Method ("makeContactFromMsgIndexRecord", (s, a) => {
				if (!(a [0] is JObject record))
					return null;
				var id = Get (record, "getSessionId");
				var name = J.Name (Vm.Call (record, "getSessionType", "()L" + J.SessionType + ";")) == "Team"
					? J.S ((Vm.Call (KitData.Instance ("TeamDataCache"), "getTeamById", "(" + S + ")Lcom/zenvalor/nimlib/sdk/team/model/Team;", Vm.Str (id)) as JObject)? ["name"])
					: UikitHelpers.Name (id);
				return J.Obj (UikitContacts.Contact, ("contactId", Vm.Str (id)), ("contactType", Msg), ("displayName", Vm.Str (name)));
			});
			Vm.Class (Provider + "ContactSearch")
				.Method ("hitInfoContact", (s, a) => Hit ("Name", Get ((JObject) a [0], "getDisplayName"), a [1]))
				.Method ("hitInfoTeamContact", (s, a) => Hit ("Name", Get ((JObject) a [0], "getDisplayName"), a [1]))
				.Method ("hitInfoFriend", (s, a) => Hit ("Name", Get ((JObject) a [0], "getDisplayName"), a [1]) ?? Hit ("Account", Get ((JObject) a [0], "getContactId"), a [1]))
				.Method ("hitInfo", (s, a) => Vm.CallStatic (Provider + "ContactSearch",
					J.I (Vm.Call ((JObject) a [0], "getContactType", "()I")) == Friend ? "hitInfoFriend" : "hitInfoContact", "(" + Contact + Query + ")L" + HitInfo + ";", a))
				.Method ("hitTeamMember", (s, a) => {
					var member = (JObject) a [0];
					var account = Get (member, "getAccount");
					return new [] { Get (member, "getTeamNick"), account, UikitHelpers.Name (account) }.Any (t => Hit ("Name", t, a [1]) != null);
				});
			Vm.Class (HitInfo).Method ("<init>", (s, a) => { (s ["type"], s ["text"], s ["range"]) = (a [0], a [1], a [2]); return null; });
		}
	}
}
