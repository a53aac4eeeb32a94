// STAND-IN for the UI kit's contact list (com.zenvalor.nim.uikit.business.contact), written from its callers:
// - ContactDataAdapter(context, ContactGroupStrategy, IContactDataProvider): load(reload) (only the first
//   time unless reload) and query(TextQuery or String; empty text: everything) ask the provider, drop
//   the items the filter (setFilter) filters, and hold the rest by group (item.belongsGroup(): groups in
//   name order, "#" after the letters, items of no group last; provider order inside a group): getCount,
//   getItem(i), getItemId(i) = i, getQuery; then onPostLoad(empty, query text, all) tells the adapter.
//   Nothing is drawn, and the query runs at once (no task).
// - ContactSelectAdapter keeps the selection: selectItem/cancelItem(position) take the contact item at that
//   position (another item or position changes nothing), cancelItem(IContact) the one of that contact;
//   isSelected(position) is true for a selected item and for one of setAlreadySelectedAccounts;
//   getSelectedItem lists the selected items in the order selected.
// - ContactItem(contact, itemType) belongs to the group of the first letter of the contact's display name
//   (upper case; "#" if not a letter). ContactHelper.makeContactFromUserInfo makes a friend contact (type
//   IContact.Type.Friend) of the user's account, shown by the user's name (else the account).
// - TextSearcher.contains/indexOf(t9, text, query): the query found in the text, ignoring case; with t9 a
//   query of digits also matches the letters of those phone keys. indexOf gives [start, end) or null.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Uikit
{
	static class UikitContacts
	{
		const string Core = Widgets.Kit + "business/contact/core/";
		const string Query = Core + "query/TextQuery";
		const string Item = Core + "item/ContactItem";
		const string SelectAdapter = Widgets.Kit + "business/contact/selector/adapter/ContactSelectAdapter";
		internal const string Contact = "standin/uikit/Contact";
		const string Keys = "22233344455566677778889999";

		internal static void Install ()
		{
			Vm.Define (Query, "java/lang/Object").Method ("<init>", (s, a) => { s ["text"] = a [0]; return null; });
			foreach (var name in new [] { Core + "model/ContactDataAdapter", SelectAdapter })
				Vm.Define (name).Method ("<init>", (s, a) => {
					s ["groupStrategy"] = a [1];
					s ["dataProvider"] = a [2];
					s ["$items"] = new List<JObject> ();
					return null;
				});
			Vm.Define (Core + "model/ContactDataAdapter")
				.Method ("load", (s, a) => {
					if (J.B (s ["loaded"]) && !J.B (a [0]))
						return false;
					Run (s, null);
					return true;
				})
				.Method ("query.(L" + Query + ";)V", (s, a) => Run (s, a [0] as JObject))
				.Method ("query.(Ljava/lang/String;)V", (s, a) => Run (s, string.IsNullOrEmpty (J.S (a [0])) ? null : Vm.New (Query, a [0])))
				.Method ("getCount", (s, a) => Items (s).Count)
				.Method ("getItem", (s, a) => Items (s).ElementAtOrDefault (J.I (a [0])))
				.Method ("getItemId", (s, a) => (long) J.I (a [0]));
			Vm.Define (SelectAdapter)
				.Method ("selectItem", (s, a) => {
					if (At (s, a [0]) is JObject item && !Selected (s).Contains (item))
						Selected (s).Add (item);
					return null;
				})
				.Method ("cancelItem.(I)V", (s, a) => Selected (s).Remove (At (s, a [0])))
				.Method ("cancelItem", (s, a) => Selected (s).RemoveAll (i => Id (i) == Id (a [0])))
				.Method ("isSelected", (s, a) => At (s, a [0]) is JObject item && (Selected (s).Contains (item)
					|| J.Items (s ["alreadySelectedAccounts"]).Any (x => x.Str == Id (item))))
				.Method ("getSelectedItem", (s, a) => Vm.NewList (Selected (s)))
				.Method ("setAlreadySelectedAccounts", (s, a) => s ["alreadySelectedAccounts"] = a [0]);

			Vm.Define (Contact, "java/lang/Object", Core + "model/IContact");
			Vm.Define (Item)
				.Method ("<init>", (s, a) => { s ["contact"] = a [0]; s ["itemType"] = a [1]; return null; })
				.Method ("belongsGroup", (s, a) => {
					var name = Name (s);
					return name.Length > 0 && char.IsLetter (name [0]) && name [0] < 128 ? char.ToUpperInvariant (name [0]).ToString () : "#";
				})
				.Method ("compareTo", (s, a) => string.Compare (Name (s), Name ((JObject) a [0]), StringComparison.OrdinalIgnoreCase));
			Vm.Define (Core + "util/ContactHelper")
				.Method ("makeContactFromUserInfo", (s, a) => {
					if (!(a [0] is JObject user))
						return null;
					var account = J.S (Vm.Call (user, "getAccount", "()Ljava/lang/String;"));
					var name = J.S (Vm.Call (user, "getName", "()Ljava/lang/String;"));
					return J.Obj (Contact, ("contactId", Vm.Str (account)), ("contactType", KitProviders.Friend), ("displayName", Vm.Str (string.IsNullOrEmpty (name) ? account : name)));
				});
			Vm.Define (Core + "query/TextSearcher")
				.Method ("contains", (s, a) => Find (J.B (a [0]), J.S (a [1]), J.S (a [2])) >= 0)
				.Method ("indexOf", (s, a) => Find (J.B (a [0]), J.S (a [1]), J.S (a [2])) is var i && i >= 0 ? new [] { i, i + J.S (a [2]).Length } : null);
		}

		static List<JObject> Items (JObject adapter) => (List<JObject>) adapter ["$items"];

		static JObject At (JObject adapter, object position)
		{
			var item = Items (adapter).ElementAtOrDefault (J.I (position));
			return item != null && item.Class.IsAssignableTo (Vm.Class (Item)) ? item : null;
		}

		static List<JObject> Selected (JObject adapter) =>
			adapter ["$selected"] as List<JObject> ?? (List<JObject>) (adapter ["$selected"] = new List<JObject> ());

		static JObject ContactOf (JObject item) => Vm.Call (item, "getContact", "()L" + Core + "model/IContact;") as JObject;

		static string Id (object itemOrContact)
		{
			var contact = itemOrContact is JObject o && o.Class.IsAssignableTo (Vm.Class (Item)) ? ContactOf (o) : itemOrContact as JObject;
			return contact == null ? null : J.S (Vm.Call (contact, "getContactId", "()Ljava/lang/String;"));
		}

		static string Name (JObject item) =>
			ContactOf (item) is JObject c ? J.S (Vm.Call (c, "getDisplayName", "()Ljava/lang/String;")) ?? "" : "";

		static object Run (JObject adapter, JObject query)
		{
			var items = J.Items (Vm.Call ((JObject) adapter ["dataProvider"], "provide", "(L" + Query + ";)Ljava/util/List;", query));
			if (adapter ["filter"] is JObject filter)
				items = items.Where (i => !(bool) Vm.Call (filter, "filter", "(L" + Core + "item/AbsContactItem;)Z", i)).ToList ();
			var groups = items.Select (i => J.S (Vm.Call (i, "belongsGroup", "()Ljava/lang/String;"))).ToList ();
			adapter ["$items"] = Enumerable.Range (0, items.Count)
				.OrderBy (k => groups [k] == null ? 2 : groups [k] == "#" ? 1 : 0).ThenBy (k => groups [k], StringComparer.Ordinal)
				.Select (k => items [k]).ToList ();
			adapter ["query"] = query;
			adapter ["loaded"] = true;
			var text = query == null ? null : query ["text"];
			Vm.Call (adapter, "onPostLoad", "(ZLjava/lang/String;Z)V", items.Count == 0, text, query == null);
			return null;
		}

		// Where the query stands in the text (-1: not there); with t9, a query of digits also matches letters by their keys.
		static int Find (bool t9, string text, string query)
		{
			if (text == null || string.IsNullOrEmpty (query))
				return -1;
			int i = text.IndexOf (query, StringComparison.OrdinalIgnoreCase);
			if (i >= 0 || !t9 || !query.All (char.IsDigit))
				return i;
			var keys = new string (text.ToLowerInvariant ().Select (c => c >= 'a' && c <= 'z' ? Keys [c - 'a'] : c).ToArray ());
			return keys.IndexOf (query, StringComparison.Ordinal);
		}
	}
}
