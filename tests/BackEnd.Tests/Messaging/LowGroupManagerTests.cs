// Group manager: GroupManager.Instance on the same service as V2TIMManager; groups, members,
// attributes, join applications, topics, and the GroupListener hearing the changes.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Tencent.Imsdk.Group;
using Com.Tencent.Imsdk.V2;
using World = ImHost.World;
using Xunit;

namespace BackEnd.Tests.Messaging {
	public class LowGroupManagerTests {
		/// <summary>
		/// Turns each group notification into a short string so a test can compare the whole
		/// sequence in order. Single makes a callback throw if a batch holds more than one item,
		/// which keeps one change per event part of what is tested.
		/// </summary>
		class Heard : GroupListener {
			public readonly List<string> Events = new List<string> ();
			public override void OnMemberInvited (string? groupID, GroupMemberInfo? opUser, IList<GroupMemberInfo>? memberList) =>
				Events.Add ($"{opUser!.UserID} invited {string.Join (",", memberList!.Select (m => m.UserID))}");
			public override void OnMemberKicked (string? groupID, GroupMemberInfo? opUser, IList<GroupMemberInfo>? memberList) =>
				Events.Add ($"{opUser!.UserID} kicked {string.Join (",", memberList!.Select (m => m.UserID))}");
			public override void OnGrantAdministrator (string? groupID, GroupMemberInfo? opUser, IList<GroupMemberInfo>? memberList) =>
				Events.Add ("admin " + memberList!.Single ().UserID);
			public override void OnMemberInfoChanged (string? groupID, IList<GroupMemberInfoChangeItem>? changes) =>
				Events.Add ($"changed {changes!.Single ().UserID} muted {changes!.Single ().ShutUpTime > 0}");
			public override void OnGroupInfoChanged (string? groupID, IList<GroupInfoChangeItem>? changeInfos) =>
				Events.Add ("info " + changeInfos!.Single ().TextValue);
			public override void OnGroupAttributeChanged (string? groupID, IDictionary<string, string>? map) =>
				Events.Add ("attributes " + string.Join (",", map!.Select (kv => kv.Key + "=" + kv.Value)));
			public override void OnReceiveJoinApplication (string? groupID, GroupMemberInfo? member, string? opReason) =>
				Events.Add ($"{member!.UserID} asks: {opReason}");
			public override void OnTopicDeleted (string? groupID, IList<string>? topicIDList) =>
				Events.Add ("topics deleted " + topicIDList!.Count);
		}

		/// <summary>
		/// Signs alice in and adds bob and carol. It then calls Init on the group manager and
		/// registers a fresh listener, so that the listener hears every change made by the calls
		/// that follow.
		/// </summary>
		static (GroupManager, Heard) Start ()
		{
			Session.SignIn ("alice");
			World.AddUser ("bob", "Bob");
			World.AddUser ("carol", "Carol");
			var gm = GroupManager.Instance!;
			gm.Init ();
			var heard = new Heard ();
			gm.SetGroupListener (heard);
			return (gm, heard);
		}

		[Fact]
		public void GroupsMembersAndAttributes ()
		{
			var (gm, heard) = Start ();
			var id = LowSession.Group ("Public", "Team");

			// Done is passed as the callback and queried after the call returns with List, Get,
			// AssertSucceeded or AssertFailed, so results are read without waiting.
			var invited = new Done ();
			gm.InviteUserToGroup (id, new [] { "bob", "carol" }, invited);
			Assert.All (invited.List<GroupMemberOperationResult> (), r => Assert.Equal (1, r.Status));   // 1: added
			var members = new Done ();
			gm.GetGroupMemberList (id, 0, 0, members);   // 0: all members, from the start
			var page = members.Get<GroupMemberInfoResult> ();
			// The member list holds alice and both invitees.
			Assert.Equal (new [] { "alice", "bob", "carol" }, page.GroupMemberInfoList!.Select (m => m.UserID));
			Assert.Equal (400, page.GroupMemberInfoList! [0].Role);   // the owner
			// With all members asked for from the start, NextSeq 0 signals that no further page
			// remains.
			Assert.Equal (0, page.NextSeq);

			var rename = new GroupInfoModifyParam { GroupInfo = new GroupInfo { GroupID = id, GroupName = "Launch team" }, ModifyFlag = 1 };   // 1: the name
			var renamed = new Done ();
			gm.SetGroupInfo (rename, renamed);
			renamed.AssertSucceeded ();
			var infos = new Done ();
			gm.GetGroupsInfo (new [] { id }, infos);
			Assert.Equal ("Launch team", infos.List<GroupInfo> ().Single ().GroupName);
			// Reading through the V2 manager checks that the rename is also seen from the other
			// API.
			var v2 = new ValueCallback ();
			V2TIMManager.GroupManager!.GetJoinedGroupList (v2);
			Assert.Equal ("Launch team", v2.List<V2TIMGroupInfo> ().Single ().GroupName);

			var init = new Done ();
			gm.InitGroupAttributes (id, new Dictionary<string, string> { ["stage"] = "beta" }, init);
			init.AssertSucceeded ();
			var read = new Done ();
			// With null keys, the stored stage attribute is still returned.
			gm.GetGroupAttributes (id, null, read);
			read.AssertSucceeded ();
			// Value is a Java map, so it is wrapped from its handle as a JavaDictionary without
			// taking ownership of the reference.
			Assert.Equal ("beta", JavaDictionary<string, string>.FromJniHandle (read.Value!.Handle, JniHandleOwnership.DoNotTransfer)! ["stage"]);

			// Only the invite, the rename and the attribute init reach the listener; the reads add
			// no events.
			Assert.Equal (new [] { "alice invited bob,carol", "info Launch team", "attributes stage=beta" }, heard.Events);
		}

		[Fact]
		public void MemberInfoRolesMutingAndKicking ()
		{
			var (gm, heard) = Start ();
			var id = LowSession.Group ("Public", "Team", "bob", "carol");
			// Clearing drops the events that creating the group with members produced, so only
			// this test's changes are compared.
			heard.Events.Clear ();

			var card = new GroupMemberInfoModifyParam { GroupID = id, MemberInfo = new GroupMemberInfo { UserID = "bob", NameCard = "Bobby" }, ModifyFlag = 1 };   // 1: the name card
			var set = new Done ();
			gm.SetGroupMemberInfo (card, set);
			set.AssertSucceeded ();
			var info = new Done ();
			gm.GetGroupMembersInfo (id, new [] { "bob" }, info);
			Assert.Equal ("Bobby", info.List<GroupMemberInfo> ().Single ().NameCard);

			// These callbacks are not kept; the outcome is judged from the listener events
			// asserted below.
			gm.SetGroupMemberRole (id, "bob", 300, new Done ());   // 300: administrator
			// Muting gives carol a ShutUpTime above 0, which Heard reports as muted True.
			gm.MuteGroupMember (id, "carol", 60, new Done ());
			var kicked = new Done ();
			gm.KickGroupMember (id, new [] { "carol" }, "spam", kicked);
			Assert.Equal (1, kicked.List<GroupMemberOperationResult> ().Single ().Status);
			// Events follow call order: bob's name-card change (not muted), his promotion, carol's
			// muting, then her removal by alice.
			Assert.Equal (new [] { "changed bob muted False", "admin bob", "changed carol muted True", "alice kicked carol" }, heard.Events);

			World.SetStatus ("bob", true);
			var online = new Done ();
			gm.GetGroupOnlineMemberCount (id, online);
			// Two online members remain: the signed-in alice and bob, who was just set online,
			// while carol was kicked. The count comes back as an object and is compared as a
			// string.
			Assert.Equal ("2", online.Value!.ToString ());
		}

		[Fact]
		public void JoinApplicationsAreListedAndRefused ()
		{
			var (gm, heard) = Start ();
			var id = LowSession.Group ("Public", "Team");
			// dave's application reaches the listener as soon as it is sent.
			World.ApplyJoinGroup ("dave", id, "let me in");
			Assert.Equal (new [] { "dave asks: let me in" }, heard.Events);

			var list = new Done ();
			gm.GetGroupApplicationList (list);
			var application = list.List<GroupApplication> ().Single ();
			Assert.Equal ("dave", application.FromUserID);
			Assert.Equal ("let me in", application.RequestMsg);
			var refused = new Done ();
			gm.RefuseGroupApplication (application, "full", refused);
			refused.AssertSucceeded ();
			var members = new Done ();
			gm.GetGroupMembersInfo (id, new [] { "dave" }, members);
			// After the refusal dave is not a member; a lookup for him gives an empty list rather
			// than a failure.
			Assert.Empty (members.List<GroupMemberInfo> ());
			var again = new Done ();
			gm.RefuseGroupApplication (application, "full", again);
			// Refusing the same application a second time fails with dave named, so an application
			// can be handled only once.
			again.AssertFailed ("dave");
		}

		[Fact]
		public void TopicsOfACommunity ()
		{
			var (gm, heard) = Start ();
			// The topic is created through the V2 manager; its returned ID is then used as the
			// group ID in the low-level SetTopicInfo.
			var id = LowSession.Group ("Community", "Club");
			var made = new ValueCallback ();
			V2TIMManager.GroupManager!.CreateTopicInCommunity (id, new V2TIMTopicInfo { TopicName = "news" }, made);
			var topicID = made.Value!.ToString ()!;

			var rename = new GroupInfoModifyParam { GroupInfo = new GroupInfo { GroupID = topicID, GroupName = "headlines" }, ModifyFlag = 1 };
			gm.SetTopicInfo (rename, new Done ());
			var topics = new Done ();
			gm.GetTopicList (id, null, topics);
			Assert.Equal ("headlines", topics.List<TopicInfo> ().Single ().TopicName);
			var communities = new Done ();
			gm.GetJoinedCommunityList (communities);
			Assert.Equal (id, communities.List<GroupInfo> ().Single ().GroupID);

			var deleted = new Done ();
			gm.DeleteTopic (id, new [] { topicID, "nosuchtopic" }, deleted);
			// One result comes back for each requested ID, in request order: the real topic is
			// deleted with code 0 and the unknown one carries an error, without failing the whole
			// call.
			Assert.Equal (new [] { false, true }, deleted.List<TopicOperationResult> ().Select (r => r.ErrorCode != 0));   // the second is unknown
			// Only one topic was actually removed, so the listener reports a count of 1.
			Assert.Equal (new [] { "topics deleted 1" }, heard.Events);
		}

		[Fact]
		public void SearchFindsGroupsAndMembers ()
		{
			var (gm, _) = Start ();
			var id = LowSession.Group ("Public", "Rocket club", "bob", "carol");
			// Lower-case "rocket" finds "Rocket club", so the name match ignores case.
			var groups = new GroupSearchParam { KeywordList = new [] { "rocket" } };
			groups.AddSearchField (2);   // 2: the group name
			var found = new Done ();
			gm.SearchGroups (groups, found);
			Assert.Equal (id, found.List<GroupInfo> ().Single ().GroupID);

			// No group is given, so the results come back keyed by group ID; "Car" matches carol's
			// name "Carol".
			var people = new GroupMemberSearchParam { KeywordList = new [] { "Car" } };
			var byName = new Done ();
			gm.SearchGroupMembersInfo (people, byName);
			byName.AssertSucceeded ();
			// Value is a Java map from group ID to member list, wrapped from its handle without
			// taking ownership.
			var map = JavaDictionary<string, IList<GroupMemberInfo>>.FromJniHandle (byName.Value!.Handle, JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal ("carol", map [id].Single ().UserID);
		}

		[Fact]
		public void GroupCallsFailForUnknownGroupsNonMembersAndBeforeSignIn ()
		{
			// After World.Reset and before Start signs anyone in, the call fails.
			World.Reset ();
			var gm = GroupManager.Instance!;
			var early = new Done ();
			gm.GetJoinedGroupList (early);
			early.AssertFailed ();

			var (_, _) = Start ();
			var unknown = new Done ();
			gm.GetGroupsInfo (new [] { "nosuchgroup" }, unknown);
			unknown.AssertFailed ("nosuchgroup");
			var noMember = new Done ();
			gm.GetGroupMemberList ("nosuchgroup", 0, 0, noMember);
			noMember.AssertFailed ("nosuchgroup");

			World.AddUser ("zed");
			var theirs = new ValueCallback ();
			// While zed is signed in, the group is created under zed. alice then logs back in and
			// is not a member, so her attribute change below must fail.
			Session.Login ("zed");
			V2TIMManager.Instance!.CreateGroup ("Public", null, "Zed's", theirs);
			Session.Login ("alice");
			var notIn = new Done ();
			gm.SetGroupAttributes (theirs.Value!.ToString (), new Dictionary<string, string> { ["a"] = "b" }, notIn);
			notIn.AssertFailed ();
		}
	}
}
