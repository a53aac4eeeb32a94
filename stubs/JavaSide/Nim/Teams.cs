// STAND-IN for the IM SDK's team management beyond create/query/remove/dismiss (Services.cs) and for super
// teams, on the in-memory IM service of ImService.cs (futures as Futures.cs says). Roles: the owner (the
// creator, or whom it was transferred to), managers (added and removed by the owner), other members.
// - TeamService: updateTeam/updateTeamFields by the owner or a manager (any member if the team's
//   TeamUpdateMode is All); addManagers/removeManagers and transferTeam (optionally quitting) by the owner;
//   muteTeamMember (not the owner), muteAllTeamMember, updateMemberNick by the owner or a manager;
//   updateMyTeamNick by any member. addMembers(Ex) adds at once, unless the team's BeInviteMode is NeedAuth:
//   then each invitee gets a TeamInvite system message and the answer is RES_TEAM_INVITE_SUCCESS (810);
//   acceptInvite joins, declineInvite sends the inviter a DeclineTeamInvite. applyJoinTeam joins a team
//   whose VerifyType is Free, is refused by a Private one (802), else sends the owner and managers an
//   ApplyJoinTeam system message and answers RES_TEAM_APPLY_SUCCESS (808); passApply adds the applicant,
//   rejectApply sends it a RejectTeamApply. Each change goes to the team observers (teamUpdate with the
//   team, memberUpdate with the members changed). A member's invitor is whoever added it (the creator
//   for those it created the team with, the inviter for an invitation accepted; none for an applicant):
//   getMemberInvitor maps the members asked to theirs. queryTeamListByType(Block) lists my teams of that
//   type.
// - Team receipts: a team message sent with setMsgAck keeps who has read it; sendTeamMessageReceipt by a
//   member other than the sender adds the reader and gives the sender's team-receipt observers a list of
//   one TeamMessageReceipt (msgId, ackCount, unAckCount: the other members who have read it, or not);
//   fetchTeamMessageReceiptDetail answers a TeamMsgAckInfo (teamId, msgId, both account lists and counts);
//   refreshTeamMessageReceipt tells the observers the receipts of the messages given. A message not sent
//   with setMsgAck, or one's own, answers 414.
// - Both kinds of team: searchTeam finds any team by id (803 if none); muteTeam sets my
//   messageNotifyType of the team (All until set); updateMyMemberExtension sets my member's extension.
// - Super teams are made by the server: the host calls CreateSuperTeam. SuperTeamService queries them,
//   adds members (any member), removes them (owner or manager; not the owner), lets a member other than
//   the owner quit, updates fields and nicks as above and sends messages to a SUPER_TEAM session (its
//   members get them as team messages), revokes them (revokeMessage, as MsgService's) and pages its
//   members (queryMemberListByPage: offset, limit); SuperTeamServiceObserver is told as the team observers are.
// Errors: not logged in 403, no such team 803, not a member or not allowed 802, account not a member 804,
// no such application or invitation 404, applying to a team one is in 809.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Nim
{
	public static class Teams
	{
		const string SuperTeamClass = "standin/nim/SuperTeam", SuperMemberClass = "standin/nim/SuperTeamMember";
		const int MemberNotFound = 804, ApplySent = 808, AlreadyIn = 809, InviteSent = 810;

		static readonly Dictionary<string, ImService.Team> superTeams = new Dictionary<string, ImService.Team> ();
		/// <summary>Who has read each team message that asked for receipts (by uuid).</summary>
		static readonly Dictionary<string, HashSet<string>> readers = new Dictionary<string, HashSet<string>> ();
		/// <summary>Per (team, member): its invitor, its extension, the team's notify type it chose.</summary>
		static readonly Dictionary<(string, string), string> invitors = new Dictionary<(string, string), string> ();
		static readonly Dictionary<(string, string), object> extensions = new Dictionary<(string, string), object> ();
		static readonly Dictionary<(string, string), JObject> notifyTypes = new Dictionary<(string, string), JObject> ();

		internal static void Reset ()
		{
			superTeams.Clear ();
			readers.Clear ();
			invitors.Clear ();
			extensions.Clear ();
			notifyTypes.Clear ();
		}

		internal static void Invitor (ImService.Team t, IEnumerable<string> accounts, string by)
		{
			foreach (var m in accounts.Where (m => by != null && m != by))
				invitors [(t.Id, m)] = by;
		}

		internal static string InvitorOf (ImService.Team t, string account) => invitors.TryGetValue ((t.Id, account), out var by) ? by : null;
		internal static object ExtensionOf (ImService.Team t, string account) => extensions.TryGetValue ((t.Id, account), out var e) ? e : null;
		internal static JObject NotifyType (ImService.Team t) =>
			notifyTypes.TryGetValue ((t.Id, ImService.Current), out var n) ? n : J.Enum (J.Sdk + "team/constant/TeamMessageNotifyTypeEnum", "All");

		/// <summary>The server makes a super team (the host's hook): its id.</summary>
		public static string CreateSuperTeam (string name, string owner, params string [] members)
		{
			var t = new ImService.Team { Id = (200000 + ImService.Serial ()).ToString (), Name = name, Type = "Advanced", Creator = owner, Created = ImService.Now () };
			superTeams [t.Id] = t;
			Join (t, new [] { owner }.Concat (members), true, owner);
			return t.Id;
		}

		internal static ImService.Team Super (string id) => id != null && superTeams.TryGetValue (id, out var t) ? t : null;

		internal static void Install ()
		{
			Vm.Define (SuperTeamClass, "java/lang/Object", J.Sdk + "superteam/SuperTeam", "java/io/Serializable");
			Vm.Define (SuperMemberClass, "java/lang/Object", J.Sdk + "superteam/SuperTeamMember", "java/io/Serializable");
			Services.Extend (J.Sdk + "team/TeamService", Manage);
			Services.Extend (J.Sdk + "msg/MsgServiceObserve", s => s.Observer ("observeTeamMessageReceipt", "teamReceipt"));
			Services.Extend (J.Sdk + "superteam/SuperTeamService", SuperTeamService);
			Services.Extend (J.Sdk + "superteam/SuperTeamServiceObserver", s => s.Observer ("observeTeamUpdate", "superTeamUpdate")
				.Observer ("observeTeamRemove", "superTeamRemove").Observer ("observeMemberUpdate", "superMemberUpdate").Observer ("observeMemberRemove", "superMemberRemove"));
		}

		// ---- objects and notifications ----
		static JObject Recast (JObject o, string cls)
		{
			var c = new JObject (Vm.Class (cls));
			foreach (var f in o.Fields)
				c [f.Key] = f.Value;
			return c;
		}

		static JObject TeamObj (ImService.Team t, bool super) => super ? Recast (Models.TeamObject (t), SuperTeamClass) : Models.TeamObject (t);

		static JObject Members (ImService.Team t, IEnumerable<string> accounts, bool super) =>
			J.List (accounts.Select (m => super ? Recast (Models.Member (t, m), SuperMemberClass) : Models.Member (t, m)));

		static string Kind (string kind, bool super) => super ? "super" + char.ToUpperInvariant (kind [0]) + kind.Substring (1) : kind;

		static void Updated (ImService.Team t, bool super) => ImService.Fire (Kind ("teamUpdate", super), J.List (new [] { TeamObj (t, super) }));

		static void MembersUpdated (ImService.Team t, IEnumerable<string> accounts, bool super) => ImService.Fire (Kind ("memberUpdate", super), Members (t, accounts, super));

		static List<string> Join (ImService.Team t, IEnumerable<string> accounts, bool super, string invitor)
		{
			Invitor (t, accounts.Where (m => !t.Members.Contains (m)), invitor);
			if (!super)
				return ImService.AddMembers (t, accounts);
			var added = accounts.Where (m => !string.IsNullOrEmpty (m) && !t.Members.Contains (m)).Distinct ().ToList ();
			foreach (var m in added) {
				t.Members.Add (m);
				t.Joined [m] = ImService.Now ();
			}
			if (added.Count > 0) {
				Updated (t, true);
				MembersUpdated (t, added, true);
			}
			return added;
		}

		static void Leave (ImService.Team t, string member, bool super)
		{
			if (!super) {
				ImService.RemoveMember (t, member);
				return;
			}
			var gone = Members (t, new [] { member }, true).List [0];
			gone ["inTeam"] = false;
			t.Members.Remove (member);
			t.Managers.Remove (member);
			ImService.Fire ("superMemberRemove", J.List (new [] { gone }));
			if (member == ImService.Current)
				ImService.Fire ("superTeamRemove", TeamObj (t, true));
		}

		// ---- who may do what ----
		static bool Owns (ImService.Team t) => t.Creator == ImService.Current;
		static bool Manages (ImService.Team t) => Owns (t) || t.Managers.Contains (ImService.Current);
		static bool MayUpdate (ImService.Team t) => Manages (t) || J.Name (Field (t, "teamUpdateMode")) == "All";
		static object Field (ImService.Team t, string name) => t.Fields.TryGetValue (name, out var v) ? v : null;

		/// <summary>Runs a call of a member of the team whom the rule allows; else answers the error code.</summary>
		static JObject On (object id, bool super, Func<ImService.Team, bool> allowed, Func<ImService.Team, JObject> body)
		{
			var t = super ? Super (J.S (id)) : ImService.TeamOf (J.S (id));
			if (ImService.Current == null)
				return Futures.Failed (ImService.Forbidden);
			if (t == null)
				return Futures.Failed (ImService.TeamNotFound);
			if (!t.Members.Contains (ImService.Current) || (allowed != null && !allowed (t)))
				return Futures.Failed (ImService.TeamNoAccess);
			return body (t);
		}

		/// <summary>The call on accounts that must all be members of the team (else 804).</summary>
		static JObject Others (ImService.Team t, IEnumerable<string> accounts, Func<List<string>, JObject> body)
		{
			var list = accounts.ToList ();
			return list.All (t.Members.Contains) ? body (list) : Futures.Failed (MemberNotFound);
		}

		static JObject Update (ImService.Team t, IEnumerable<KeyValuePair<JObject, JObject>> fields, bool super)
		{
			foreach (var e in fields.Where (e => e.Key?.EnumName != null))
				if (e.Key.EnumName == "Name")
					t.Name = J.S (e.Value);
				else
					t.Fields [Services.teamFields.TryGetValue (e.Key.EnumName, out var f) ? f : e.Key.EnumName] = e.Value;
			Updated (t, super);
			return Futures.Ok ();
		}

		static JObject Remove (ImService.Team t, IEnumerable<string> accounts, bool super) => Others (t, accounts, l => {
			if (l.Contains (t.Creator))
				return Futures.Failed (ImService.TeamNoAccess);
			foreach (var m in l)
				Leave (t, m, super);
			return Futures.Ok ();
		});

		static Services.Svc Common (Services.Svc s, bool super) => s
			.M ("searchTeam", a => ImService.Current == null ? Futures.Failed (ImService.Forbidden)
				: (super ? Super (J.S (a [0])) : ImService.TeamOf (J.S (a [0]))) is ImService.Team t ? Futures.Ok (TeamObj (t, super)) : Futures.Failed (ImService.TeamNotFound))
			.M ("muteTeam", a => On (a [0], super, null, t => {
				notifyTypes [(t.Id, ImService.Current)] = a [1] as JObject;
				Updated (t, super);
				return Futures.Ok ();
			}))
			.M ("updateMyMemberExtension", a => On (a [0], super, null, t => {
				extensions [(t.Id, ImService.Current)] = a [1];
				MembersUpdated (t, new [] { ImService.Current }, super);
				return Futures.Ok ();
			}))
			.M ("updateTeam", a => On (a [0], super, MayUpdate, t => Update (t, new [] { new KeyValuePair<JObject, JObject> (a [1] as JObject, a [2] as JObject) }, super)))
			.M ("updateTeamFields", a => On (a [0], super, MayUpdate, t => Update (t, (a [1] as JObject)?.Map ?? new Dictionary<JObject, JObject> (), super)))
			.M ("updateMyTeamNick", a => On (a [0], super, null, t => {
				t.Nicks [ImService.Current] = J.S (a [1]);
				MembersUpdated (t, new [] { ImService.Current }, super);
				return Futures.Ok ();
			}));

		// ---- teams ----
		static JObject Invite (object id, object accounts, string postscript) => On (id, false, null, t => {
			var list = J.Items (accounts).Select (J.S).Where (m => !string.IsNullOrEmpty (m) && !t.Members.Contains (m)).Distinct ().ToList ();
			if (J.Name (Field (t, "teamBeInviteMode")) != "NeedAuth")
				return Futures.Ok (J.List (Join (t, list, false, ImService.Current).Select (Vm.Str)));
			foreach (var m in list) {
				t.Invited [m] = ImService.Current;
				Social.SystemMessage (m, "TeamInvite", ImService.Current, t.Id, postscript);
			}
			return Futures.Failed (InviteSent);
		});

		/// <summary>The current account answers an invitation to a team (from that inviter).</summary>
		static JObject Invited (object id, object inviter, Action<ImService.Team> then)
		{
			var t = ImService.TeamOf (J.S (id));
			if (ImService.Current == null || t == null)
				return Futures.Failed (t == null ? ImService.TeamNotFound : ImService.Forbidden);
			if (!t.Invited.TryGetValue (ImService.Current, out var by) || by != J.S (inviter))
				return Futures.Failed (ImService.NotFound);
			t.Invited.Remove (ImService.Current);
			then (t);
			return Futures.Ok ();
		}

		static JObject Apply (object id, string postscript)
		{
			var t = ImService.TeamOf (J.S (id));
			if (ImService.Current == null || t == null)
				return Futures.Failed (t == null ? ImService.TeamNotFound : ImService.Forbidden);
			if (t.Members.Contains (ImService.Current))
				return Futures.Failed (AlreadyIn);
			switch (J.Name (Field (t, "verifyType"))) {
			case "Free":
				Join (t, new [] { ImService.Current }, false, null);
				return Futures.Ok (Models.TeamObject (t));
			case "Private":
				return Futures.Failed (ImService.TeamNoAccess);
			}
			t.Applicants.Add (ImService.Current);
			foreach (var m in t.Members.Where (m => m == t.Creator || t.Managers.Contains (m)))
				Social.SystemMessage (m, "ApplyJoinTeam", ImService.Current, t.Id, postscript);
			return Futures.Failed (ApplySent);
		}

		static JObject Applicant (ImService.Team t, string account, Action then)
		{
			if (!t.Applicants.Remove (account))
				return Futures.Failed (ImService.NotFound);
			then ();
			return Futures.Ok ();
		}

		static JObject Managers (object id, object accounts, bool add) => On (id, false, Owns, t => Others (t, J.Items (accounts).Select (J.S), l => {
			foreach (var m in l.Where (m => m != t.Creator))
				if (add)
					t.Managers.Add (m);
				else
					t.Managers.Remove (m);
			MembersUpdated (t, l, false);
			return Futures.Ok (Members (t, l, false));
		}));

		static void Manage (Services.Svc s) => Common (s, false)
			.M ("addMembers", a => Invite (a [0], a [1], null))
			.M ("addMembersEx", a => Invite (a [0], a [1], J.S (a [2])))
			.M ("acceptInvite", a => Invited (a [0], a [1], t => Join (t, new [] { ImService.Current }, false, J.S (a [1]))))
			.M ("declineInvite", a => Invited (a [0], a [1], t => Social.SystemMessage (J.S (a [1]), "DeclineTeamInvite", ImService.Current, t.Id, J.S (a [2]))))
			.M ("applyJoinTeam", a => Apply (a [0], J.S (a [1])))
			.M ("passApply", a => On (a [0], false, Manages, t => Applicant (t, J.S (a [1]), () => Join (t, new [] { J.S (a [1]) }, false, null))))
			.M ("rejectApply", a => On (a [0], false, Manages, t => Applicant (t, J.S (a [1]),
				() => Social.SystemMessage (J.S (a [1]), "RejectTeamApply", ImService.Current, t.Id, J.S (a [2])))))
			.M ("addManagers", a => Managers (a [0], a [1], true))
			.M ("removeManagers", a => Managers (a [0], a [1], false))
			.M ("transferTeam", a => On (a [0], false, Owns, t => Others (t, new [] { J.S (a [1]) }, l => {
				var old = t.Creator;
				t.Creator = l [0];
				t.Managers.Remove (l [0]);
				if (J.B (a [2]))
					Leave (t, old, false);
				else
					l.Add (old);
				Updated (t, false);
				MembersUpdated (t, l, false);
				return Futures.Ok (Members (t, l, false));
			})))
			.M ("muteTeamMember", a => On (a [0], false, Manages, t => Others (t, new [] { J.S (a [1]) }, l => {
				if (l [0] == t.Creator)
					return Futures.Failed (ImService.TeamNoAccess);
				if (J.B (a [2]))
					t.Muted.Add (l [0]);
				else
					t.Muted.Remove (l [0]);
				MembersUpdated (t, l, false);
				return Futures.Ok ();
			})))
			.M ("muteAllTeamMember", a => On (a [0], false, Manages, t => {
				t.Fields ["allMute"] = J.B (a [1]);
				t.Fields ["muteMode"] = J.Enum (J.Sdk + "team/constant/TeamAllMuteModeEnum", J.B (a [1]) ? "MuteNormal" : "Cancel");
				Updated (t, false);
				return Futures.Ok ();
			}))
			.M ("updateMemberNick", a => On (a [0], false, Manages, t => Others (t, new [] { J.S (a [1]) }, l => {
				t.Nicks [l [0]] = J.S (a [2]);
				MembersUpdated (t, l, false);
				return Futures.Ok ();
			})))
			.M ("queryMutedTeamMembers", a => ImService.TeamOf (J.S (a [0])) is ImService.Team t ? Members (t, t.Members.Where (t.Muted.Contains), false) : J.List (new JObject [0]))
			.M ("queryTeamListByType", a => Futures.Ok (J.List (OfType (a [0]).Select (Models.TeamObject))))
			.M ("queryTeamListByTypeBlock", a => J.List (OfType (a [0]).Select (Models.TeamObject)))
			.M ("getMemberInvitor", a => On (a [0], false, null, t => {
				var map = Vm.NewMap ();
				foreach (var m in J.Items (a [1]).Select (J.S).Where (m => InvitorOf (t, m) != null))
					map.Map [Vm.Str (m)] = Vm.Str (InvitorOf (t, m));
				return Futures.Ok (map);
			}))
			.M ("sendTeamMessageReceipt", a => Receipted (a [0], (t, msg) => {
				if (J.S (msg ["fromAccount"]) == ImService.Current)
					return Futures.Failed (ImService.BadParam);
				if (Readers (msg).Add (ImService.Current))
					ImService.Deliver (J.S (msg ["fromAccount"]), "teamReceipt", J.List (new [] { Receipt (t, msg) }));
				return Futures.Ok ();
			}))
			.M ("fetchTeamMessageReceiptDetail", a => Receipted (a [0], (t, msg) => {
				var (read, unread) = Acks (t, msg);
				return Futures.Ok (J.Obj (J.Sdk + "msg/model/TeamMsgAckInfo", ("teamId", Vm.Str (t.Id)), ("msgId", msg ["uuid"]),
					("ackAccountList", J.List (read.Select (Vm.Str))), ("unAckAccountList", J.List (unread.Select (Vm.Str))), ("ackCount", read.Count), ("unAckCount", unread.Count)));
			}))
			.M ("refreshTeamMessageReceipt", a => {
				var receipts = J.Items (a [0]).Where (m => J.B (m ["needMsgAck"]) && ImService.TeamOf (J.S (m ["sessionId"]))?.Members.Contains (ImService.Current) == true)
					.Select (m => Receipt (ImService.TeamOf (J.S (m ["sessionId"])), m)).ToList ();
				if (receipts.Count > 0)
					ImService.Fire ("teamReceipt", J.List (receipts));
				return null;
			});

		static IEnumerable<ImService.Team> OfType (object type) =>
			ImService.Teams.Where (t => t.Members.Contains (ImService.Current) && (t.Type ?? "Normal") == J.Name (type));

		// ---- team receipts ----
		static HashSet<string> Readers (JObject msg)
		{
			var uuid = J.S (msg ["uuid"]);
			if (!readers.TryGetValue (uuid, out var r))
				readers [uuid] = r = new HashSet<string> ();
			return r;
		}

		/// <summary>The members other than the sender who have read the message, and those who have not.</summary>
		static (List<string> read, List<string> unread) Acks (ImService.Team t, JObject msg)
		{
			var others = t.Members.Where (m => m != J.S (msg ["fromAccount"])).ToList ();
			var read = Readers (msg);
			return (others.Where (read.Contains).ToList (), others.Where (m => !read.Contains (m)).ToList ());
		}

		static JObject Receipt (ImService.Team t, JObject msg)
		{
			var (read, unread) = Acks (t, msg);
			return J.Obj (J.Sdk + "msg/model/TeamMessageReceipt", ("msgId", msg ["uuid"]), ("ackCount", read.Count), ("unAckCount", unread.Count));
		}

		/// <summary>A receipt call on a team message that asked for receipts (else 414), by a member of its team.</summary>
		static JObject Receipted (object message, Func<ImService.Team, JObject, JObject> body) =>
			!(message is JObject msg) ? Futures.Thrown ("message is null")
			: !J.B (msg ["needMsgAck"]) || J.Name (msg ["sessionType"]) != "Team" ? Futures.Failed (ImService.BadParam)
			: On (msg ["sessionId"], false, null, t => body (t, msg));

		// ---- super teams ----
		static IEnumerable<ImService.Team> MySuperTeams () => superTeams.Values.Where (t => t.Members.Contains (ImService.Current));

		static JObject SuperTeams (IEnumerable<ImService.Team> teams) => J.List (teams.Select (t => TeamObj (t, true)));

		static IEnumerable<ImService.Team> ById (object ids) => J.Items (ids).Select (i => Super (J.S (i))).Where (t => t != null);

		static void SuperTeamService (Services.Svc s) => Common (s, true)
			.M ("queryTeam", a => On (a [0], true, null, t => Futures.Ok (TeamObj (t, true))))
			.M ("queryTeamBlock", a => Super (J.S (a [0])) is ImService.Team t ? TeamObj (t, true) : null)
			.M ("queryTeamList", a => Futures.Ok (SuperTeams (MySuperTeams ())))
			.M ("queryTeamListBlock", a => SuperTeams (MySuperTeams ()))
			.M ("queryTeamListById", a => Futures.Ok (SuperTeams (ById (a [0]))))
			.M ("queryTeamListByIdBlock", a => SuperTeams (ById (a [0])))
			.M ("queryMemberList", a => On (a [0], true, null, t => Futures.Ok (Members (t, t.Members, true))))
			.M ("queryTeamMember", a => On (a [0], true, null, t => Others (t, new [] { J.S (a [1]) }, l => Futures.Ok (Members (t, l, true).List [0]))))
			.M ("queryTeamMemberBlock", a => Super (J.S (a [0])) is ImService.Team t && t.Members.Contains (J.S (a [1])) ? Members (t, new [] { J.S (a [1]) }, true).List [0] : null)
			.M ("addMembers", a => On (a [0], true, null, t => Futures.Ok (J.List (Join (t, J.Items (a [1]).Select (J.S), true, ImService.Current).Select (Vm.Str)))))
			.M ("removeMember", a => On (a [0], true, Manages, t => Remove (t, new [] { J.S (a [1]) }, true)))
			.M ("removeMembers", a => On (a [0], true, Manages, t => Remove (t, J.Items (a [1]).Select (J.S), true)))
			.M ("quitTeam", a => On (a [0], true, t => !Owns (t), t => {
				Leave (t, ImService.Current, true);
				return Futures.Ok ();
			}))
			.M ("queryMemberListByPage", a => On (a [0], true, null, t => Futures.Ok (Members (t, t.Members.Skip (J.I (a [1])).Take (J.I (a [2]) <= 0 ? int.MaxValue : J.I (a [2])), true))))
			.M ("revokeMessage", a => a [0] is JObject m ? Futures.Done (ImService.Revoke (m, J.S (a.ElementAtOrDefault (1)))) : Futures.Thrown ("message is null"))
			.M ("sendMessage", a => a [0] is JObject m ? Futures.Done (ImService.Send (m), m) : Futures.Thrown ("message is null"));
	}
}
