// UI kit jobs of contact lists, pickers, team member grids and announcements.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Util;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Adapter;
using Com.Zenvalor.Nim.Uikit.Business.Team.Adapter;
using Com.Zenvalor.Nim.Uikit.Business.Team.Helper;
using Com.Zenvalor.Nim.Uikit.Common.Adapter;
using Xunit;

namespace Tests.Uikit;

/// <summary>
/// Each fact builds its own adapter, picker or helper. The announcement fact first records "alice"
/// as the kit's account through LoginSuccess, and the read-back expects that account as each
/// announcement's creator.
/// </summary>
public class Contacts
{
	// The app's friends: user infos as the SDK hands them over, shown as contact items, the query's text matched.
	class Friends : Java.Lang.Object, IContactDataProvider
	{
		/// <summary>
		/// Counts Provide calls, so a fact can tell how many loads and queries reached the provider
		/// and were not answered from what the adapter already held.
		/// </summary>
		public int Asked;
		/// <summary>
		/// A null query keeps all four users. Otherwise TextSearcher.Contains matches the display
		/// name against the query text, and with true as its first argument a digit query such as
		/// "26" matches by phone keys. "7up" has an empty name, yet the list fact reads its display
		/// name as "7up", so the helper falls back to the account.
		/// </summary>
		public IList<AbsContactItem> Provide (TextQuery p0)
		{
			Asked++;
			return new [] { ("zed", "Zed"), ("ann", "ann"), ("bob", "Bob"), ("7up", "") }
				.Select (u => ContactHelper.MakeContactFromUserInfo (JavaObjects.User (u.Item1, u.Item2)))
				.Where (c => p0 == null || TextSearcher.Contains (true, c.DisplayName, p0.Text))
				.Select (c => (AbsContactItem) new ContactItem (c, ItemTypes.Friend)).ToList ();
		}
	}

	class NoBob : Java.Lang.Object, IContactItemFilter
	{
		/// <summary>
		/// The filter returns true only for "bob", and Bob is gone once it is set, so a true result
		/// drops the item from the list.
		/// </summary>
		public bool Filter (AbsContactItem p0) => ((ContactItem) p0).Contact.ContactId == "bob";
	}

	/// <summary>
	/// Each expected array has one entry per contact, so with this group strategy Count includes no
	/// heading rows. Every row casts to ContactItem.
	/// </summary>
	static string [] Names (ContactDataAdapter adapter) =>
		Enumerable.Range (0, adapter.Count).Select (i => ((ContactItem) adapter.GetItem (i)).Contact.DisplayName).ToArray ();

	[Fact]
	public void Contact_list_holds_the_provider_items_by_letter_and_searches ()
	{
		var friends = new Friends ();
		var adapter = new ContactDataAdapter (Application.Context, new ContactGroupStrategy (), friends);
		// The fact expects Load to report true on the first call and false on the repeat.
		Assert.True (adapter.Load (false));
		Assert.False (adapter.Load (false));
		// Names sort case-insensitively (a, B, Z), and "7up", which starts with no letter, comes
		// after Z.
		Assert.Equal (new [] { "ann", "Bob", "Zed", "7up" }, Names (adapter));
		Assert.Equal ("B", ((ContactItem) adapter.GetItem (1)).BelongsGroup ());

		// Only "Bob" contains a "b", and the adapter keeps the query it was given.
		adapter.InvokeQuery (new TextQuery ("b"));
		Assert.Equal (new [] { "Bob" }, Names (adapter));
		Assert.Equal ("b", adapter.Query.Text);
		adapter.InvokeQuery ("26");  // t9 keys of "an", "bo"
		Assert.Equal (new [] { "ann", "Bob" }, Names (adapter));
		adapter.SetFilter (new NoBob ());
		// An empty query matches every name, so only the filter removes anything, and Bob stays
		// out.
		adapter.InvokeQuery ("");
		Assert.Equal (new [] { "ann", "Zed", "7up" }, Names (adapter));
		// Two loads and three queries leave the count at four, so one of those five calls was
		// answered without asking the provider.
		Assert.Equal (4, friends.Asked);
		// Matching is case-insensitive and gives a start and an exclusive end: "bb" sits at
		// indexes 2 and 3 of "Bobby", so the result is [2, 4].
		Assert.Equal (new [] { 2, 4 }, TextSearcher.IndexOf (false, "Bobby", "BB"));
		// No match yields null, not an empty array.
		Assert.Null (TextSearcher.IndexOf (false, "Bob", "x"));
	}

	[Fact]
	public void Contact_picker_keeps_the_selection ()
	{
		var picker = new ContactSelectAdapter (Application.Context, new ContactGroupStrategy (), new Friends ());
		picker.Load (false);
		// The rows are ann 0, Bob 1, Zed 2, 7up 3, so the already selected "zed" is row 2.
		picker.SetAlreadySelectedAccounts (new List<string> { "zed" });
		picker.SelectItem (0);
		picker.SelectItem (1);
		// Index 9 is past the four rows, and like -1 below it leaves the selection unchanged.
		picker.SelectItem (9);
		picker.CancelItem (0);
		picker.CancelItem (-1);
		// Only Bob remains: ann was selected and then cancelled, and "zed" counts as selected
		// without being in SelectedItem.
		Assert.Equal (new [] { "bob" }, picker.SelectedItem.Select (i => i.Contact.ContactId));
		// IsSelected is true for Bob (1) and for the already selected Zed (2), and false for an
		// out-of-range index.
		Assert.Equal (new [] { false, true, true, false, false }, new [] { 0, 1, 2, 3, 9 }.Select (picker.IsSelected));
		// Cancelling by contact rather than by index removes the same entry.
		picker.CancelItem (picker.SelectedItem [0].Contact);
		Assert.Empty (picker.SelectedItem);
	}

	/// <summary>
	/// The grid needs only one view type, every position enabled, no holder class and a removal
	/// that does nothing, because the mode fact never shows a row.
	/// </summary>
	class Grid : Java.Lang.Object, ITAdapterDelegate, TeamMemberAdapter.IRemoveMemberCallback
	{
		public int ViewTypeCount => 1;
		public bool Enabled (int p0) => true;
		public Java.Lang.Class ViewHolderAtPosition (int p0) => null;
		public void OnRemoveMember (string p0) { }
	}

	[Fact]
	public void Team_member_grid_leaves_delete_mode_by_switching ()
	{
		var grid = new Grid ();
		var adapter = new TeamMemberAdapter (Application.Context, new List<object> (), grid, grid, null);
		// In normal mode SwitchMode changes nothing and reports false.
		Assert.False (adapter.SwitchMode ());
		adapter.SetMode (TeamMemberAdapter.Mode.Delete);
		// From delete mode SwitchMode reports true and returns the adapter to normal mode.
		Assert.True (adapter.SwitchMode ());
		Assert.Equal (TeamMemberAdapter.Mode.Normal, adapter.GetMode ());
	}

	[Fact]
	public void Announcements_are_appended_and_read_back_newest_first ()
	{
		NimUIKit.LoginSuccess ("alice");
		// Null starts a new list. The second call passes the first call's text and adds to it.
		var text = AnnouncementHelper.MakeAnnounceJson (null, "Trip", "Friday");
		text = AnnouncementHelper.MakeAnnounceJson (text, "Exam", "Monday");
		var all = AnnouncementHelper.GetAnnouncements ("t1", text, 5);
		Assert.Equal (new [] { "t1 alice Exam Monday", "t1 alice Trip Friday" }, all.Select (a => $"{a.TeamId} {a.Creator} {a.Title} {a.Content}"));
		// Read-back order has non-increasing times, and each announcement gets its own Id.
		Assert.True (all [0].Time >= all [1].Time && all [0].Id != all [1].Id);
		// A limit of 1 keeps only the newest.
		Assert.Equal ("Exam", Assert.Single (AnnouncementHelper.GetAnnouncements ("t1", text, 1)).Title);
		Assert.Equal ("Exam", AnnouncementHelper.GetLastAnnouncement ("t1", text).Title);
		// Text that cannot be parsed yields an empty list, not an exception.
		Assert.Empty (AnnouncementHelper.GetAnnouncements ("t1", "not json", 5));
		// An empty JSON object as the existing text still produces a readable list that holds the
		// new announcement.
		Assert.Equal ("Bad", AnnouncementHelper.GetLastAnnouncement ("t1", AnnouncementHelper.MakeAnnounceJson ("{}", "Bad", "")).Title);
	}
}
