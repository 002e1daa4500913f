// Groups: the group shortcuts of V2TIMManager and the group manager it hands out (groups,
// members and roles, search, attributes, join applications, a community's topics); the
// V2TIMGroupListener hears member and info changes.
using System.Collections.Generic;
using System.Linq;
using Com.Tencent.Imsdk.V2;
using ImHost;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Tests group handling through V2TIMManager's shortcuts and its group manager. It covers
	/// creating, joining, quitting and dismissing groups, members with roles, invites, mutes, kicks
	/// and owner transfer, searches, group attributes, join applications and a community's topics.
	/// A group listener records each event as a string, and the list is checked in order after the
	/// listener is removed. The last test checks that unknown groups, and topics in a group that is
	/// not a community, are refused, or get a non-zero per-item result code.
	/// </summary>
	public class V2GroupTests {
		const int Owner = 400, Admin = 300, Member = 200;   // member roles

		/// <summary>
		/// Member lists become comma-joined user IDs. A member change reports only whether a mute
		/// time is set, and an info change reports its new value.
		/// </summary>
		class GroupListener : V2TIMGroupListener {
			public readonly List<string> Heard = new List<string> ();
			static string Ids (IList<V2TIMGroupMemberInfo>? l) => string.Join (",", l!.Select (m => m.UserID));
			public override void OnMemberEnter (string? groupID, IList<V2TIMGroupMemberInfo>? memberList) => Heard.Add ("enter " + Ids (memberList));
			public override void OnMemberInvited (string? groupID, V2TIMGroupMemberInfo? opUser, IList<V2TIMGroupMemberInfo>? memberList) => Heard.Add (opUser!.UserID + " invited " + Ids (memberList));
			public override void OnMemberKicked (string? groupID, V2TIMGroupMemberInfo? opUser, IList<V2TIMGroupMemberInfo>? memberList) => Heard.Add (opUser!.UserID + " kicked " + Ids (memberList));
			public override void OnGrantAdministrator (string? groupID, V2TIMGroupMemberInfo? opUser, IList<V2TIMGroupMemberInfo>? memberList) => Heard.Add ("admin " + Ids (memberList));
			public override void OnMemberInfoChanged (string? groupID, IList<V2TIMGroupMemberChangeInfo>? changes) => Heard.AddRange (changes!.Select (c => "muted " + c.UserID + " " + (c.MuteTime > 0)));
			public override void OnGroupInfoChanged (string? groupID, IList<V2TIMGroupChangeInfo>? changeInfos) => Heard.AddRange (changeInfos!.Select (c => "info " + c.Value));
			public override void OnReceiveJoinApplication (string? groupID, V2TIMGroupMemberInfo? member, string? opReason) => Heard.Add ("apply " + member!.UserID + " " + opReason);
			public override void OnGroupAttributeChanged (string? groupID, IDictionary<string, string>? attributes) => Heard.Add ("attributes " + attributes!.Count);
			public override void OnTopicCreated (string? groupID, string? topicID) => Heard.Add ("topic created");
			public override void OnTopicDeleted (string? groupID, IList<string>? topicIDList) => Heard.Add ("topic deleted " + topicIDList!.Count);
		}

		/// <summary>
		/// Signs alice in with bob, carol and dave known, each with the upper-cased ID as nickname,
		/// and returns the group manager.
		/// </summary>
		static V2TIMGroupManager SignIn ()
		{
			Session.SignIn ("alice");
			foreach (var u in new [] { "bob", "carol", "dave" })
				World.AddUser (u, u.ToUpperInvariant ());
			return V2TIMManager.GroupManager!;
		}

		/// <summary>
		/// Creates the group with the given members and roles and the introduction "about " plus
		/// the name, and returns the ID given on success. The caller becomes the owner.
		/// </summary>
		static string Create (V2TIMGroupManager gm, string type, string name, params (string user, int role)[] members)
		{
			var cb = new ValueCallback ();
			var list = members.Select (m => new V2TIMCreateGroupMemberInfo { UserID = m.user, Role = m.role }).ToList ();
			gm.CreateGroup (new V2TIMGroupInfo { GroupType = type, GroupName = name, Introduction = "about " + name }, list, cb);
			Assert.True (cb.Succeeded, cb.ErrorMessage);
			return cb.Value!.ToString ()!;
		}

		static List<V2TIMGroupMemberFullInfo> Members (V2TIMGroupManager gm, string groupID)
		{
			var cb = new ValueCallback ();
			gm.GetGroupMemberList (groupID, 0, 0, cb);   // all members
			return cb.Get<V2TIMGroupMemberInfoResult> ().MemberInfoList!.ToList ();
		}

		[Fact]
		public void ManagerCreatesJoinsQuitsAndDismisses ()
		{
			// Session.Login switches users but keeps the SDK and the world, so bob's group stays
			// for alice to join.
			var im = Session.SignIn ("bob");
			var create = new ValueCallback ();
			im.CreateGroup ("Public", null, "Club", create);
			var groupID = create.Value!.ToString ();
			Session.Login ("alice");
			var join = new Callback ();
			im.JoinGroup (groupID, "hello", join);
			Assert.True (join.Succeeded);
			var joined = new ValueCallback ();
			V2TIMManager.GroupManager!.GetJoinedGroupList (joined);
			Assert.Equal ("Club", joined.List<V2TIMGroupInfo> ().Single ().GroupName);
			var notOwner = new Callback ();
			// alice is only a member, so dismissing is refused, and she quits instead.
			im.DismissGroup (groupID, notOwner);
			notOwner.AssertFailed ();
			var quit = new Callback ();
			im.QuitGroup (groupID, quit);
			Assert.True (quit.Succeeded);

			Session.Login ("bob");
			var dismiss = new Callback ();
			im.DismissGroup (groupID, dismiss);
			Assert.True (dismiss.Succeeded);
			var gone = new Callback ();
			// A dismissed group can no longer be joined.
			im.JoinGroup (groupID, "", gone);
			gone.AssertFailed ();
		}

		[Fact]
		public void CreateWithMembersThenReadAndChangeInfo ()
		{
			var gm = SignIn ();
			var listener = new GroupListener ();
			V2TIMManager.Instance!.AddGroupListener (listener);
			// Creating with members adds no event, so the only event heard is the later info
			// change.
			var groupID = Create (gm, "Work", "Team", ("bob", Member), ("carol", Admin));

			var joined = new ValueCallback ();
			gm.GetJoinedGroupList (joined);
			Assert.Equal (new [] { groupID }, joined.List<V2TIMGroupInfo> ().Select (g => g.GroupID));
			var infos = new ValueCallback ();
			gm.GetGroupsInfo (new [] { groupID }, infos);
			var info = infos.List<V2TIMGroupInfoResult> ().Single ();
			Assert.Equal (0, info.ResultCode);
			Assert.Equal ("alice", info.GroupInfo!.Owner);
			// 3 counts the owner alice plus bob and carol.
			Assert.Equal (3, info.GroupInfo.MemberCount);
			Assert.Equal ("about Team", info.GroupInfo.Introduction);

			var set = new Callback ();
			// Only GroupID and GroupName are given, and the change is heard as "info Crew".
			gm.SetGroupInfo (new V2TIMGroupInfo { GroupID = groupID, GroupName = "Crew" }, set);
			Assert.True (set.Succeeded);
			var again = new ValueCallback ();
			gm.GetGroupsInfo (new [] { groupID }, again);
			Assert.Equal ("Crew", again.List<V2TIMGroupInfoResult> ().Single ().GroupInfo!.GroupName);

			var members = Members (gm, groupID);
			Assert.Equal (Owner, members.Single (m => m.UserID == "alice").Role);
			var carol = new ValueCallback ();
			gm.GetGroupMembersInfo (groupID, new [] { "carol" }, carol);
			Assert.Equal (Admin, carol.List<V2TIMGroupMemberFullInfo> ().Single ().Role);
			V2TIMManager.Instance!.RemoveGroupListener (listener);
			Assert.Equal (new [] { "info Crew" }, listener.Heard);
		}

		[Fact]
		public void InviteRolesMuteKickAndTransfer ()
		{
			var gm = SignIn ();
			var groupID = Create (gm, "Public", "Club");
			var listener = new GroupListener ();
			V2TIMManager.Instance!.AddGroupListener (listener);

			var invite = new ValueCallback ();
			// Results come per user in order. The unknown nobody fails, while bob and carol are
			// invited.
			gm.InviteUserToGroup (groupID, new [] { "bob", "carol", "nobody" }, invite);
			Assert.Equal (new [] { V2TIMGroupMemberOperationResult.OperationResultSucc, V2TIMGroupMemberOperationResult.OperationResultSucc, V2TIMGroupMemberOperationResult.OperationResultFail },
				invite.List<V2TIMGroupMemberOperationResult> ().Select (r => r.Result));
			var role = new Callback ();
			gm.SetGroupMemberRole (groupID, "bob", Admin, role);
			Assert.True (role.Succeeded);
			var mute = new Callback ();
			// The change event shows only that the mute time is above 0.
			gm.MuteGroupMember (groupID, "carol", 60, mute);
			Assert.True (mute.Succeeded);
			var kick = new ValueCallback ();
			gm.KickGroupMember (groupID, new [] { "carol" }, "spam", kick);
			Assert.Equal ("carol", kick.List<V2TIMGroupMemberOperationResult> ().Single ().MemberID);
			var transfer = new Callback ();
			// Transfer makes bob owner and alice a plain member. The listener hears it as an info
			// change carrying bob.
			gm.TransferGroupOwner (groupID, "bob", transfer);
			Assert.True (transfer.Succeeded);

			// carol was kicked, so only alice and bob remain.
			var roles = Members (gm, groupID).ToDictionary (m => m.UserID!, m => m.Role);
			Assert.Equal (new Dictionary<string, int> { ["alice"] = Member, ["bob"] = Owner }, roles);
			V2TIMManager.Instance!.RemoveGroupListener (listener);
			Assert.Equal (new [] { "alice invited bob,carol", "admin bob", "muted carol True", "alice kicked carol", "info bob" }, listener.Heard);
		}

		[Fact]
		public void SearchGroupsAndMembers ()
		{
			var gm = SignIn ();
			var groupID = Create (gm, "Public", "Chess Club", ("bob", Member), ("carol", Member));
			Create (gm, "Public", "Book Club");
			var groups = new ValueCallback ();
			// chess matches "Chess Club" but not "Book Club", so name search ignores case.
			gm.SearchGroups (new V2TIMGroupSearchParam { KeywordList = new [] { "chess" }, SearchGroupName = true }, groups);
			Assert.Equal (new [] { groupID }, groups.List<V2TIMGroupInfo> ().Select (g => g.GroupID));

			var param = new V2TIMGroupMemberSearchParam ();
			param.SetGroupIDList (new [] { groupID });
			param.SetKeywordList (new [] { "car" });
			param.SetSearchMemberUserID (true);
			var members = new ValueCallback ();
			gm.SearchGroupMembers (param, members);
			// The result maps each group ID to its matching members, and the keyword car matches
			// carol's user ID.
			var found = Android.Runtime.JavaDictionary<string, IList<V2TIMGroupMemberFullInfo>>.FromJniHandle (members.Value!.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (new [] { "carol" }, found [groupID].Select (m => m.UserID));
		}

		[Fact]
		public void AttributesInitSetGetDelete ()
		{
			var gm = SignIn ();
			var groupID = Create (gm, "AVChatRoom", "Stage");
			var listener = new GroupListener ();
			V2TIMManager.Instance!.AddGroupListener (listener);
			var init = new Callback ();
			// The listener counts the whole attribute set after each change. Init gives 2 keys,
			// set adds topic for 3, and the delete leaves 2.
			gm.InitGroupAttributes (groupID, new Dictionary<string, string> { ["seat1"] = "bob", ["seat2"] = "" }, init);
			Assert.True (init.Succeeded);
			var set = new Callback ();
			gm.SetGroupAttributes (groupID, new Dictionary<string, string> { ["seat2"] = "carol", ["topic"] = "jazz" }, set);
			Assert.True (set.Succeeded);
			var one = new ValueCallback ();
			gm.GetGroupAttributes (groupID, new [] { "seat2" }, one);
			Assert.Equal ("carol", Android.Runtime.JavaDictionary<string, string>.FromJniHandle (one.Value!.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)! ["seat2"]);
			var delete = new Callback ();
			gm.DeleteGroupAttributes (groupID, new [] { "seat1" }, delete);
			Assert.True (delete.Succeeded);
			var all = new ValueCallback ();
			// null keys asks for every attribute.
			gm.GetGroupAttributes (groupID, null, all);
			var left = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (all.Value!.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (new [] { "seat2", "topic" }, left.Keys.OrderBy (k => k));
			V2TIMManager.Instance!.RemoveGroupListener (listener);
			Assert.Equal (new [] { "attributes 2", "attributes 3", "attributes 2" }, listener.Heard);
		}

		[Fact]
		public void JoinApplicationsAreAcceptedOrRefused ()
		{
			var gm = SignIn ();
			var groupID = Create (gm, "Public", "Club");
			var listener = new GroupListener ();
			V2TIMManager.Instance!.AddGroupListener (listener);
			// Both applications come from outside the session and are heard at once.
			World.ApplyJoinGroup ("bob", groupID, "let me in");
			World.ApplyJoinGroup ("carol", groupID, "me too");

			var list = new ValueCallback ();
			gm.GetGroupApplicationList (list);
			var result = list.Get<V2TIMGroupApplicationResult> ();
			Assert.Equal (2, result.UnreadCount);
			var apps = result.GroupApplicationList!;
			Assert.Equal ("let me in", apps [0].RequestMsg);
			var accept = new Callback ();
			gm.AcceptGroupApplication (apps [0], "welcome", accept);
			Assert.True (accept.Succeeded);
			var refuse = new Callback ();
			gm.RefuseGroupApplication (apps [1], "full", refuse);
			Assert.True (refuse.Succeeded);
			var again = new Callback ();
			gm.AcceptGroupApplication (apps [1], "", again);
			again.AssertFailed ();   // answered already

			// Only the accepted bob joined, listed after alice.
			Assert.Equal (new [] { "alice", "bob" }, Members (gm, groupID).Select (m => m.UserID));
			V2TIMManager.Instance!.RemoveGroupListener (listener);
			Assert.Equal (new [] { "apply bob let me in", "apply carol me too", "enter bob" }, listener.Heard);
		}

		[Fact]
		public void TopicsOfACommunity ()
		{
			var gm = SignIn ();
			var groupID = Create (gm, "Community", "Town");
			var listener = new GroupListener ();
			V2TIMManager.Instance!.AddGroupListener (listener);
			var create = new ValueCallback ();
			// The success value is the new topic's ID.
			gm.CreateTopicInCommunity (groupID, new V2TIMTopicInfo { TopicName = "news" }, create);
			var topicID = create.Value!.ToString ();

			var list = new ValueCallback ();
			// An empty ID list asks for every topic of the community.
			gm.GetTopicInfoList (groupID, new List<string> (), list);
			var topic = list.List<V2TIMTopicInfoResult> ().Single ().TopicInfo!;
			Assert.Equal ("news", topic.TopicName);
			topic.Introduction = "what happens in town";
			var set = new Callback ();
			gm.SetTopicInfo (topic, set);
			Assert.True (set.Succeeded);
			var read = new ValueCallback ();
			gm.GetTopicInfoList (groupID, new [] { topicID! }, read);
			Assert.Equal ("what happens in town", read.List<V2TIMTopicInfoResult> ().Single ().TopicInfo!.Introduction);

			var delete = new ValueCallback ();
			// Results come per ID in order. The real topic is deleted with code 0, nope fails, and
			// the deletion event counts only the one topic removed.
			gm.DeleteTopicFromCommunity (groupID, new [] { topicID!, "nope" }, delete);
			var results = delete.List<V2TIMTopicOperationResult> ();
			Assert.Equal (0, results [0].ErrorCode);
			Assert.NotEqual (0, results [1].ErrorCode);
			V2TIMManager.Instance!.RemoveGroupListener (listener);
			Assert.Equal (new [] { "topic created", "topic deleted 1" }, listener.Heard);
		}

		[Fact]
		public void UnknownGroupsAndGroupsWithoutTopicsAreErrors ()
		{
			var gm = SignIn ();
			var members = new ValueCallback ();
			// An unknown group fails the whole member-list call. GetGroupsInfo below instead
			// succeeds and reports a per-group code and message.
			gm.GetGroupMemberList ("no-such-group", 0, 0, members);
			members.AssertFailed ();
			var info = new ValueCallback ();
			gm.GetGroupsInfo (new [] { "no-such-group" }, info);
			var r = info.List<V2TIMGroupInfoResult> ().Single ();
			Assert.NotEqual (0, r.ResultCode);
			Assert.False (string.IsNullOrEmpty (r.ResultMessage));
			var attributes = new Callback ();
			gm.SetGroupAttributes ("no-such-group", new Dictionary<string, string> { ["a"] = "b" }, attributes);
			attributes.AssertFailed ();
			var plain = Create (gm, "Public", "Plain");
			var topic = new ValueCallback ();
			// Topics can only be created in a Community group, so a Public group refuses one.
			gm.CreateTopicInCommunity (plain, new V2TIMTopicInfo { TopicName = "x" }, topic);
			topic.AssertFailed ();
		}
	}
}
