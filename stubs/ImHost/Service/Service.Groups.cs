// Stand-in for the group part of the messaging service: groups with members, their roles and
// marks, group info, attributes, join applications and a community's topics.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ImHost {
	public static partial class Service {
		public const int RoleMember = 200, RoleAdmin = 300, RoleOwner = 400;
		public const int AddOptForbid = 0, AddOptAuth = 1, AddOptAny = 2;
		public const int FilterAll = 0, FilterOwner = 1, FilterAdmin = 2, FilterCommon = 4;
		// Kinds of a GroupChange.
		public const int InfoName = 1, InfoIntroduction = 2, InfoNotification = 3, InfoFaceUrl = 4, InfoOwner = 5, InfoCustom = 6, InfoAllMuted = 8;
		// Outcome codes of a member operation (invite, kick).
		public const int MemberFail = 0, MemberSucc = 1, MemberInvalid = 2, MemberPending = 3;
		public const int GroupApplicationJoin = 0;
		public const int HandleNone = 0, HandleByOther = 1, HandleBySelf = 2;
		public const int HandleRefuse = 0, HandleAgree = 1;
		public static readonly string[] GroupTypes = { "Work", "Public", "Meeting", "AVChatRoom", "Community" };

		public static readonly Dictionary<string, Group> Groups = new Dictionary<string, Group> ();

		// Events of groups the signed-in user is in (the string after the group ID is the operator).
		public static event Action<string>? GroupCreated;
		public static event Action<string, List<Member>>? MemberEnter;
		public static event Action<string, Member>? MemberLeave;
		public static event Action<string, string, List<Member>>? MemberInvited;
		public static event Action<string, string, List<Member>>? MemberKicked;
		public static event Action<string, List<Member>>? MemberInfoChanged;
		public static event Action<string, string>? GroupDismissed;
		public static event Action<string, List<GroupChange>>? GroupInfoChanged;
		public static event Action<string, string, string>? ReceiveJoinApplication;   // group, applicant, reason
		public static event Action<string, string, bool, string>? ApplicationProcessed; // group, operator, agreed, reason (to the applicant)
		public static event Action<string, string, List<Member>>? GrantAdministrator;
		public static event Action<string, string, List<Member>>? RevokeAdministrator;
		public static event Action<string>? QuitFromGroup;
		public static event Action<string, Dictionary<string, string>>? GroupAttributeChanged;
		public static event Action<string, string>? TopicCreated;
		public static event Action<string, List<string>>? TopicDeleted;
		public static event Action<string, Topic>? TopicInfoChanged;

		static bool Sees (Group g) => LoginUser != null && g.Members.ContainsKey (LoginUser);

		// Groups and their members

		// A group by ID, else UnknownGroup.
		public static Group Group (string? groupID)
		{
			Required (groupID, "group ID");
			return Groups.TryGetValue (groupID!, out var g) ? g : throw Errors.Fail (Errors.UnknownGroup, groupID);
		}

		// The actor's membership of a group, else NotGroupMember.
		public static Member MemberOf (Group g, string actor) =>
			g.Members.TryGetValue (actor, out var m) ? m : throw Errors.Fail (Errors.NotGroupMember, g.GroupID);

		static Member Manager (Group g, string actor)
		{
			var m = MemberOf (g, actor);
			return m.Role >= RoleAdmin ? m : throw Errors.Fail (Errors.NoPermission, "only the owner or an administrator may do this");
		}

		// Makes a group of a known type (ID given or made, GroupExists if taken); the actor is its owner, the
		// given members (known users) join with their roles. Returns the group.
		public static Group CreateGroup (string actor, string? groupType, string? groupID, string? name, IEnumerable<(string userID, int role)>? members = null)
		{
			Account (actor);
			Required (groupType, "group type");
			if (!GroupTypes.Contains (groupType))
				throw Errors.Fail (Errors.InvalidParameter, "unknown group type " + groupType);
			if (string.IsNullOrEmpty (groupID))
				groupID = "@GRP#" + NextNumber ();
			if (Groups.ContainsKey (groupID))
				throw Errors.Fail (Errors.GroupExists, groupID);
			var g = new Group { GroupID = groupID, GroupType = groupType!, GroupName = name ?? "", Owner = actor, CreateTime = Now (), SupportTopic = groupType == "Community" };
			g.AddOpt = groupType == "Work" ? AddOptForbid : AddOptAny;
			g.Members [actor] = new Member { UserID = actor, Role = RoleOwner, JoinTime = g.CreateTime };
			foreach (var (id, role) in members ?? Enumerable.Empty<(string, int)> ()) {
				if (!IsKnown (id) || g.Members.ContainsKey (id))
					continue;
				g.Members [id] = new Member { UserID = id, Role = role == RoleAdmin ? RoleAdmin : RoleMember, JoinTime = g.CreateTime };
			}
			Groups [groupID] = g;
			if (Sees (g))
				GroupCreated?.Invoke (groupID);
			return g;
		}

		// The actor joins a group: at once when anyone may, else JoinPending (an application waits) or NoPermission.
		public static void JoinGroup (string actor, string? groupID, string? message)
		{
			var g = Group (groupID);
			Account (actor);
			if (g.Members.ContainsKey (actor))
				throw Errors.Fail (Errors.AlreadyGroupMember, g.GroupID);
			if (g.AddOpt == AddOptForbid)
				throw Errors.Fail (Errors.NoPermission, "the group takes invited members only");
			if (g.AddOpt == AddOptAuth) {
				ApplyJoin (actor, g, message ?? "");
				throw Errors.Fail (Errors.JoinPending, g.GroupID);
			}
			AddMembers (g, new [] { actor }, null);
		}

		// A request to join that waits for the owner or an administrator.
		public static GroupApplication ApplyJoin (string actor, Group g, string reason)
		{
			Account (actor);
			if (g.Members.ContainsKey (actor))
				throw Errors.Fail (Errors.AlreadyGroupMember, g.GroupID);
			g.Applications.RemoveAll (a => a.FromUser == actor && a.HandleStatus == HandleNone);
			var app = new GroupApplication { GroupID = g.GroupID, FromUser = actor, RequestMsg = reason, AddTime = Now (), Type = GroupApplicationJoin };
			g.Applications.Add (app);
			if (LoginUser != null && g.Members.TryGetValue (LoginUser, out var m) && m.Role >= RoleAdmin)
				ReceiveJoinApplication?.Invoke (g.GroupID, actor, reason);
			return app;
		}

		static List<Member> AddMembers (Group g, IEnumerable<string> ids, string? inviter)
		{
			var added = new List<Member> ();
			foreach (var id in ids) {
				var m = new Member { UserID = id, JoinTime = Now () };
				g.Members [id] = m;
				added.Add (m);
			}
			if (added.Count > 0 && Sees (g)) {
				if (inviter != null)
					MemberInvited?.Invoke (g.GroupID, inviter, added);
				else
					MemberEnter?.Invoke (g.GroupID, added);
			}
			return added;
		}

		// The actor leaves a group (the owner may not: NoPermission).
		public static void QuitGroup (string actor, string? groupID)
		{
			var g = Group (groupID);
			var m = MemberOf (g, actor);
			if (m.Role == RoleOwner)
				throw Errors.Fail (Errors.NoPermission, "the owner cannot quit; transfer the group or dismiss it");
			bool saw = Sees (g);
			g.Members.Remove (actor);
			if (IsMe (actor))
				QuitFromGroup?.Invoke (g.GroupID);
			else if (saw)
				MemberLeave?.Invoke (g.GroupID, m);
		}

		// The owner dismisses a group; it is gone.
		public static void DismissGroup (string actor, string? groupID)
		{
			var g = Group (groupID);
			if (MemberOf (g, actor).Role != RoleOwner)
				throw Errors.Fail (Errors.NoPermission, "only the owner may dismiss the group");
			bool saw = Sees (g);
			Groups.Remove (g.GroupID);
			if (saw)
				GroupDismissed?.Invoke (g.GroupID, actor);
		}

		// The groups the actor is in, communities among them; GetJoinedCommunities: only the communities.
		public static List<Group> GetJoinedGroups (string actor) => Groups.Values.Where (g => g.Members.ContainsKey (actor)).ToList ();
		public static List<Group> GetJoinedCommunities (string actor) => GetJoinedGroups (actor).Where (g => g.SupportTopic).ToList ();

		// Groups by ID, as (groupID, code, group or null): UnknownGroup for a missing one; empty list = invalid.
		public static List<(string groupID, int code, Group? group)> GetGroups (IEnumerable<string>? groupIDs) =>
			NonEmpty (groupIDs, "group ID list").Select (id => Groups.TryGetValue (id, out var g) ? (id, Errors.Ok, (Group?) g) : (id, Errors.UnknownGroup, null)).ToList ();

		// Sets group fields (null = keep); the owner or an administrator only. Members hear the changes.
		public static List<GroupChange> SetGroupInfo (string actor, string? groupID, string? name = null, string? notification = null, string? introduction = null,
			string? faceUrl = null, bool? allMuted = null, int? addOpt = null, IDictionary<string, byte[]>? custom = null)
		{
			var g = Group (groupID);
			Manager (g, actor);
			var changes = new List<GroupChange> ();
			void Change (int type, string value, string key = "") => changes.Add (new GroupChange { Type = type, Value = value, Key = key });
			if (name != null && name != g.GroupName) { g.GroupName = name; Change (InfoName, name); }
			if (notification != null && notification != g.Notification) { g.Notification = notification; Change (InfoNotification, notification); }
			if (introduction != null && introduction != g.Introduction) { g.Introduction = introduction; Change (InfoIntroduction, introduction); }
			if (faceUrl != null && faceUrl != g.FaceUrl) { g.FaceUrl = faceUrl; Change (InfoFaceUrl, faceUrl); }
			if (allMuted != null && allMuted != g.AllMuted) { g.AllMuted = allMuted.Value; changes.Add (new GroupChange { Type = InfoAllMuted, BoolValue = allMuted.Value }); }
			if (addOpt != null)
				g.AddOpt = addOpt.Value;
			if (custom != null)
				foreach (var kv in custom) {
					g.Custom [kv.Key] = kv.Value;
					Change (InfoCustom, System.Text.Encoding.UTF8.GetString (kv.Value), kv.Key);
				}
			if (changes.Count > 0 && Sees (g))
				GroupInfoChanged?.Invoke (g.GroupID, changes);
			return changes;
		}

		// Members of a group the actor is in, by filter (FilterAll / Owner / Admin / Common).
		public static List<Member> GetMembers (string actor, string? groupID, int filter)
		{
			var g = Group (groupID);
			MemberOf (g, actor);
			return g.Members.Values.Where (m => filter == FilterAll ||
				(filter == FilterOwner && m.Role == RoleOwner) || (filter == FilterAdmin && m.Role == RoleAdmin) || (filter == FilterCommon && m.Role == RoleMember)).ToList ();
		}

		// Members by user ID (users not in the group are left out); empty list = invalid.
		public static List<Member> GetMembersInfo (string actor, string? groupID, IEnumerable<string>? userIDs)
		{
			var g = Group (groupID);
			MemberOf (g, actor);
			return NonEmpty (userIDs, "user ID list").Where (g.Members.ContainsKey).Select (id => g.Members [id]).ToList ();
		}

		// The actor (a member; in a Public group the owner or an administrator) adds users; per user MemberSucc,
		// MemberInvalid (already in) or MemberFail (unknown user).
		public static List<Outcome> InviteMembers (string actor, string? groupID, IEnumerable<string>? userIDs)
		{
			var g = Group (groupID);
			var me = MemberOf (g, actor);
			if (g.GroupType != "Work" && me.Role < RoleAdmin)
				throw Errors.Fail (Errors.NoPermission, "only the owner or an administrator may invite");
			var r = new List<Outcome> ();
			var add = new List<string> ();
			foreach (var id in NonEmpty (userIDs, "user ID list")) {
				int code = !IsKnown (id) ? MemberFail : g.Members.ContainsKey (id) ? MemberInvalid : MemberSucc;
				if (code == MemberSucc)
					add.Add (id);
				r.Add (new Outcome (id, code));
			}
			AddMembers (g, add, actor);
			return r;
		}

		// The owner or an administrator removes members of lower role; per user MemberSucc or MemberFail.
		public static List<Outcome> KickMembers (string actor, string? groupID, IEnumerable<string>? userIDs, string? reason)
		{
			var g = Group (groupID);
			var me = Manager (g, actor);
			var r = new List<Outcome> ();
			var kicked = new List<Member> ();
			bool saw = Sees (g);
			foreach (var id in NonEmpty (userIDs, "user ID list")) {
				if (!g.Members.TryGetValue (id, out var m) || m.Role >= me.Role) {
					r.Add (new Outcome (id, MemberFail));
					continue;
				}
				g.Members.Remove (id);
				kicked.Add (m);
				r.Add (new Outcome (id, MemberSucc));
			}
			if (kicked.Count > 0 && saw)
				MemberKicked?.Invoke (g.GroupID, actor, kicked);
			return r;
		}

		// The owner makes a member an administrator (RoleAdmin) or a plain member (RoleMember).
		public static void SetMemberRole (string actor, string? groupID, string? userID, int role)
		{
			var g = Group (groupID);
			if (MemberOf (g, actor).Role != RoleOwner)
				throw Errors.Fail (Errors.NoPermission, "only the owner may set roles");
			var m = MemberOf (g, Required (userID, "user ID"));
			if (m.Role == RoleOwner || (role != RoleAdmin && role != RoleMember))
				throw Errors.Fail (Errors.InvalidParameter, "role " + role);
			if (m.Role == role)
				return;
			m.Role = role;
			if (Sees (g))
				(role == RoleAdmin ? GrantAdministrator : RevokeAdministrator)?.Invoke (g.GroupID, actor, new List<Member> { m });
		}

		// The owner or an administrator mutes a member of lower role for some seconds (0 = unmute).
		public static void MuteMember (string actor, string? groupID, string? userID, int seconds)
		{
			var g = Group (groupID);
			var me = Manager (g, actor);
			var m = MemberOf (g, Required (userID, "user ID"));
			if (m.Role >= me.Role)
				throw Errors.Fail (Errors.NoPermission, "cannot mute " + userID);
			m.MuteUntil = seconds <= 0 ? 0 : Now () + seconds;
			if (Sees (g))
				MemberInfoChanged?.Invoke (g.GroupID, new List<Member> { m });
		}

		// The owner or an administrator puts a mark (a number) on members, or takes it off.
		public static void MarkMembers (string actor, string? groupID, IEnumerable<string>? userIDs, int markType, bool enable)
		{
			var g = Group (groupID);
			Manager (g, actor);
			var members = NonEmpty (userIDs, "user ID list").Select (id => MemberOf (g, id)).ToList ();
			foreach (var m in members)
				if (enable)
					m.Marks.Add (markType);
				else
					m.Marks.Remove (markType);
		}

		// Sets a member's name card and custom fields (the member himself, or the owner / an administrator).
		public static Member SetMemberInfo (string actor, string? groupID, string? userID, string? nameCard, IDictionary<string, byte[]>? custom = null)
		{
			var g = Group (groupID);
			var me = MemberOf (g, actor);
			var m = MemberOf (g, Required (userID, "user ID"));
			if (m != me && me.Role < RoleAdmin)
				throw Errors.Fail (Errors.NoPermission, "cannot change " + userID);
			if (nameCard != null)
				m.NameCard = nameCard;
			if (custom != null)
				foreach (var kv in custom)
					m.Custom [kv.Key] = kv.Value;
			if (Sees (g))
				MemberInfoChanged?.Invoke (g.GroupID, new List<Member> { m });
			return m;
		}

		// The owner hands the group to another member and becomes a plain member.
		public static void TransferOwner (string actor, string? groupID, string? userID)
		{
			var g = Group (groupID);
			var me = MemberOf (g, actor);
			if (me.Role != RoleOwner)
				throw Errors.Fail (Errors.NoPermission, "only the owner may transfer the group");
			var m = MemberOf (g, Required (userID, "user ID"));
			if (m == me)
				throw Errors.Fail (Errors.InvalidParameter, "already the owner");
			me.Role = RoleMember;
			m.Role = RoleOwner;
			g.Owner = m.UserID;
			if (Sees (g))
				GroupInfoChanged?.Invoke (g.GroupID, new List<GroupChange> { new GroupChange { Type = InfoOwner, Value = m.UserID } });
		}

		// Joined groups whose ID / name contains a keyword (empty keywords = invalid).
		public static List<Group> SearchGroups (string actor, IEnumerable<string>? keywords, bool byID, bool byName)
		{
			var words = NonEmpty (keywords, "keyword list");
			return GetJoinedGroups (actor).Where (g => words.Any (w =>
				(byID && g.GroupID.Contains (w, StringComparison.OrdinalIgnoreCase)) ||
				(byName && g.GroupName.Contains (w, StringComparison.OrdinalIgnoreCase)))).ToList ();
		}

		// Members of the given (or all joined) groups whose user ID / nick name / name card contains a keyword, per group.
		public static Dictionary<string, List<Member>> SearchMembers (string actor, IEnumerable<string>? groupIDs, IEnumerable<string>? keywords, bool byUserID, bool byNickName, bool byNameCard)
		{
			var words = NonEmpty (keywords, "keyword list");
			var ids = groupIDs?.Where (s => !string.IsNullOrEmpty (s)).ToList ();
			var groups = ids == null || ids.Count == 0 ? GetJoinedGroups (actor) : ids.Select (Group).Where (g => g.Members.ContainsKey (actor)).ToList ();
			var r = new Dictionary<string, List<Member>> ();
			foreach (var g in groups) {
				var found = g.Members.Values.Where (m => words.Any (w =>
					(byUserID && m.UserID.Contains (w, StringComparison.OrdinalIgnoreCase)) ||
					(byNickName && IsKnown (m.UserID) && Accounts [m.UserID].Profile.NickName.Contains (w, StringComparison.OrdinalIgnoreCase)) ||
					(byNameCard && m.NameCard.Contains (w, StringComparison.OrdinalIgnoreCase)))).ToList ();
				if (found.Count > 0)
					r [g.GroupID] = found;
			}
			return r;
		}

		// Attributes

		// Replaces all attributes (a member only).
		public static void InitAttributes (string actor, string? groupID, IDictionary<string, string>? attributes)
		{
			var g = Group (groupID);
			MemberOf (g, actor);
			g.Attributes.Clear ();
			foreach (var kv in attributes ?? new Dictionary<string, string> ())
				g.Attributes [kv.Key] = kv.Value;
			AttributesChanged (g);
		}

		// Sets some attributes, keeping the others (empty = invalid).
		public static void SetAttributes (string actor, string? groupID, IDictionary<string, string>? attributes)
		{
			var g = Group (groupID);
			MemberOf (g, actor);
			if (attributes == null || attributes.Count == 0)
				throw Errors.Fail (Errors.InvalidParameter, "no attributes");
			foreach (var kv in attributes)
				g.Attributes [kv.Key] = kv.Value;
			AttributesChanged (g);
		}

		// Attributes by key (null or empty = all; missing keys are left out).
		public static Dictionary<string, string> GetAttributes (string actor, string? groupID, IEnumerable<string>? keys)
		{
			var g = Group (groupID);
			MemberOf (g, actor);
			var k = keys?.ToList ();
			return g.Attributes.Where (kv => k == null || k.Count == 0 || k.Contains (kv.Key)).ToDictionary (kv => kv.Key, kv => kv.Value);
		}

		// Deletes attributes by key (null or empty = all).
		public static void DeleteAttributes (string actor, string? groupID, IEnumerable<string>? keys)
		{
			var g = Group (groupID);
			MemberOf (g, actor);
			var k = keys?.ToList ();
			if (k == null || k.Count == 0)
				g.Attributes.Clear ();
			else
				foreach (var key in k)
					g.Attributes.Remove (key);
			AttributesChanged (g);
		}

		static void AttributesChanged (Group g)
		{
			if (Sees (g))
				GroupAttributeChanged?.Invoke (g.GroupID, new Dictionary<string, string> (g.Attributes));
		}

		// Join applications

		// Open applications of the groups where the actor is the owner or an administrator.
		public static List<GroupApplication> GetGroupApplications (string actor) =>
			Groups.Values.Where (g => g.Members.TryGetValue (actor, out var m) && m.Role >= RoleAdmin).SelectMany (g => g.Applications).ToList ();

		// Accepts (the applicant joins) or refuses an open application; the owner or an administrator only.
		public static void HandleGroupApplication (string actor, string? groupID, string? fromUser, bool agree, string? reason)
		{
			var g = Group (groupID);
			Manager (g, actor);
			var app = g.Applications.FirstOrDefault (a => a.FromUser == fromUser && a.HandleStatus == HandleNone)
				?? throw Errors.Fail (Errors.UnknownGroupApplication, fromUser);
			app.HandleStatus = HandleBySelf;
			app.HandleResult = agree ? HandleAgree : HandleRefuse;
			app.HandledMsg = reason ?? "";
			if (agree && !g.Members.ContainsKey (app.FromUser))
				AddMembers (g, new [] { app.FromUser }, null);
			if (IsMe (app.FromUser))
				ApplicationProcessed?.Invoke (g.GroupID, actor, agree, reason ?? "");
		}

		// Marks the applications the actor handles read.
		public static void SetGroupApplicationsRead (string actor)
		{
			foreach (var a in GetGroupApplications (actor))
				a.Read = true;
		}

		// Topics of a community

		static Group Community (string actor, string? groupID)
		{
			var g = Group (groupID);
			MemberOf (g, actor);
			return g.SupportTopic ? g : throw Errors.Fail (Errors.GroupNoTopics, g.GroupID);
		}

		// Adds a topic (ID given or made); the owner or an administrator only. Returns the topic ID.
		public static string CreateTopic (string actor, string? groupID, Topic topic)
		{
			var g = Community (actor, groupID);
			Manager (g, actor);
			if (string.IsNullOrEmpty (topic.TopicID))
				topic.TopicID = g.GroupID + "@TOPIC#" + (++g.NextTopic);
			if (g.Topics.ContainsKey (topic.TopicID))
				throw Errors.Fail (Errors.InvalidParameter, "topic exists: " + topic.TopicID);
			g.Topics [topic.TopicID] = topic;
			if (Sees (g))
				TopicCreated?.Invoke (g.GroupID, topic.TopicID);
			return topic.TopicID;
		}

		// Topics by ID (null or empty = all) as (topicID, code, topic or null).
		public static List<(string topicID, int code, Topic? topic)> GetTopics (string actor, string? groupID, IEnumerable<string>? topicIDs)
		{
			var g = Community (actor, groupID);
			var ids = topicIDs?.Where (s => !string.IsNullOrEmpty (s)).ToList ();
			if (ids == null || ids.Count == 0)
				return g.Topics.Values.Select (t => (t.TopicID, Errors.Ok, (Topic?) t)).ToList ();
			return ids.Select (id => g.Topics.TryGetValue (id, out var t) ? (id, Errors.Ok, (Topic?) t) : (id, Errors.UnknownTopic, null)).ToList ();
		}

		// The community of a topic ID (the part before "@TOPIC#").
		public static string GroupOfTopic (string? topicID)
		{
			Required (topicID, "topic ID");
			int i = topicID!.IndexOf ("@TOPIC#", StringComparison.Ordinal);
			return i > 0 ? topicID.Substring (0, i) : throw Errors.Fail (Errors.UnknownTopic, topicID);
		}

		// Changes a topic (fields left null are kept); the owner or an administrator only.
		public static Topic SetTopic (string actor, string? topicID, string? name = null, string? introduction = null, string? notification = null, string? faceUrl = null, string? customString = null, bool? allMute = null)
		{
			var g = Community (actor, GroupOfTopic (topicID));
			Manager (g, actor);
			if (!g.Topics.TryGetValue (topicID!, out var t))
				throw Errors.Fail (Errors.UnknownTopic, topicID);
			if (name != null) t.TopicName = name;
			if (introduction != null) t.Introduction = introduction;
			if (notification != null) t.Notification = notification;
			if (faceUrl != null) t.FaceUrl = faceUrl;
			if (customString != null) t.CustomString = customString;
			if (allMute != null) t.AllMute = allMute.Value;
			if (Sees (g))
				TopicInfoChanged?.Invoke (g.GroupID, t);
			return t;
		}

		// Deletes topics; per topic Ok or UnknownTopic.
		public static List<(string topicID, int code)> DeleteTopics (string actor, string? groupID, IEnumerable<string>? topicIDs)
		{
			var g = Community (actor, groupID);
			Manager (g, actor);
			var r = NonEmpty (topicIDs, "topic ID list").Select (id => (id, g.Topics.Remove (id) ? Errors.Ok : Errors.UnknownTopic)).ToList ();
			var gone = r.Where (x => x.Item2 == Errors.Ok).Select (x => x.id).ToList ();
			if (gone.Count > 0 && Sees (g))
				TopicDeleted?.Invoke (g.GroupID, gone);
			return r;
		}
	}
}
