// UI kit jobs of contact lists, pickers, team member grids and announcements (jobs.md C: UI-10..UI-13).
using System.Collections.Generic;
using Android.App;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Adapter;
using Com.Zenvalor.Nim.Uikit.Business.Team.Adapter;
using Com.Zenvalor.Nim.Uikit.Business.Team.Helper;
using Com.Zenvalor.Nim.Uikit.Common.Adapter;
using StandIn;
using Xunit;

namespace Tests.Uikit;

public class Contacts
{
	const string ModelPackage = "com/zenvalor/nim/uikit/business/contact/core/model/";
	const string ProvideSig = "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;";

	class Letters : Java.Lang.Object, IContactDataProvider
	{
		public readonly LabelItem Label = new LabelItem ("B");
		public TextQuery Asked;
		public IList<AbsContactItem> Provide (TextQuery p0)
		{
			Asked = p0;
			return new List<AbsContactItem> { Label };
		}
	}

	[Fact]
	public void UI10_contact_adapter_asks_the_data_provider_for_items ()
	{
		var strategy = JavaObjects.Made<ContactGroupStrategy> (ModelPackage + "ContactGroupStrategy");
		var provider = new Letters ();
		new ContactDataAdapter (Application.Context, strategy, provider);
		var init = Vm.LastCall (ModelPackage + "ContactDataAdapter", "<init>");
		Assert.Same (Vm.Of (strategy), init.Args [1]);

		var query = Vm.New ("com/zenvalor/nim/uikit/business/contact/core/query/TextQuery");
		var items = (JObject) Vm.Call ((JObject) init.Args [2], "provide", ProvideSig, query);
		Assert.Same (query, Vm.Of (provider.Asked));
		Assert.Equal (new [] { Vm.Of (provider.Label) }, items.List);
	}

	[Fact]
	public void UI11_contact_picker_selection_calls ()
	{
		var strategy = JavaObjects.Made<ContactGroupStrategy> (ModelPackage + "ContactGroupStrategy");
		var adapter = new ContactSelectAdapter (Application.Context, strategy, new Letters ());
		adapter.SetAlreadySelectedAccounts (new List<string> { "ann", "bob" });
		adapter.SelectItem (2);
		Assert.Equal ("[ann, bob]", JavaObjects.Arg ("setAlreadySelectedAccounts", 0).ToString ());
		Assert.Equal ("selectItem.(I)V", Vm.LastCall ("selectItem").Id);
		Assert.Equal (2, Vm.LastCall ("selectItem").Args [0]);
	}

	class Grid : Java.Lang.Object, ITAdapterDelegate, TeamMemberAdapter.IRemoveMemberCallback
	{
		public string Removed;
		public int ViewTypeCount => 2;
		public bool Enabled (int p0) => p0 > 0;
		public Java.Lang.Class ViewHolderAtPosition (int p0) => null;
		public void OnRemoveMember (string p0) => Removed = p0;
	}

	[Fact]
	public void UI12_team_member_grid_delegate_callbacks_and_mode ()
	{
		var grid = new Grid ();
		var adapter = new TeamMemberAdapter (Application.Context, new List<object> (), grid, grid, null);
		adapter.SetMode (TeamMemberAdapter.Mode.Delete);
		Assert.Equal ("DELETE", JavaObjects.Arg ("setMode", 0).EnumName);

		var java = Vm.Of (grid);
		Assert.Equal (2, Vm.Call (java, "getViewTypeCount", "()I"));
		Assert.Equal (false, Vm.Call (java, "enabled", "(I)Z", 0));
		Vm.Call (java, "onRemoveMember", "(Ljava/lang/String;)V", Vm.Str ("bob"));
		Assert.Equal ("bob", grid.Removed);
	}

	[Fact]
	public void UI13_announcement_helpers_reach_Java_with_their_arguments ()
	{
		AnnouncementHelper.MakeAnnounceJson ("[]", "Title", "Body");
		var make = Vm.LastCall ("makeAnnounceJson");
		Assert.Equal (new [] { "[]", "Title", "Body" }, new [] { make.ArgString (0), make.ArgString (1), make.ArgString (2) });
		Assert.Null (AnnouncementHelper.GetAnnouncements ("t1", "[]", 5));
		Assert.Equal ("getAnnouncements.(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", Vm.LastCall ("getAnnouncements").Id);
	}
}
