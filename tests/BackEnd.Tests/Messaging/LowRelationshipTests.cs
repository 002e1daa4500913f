// Relationship manager: RelationshipManager.Instance on the same service as V2TIMManager;
// friends, blacklist, friend groups, applications, profiles, statuses and receive options, and the
// FriendshipListener hearing the changes.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Tencent.Imsdk.Relationship;
using Com.Tencent.Imsdk.V2;
using Xunit;
using World = ImHost.World;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Tests the relationship manager against the same state that V2TIMManager's friendship manager
	/// sees. It covers friends, blacklist, friend groups, friend applications, profiles, statuses
	/// and per-user receive options. Each test signs alice in with bob and carol known and attaches
	/// a listener that records events as strings. The final list of events is then compared in
	/// order. The last test checks the failures before sign-in and for unknown names or an empty
	/// list.
	/// </summary>
	public class LowRelationshipTests {
		/// <summary>
		/// Turns each listener event into one short string in arrival order, so a single list
		/// comparison checks both which events came and their order.
		/// </summary>
		class Heard : FriendshipListener {
			public readonly List<string> Events = new List<string> ();
			public override void OnFriendListAdded (IList<FriendInfo>? l) => Events.Add ("friends + " + string.Join (",", l!.Select (f => f.UserID)));
			public override void OnFriendListDeleted (IList<string>? l) => Events.Add ("friends - " + string.Join (",", l!));
			public override void OnFriendInfoChanged (IList<FriendInfo>? l) => Events.Add ($"friend {l!.Single ().UserID} is {l!.Single ().FriendRemark}");
			public override void OnBlackListAdded (IList<FriendInfo>? l) => Events.Add ("blacklist + " + string.Join (",", l!.Select (f => f.UserID)));
			public override void OnFriendApplicationListAdded (IList<FriendApplication>? l) => Events.Add ($"{l!.Single ().UserID} applies: {l!.Single ().AddWording}");
			public override void OnFriendApplicationListRead () => Events.Add ("applications read");
			public override void OnSelfInfoUpdated (UserInfo? info) => Events.Add ("I am " + info!.NickName);
			public override void OnUserStatusChanged (IList<UserStatus>? l) => Events.Add ($"{l!.Single ().UserID}: {l!.Single ().CustomStatus}");
		}

		/// <summary>
		/// Init is called before the listener is set, and the manager is returned together with its
		/// listener for the test to use.
		/// </summary>
		static (RelationshipManager, Heard) Start ()
		{
			Session.SignIn ("alice");
			World.AddUser ("bob", "Bob");
			World.AddUser ("carol", "Carol");
			var rm = RelationshipManager.Instance!;
			rm.Init ();
			var heard = new Heard ();
			rm.SetFriendshipListener (heard);
			return (rm, heard);
		}

		[Fact]
		public void FriendsBlackListAndFriendGroups ()
		{
			var (rm, heard) = Start ();
			var application = new FriendAddApplication ();
			application.SetUserID ("bob");
			application.SetRemark ("Bobby");
			var added = new Done ();
			rm.AddFriend (application, added);
			// ResultCode 0 means bob was added, and the V2 friendship manager below lists the same
			// friend.
			Assert.Equal (0, added.Get<FriendOperationResult> ().ResultCode);
			var friends = new Done ();
			rm.GetFriendList (friends);
			Assert.Equal ("Bobby", friends.List<FriendInfo> ().Single ().FriendRemark);
			var v2 = new ValueCallback ();
			V2TIMManager.FriendshipManager!.GetFriendList (v2);
			Assert.Equal ("bob", v2.List<V2TIMFriendInfo> ().Single ().UserID);

			// Creating the friend group adds no event to the heard list.
			rm.CreateFriendGroup ("work", new [] { "bob" }, new Done ());
			var groups = new Done ();
			rm.GetFriendGroups (null, groups);
			var work = groups.List<FriendGroup> ().Single ();
			Assert.Equal (("work", 1), (work.GroupName, work.UserCount));
			Assert.Equal (new [] { "bob" }, work.UserIDList);

			rm.AddToBlackList (new [] { "carol" }, new Done ());
			var black = new Done ();
			rm.GetBlackList (black);
			Assert.Equal ("carol", black.List<FriendInfo> ().Single ().UserID);
			var deleted = new Done ();
			rm.DeleteFromFriendList (new [] { "bob" }, 2, deleted);   // 2: both sides
			Assert.Equal (0, deleted.List<FriendOperationResult> ().Single ().ResultCode);
			// Only the friend add, the blacklist add and the friend delete reach the listener, in
			// that order.
			Assert.Equal (new [] { "friends + bob", "blacklist + carol", "friends - bob" }, heard.Events);
		}

		[Fact]
		public void ApplicationsAreReadAndAnswered ()
		{
			var (rm, heard) = Start ();
			// bob applies to alice from outside the session, and the listener hears it at once.
			World.ApplyFriend ("bob", "alice", "hello");
			var list = new Done ();
			rm.GetFriendApplicationList (list);
			var result = list.Get<FriendApplicationResult> ();
			Assert.Equal (1, result.UnreadCount);
			Assert.Equal (("bob", "Bob", 1), (result.FriendApplicationList!.Single ().UserID, result.FriendApplicationList!.Single ().NickName, result.FriendApplicationList!.Single ().ApplicationType));   // 1: received

			rm.SetFriendApplicationRead (new Done ());
			var answered = new Done ();
			rm.ResponseFriendApplication (new FriendResponse { UserID = "bob", ResponseType = 1 }, answered);   // 1: agree and add back
			Assert.Equal (0, answered.Get<FriendOperationResult> ().ResultCode);
			var check = new Done ();
			rm.CheckFriend (new [] { "bob" }, 2, check);
			Assert.Equal (3, check.List<FriendCheckResult> ().Single ().RelationType);   // 3: in both lists
			Assert.Equal (new [] { "bob applies: hello", "applications read", "friends + bob" }, heard.Events);
		}

		[Fact]
		public void ProfilesStatusesAndFriendInfo ()
		{
			var (rm, heard) = Start ();
			var self = new Done ();
			// Profile fields are passed as a map keyed by field name. The new nickname is returned
			// by GetUsersInfo and also heard as a self-info event.
			rm.SetSelfInfo (new Dictionary<string, Java.Lang.Object> { ["nickName"] = "Ally" }, self);
			self.AssertSucceeded ();
			var users = new Done ();
			rm.GetUsersInfo (new [] { "alice", "bob" }, users);
			Assert.Equal (new [] { "Ally", "Bob" }, users.List<UserInfo> ().Select (u => u.NickName));

			rm.SubscribeUserStatus (new [] { "bob" }, new Done ());
			// bob's status change comes after the subscription and is heard. alice's own status
			// change below is not among the events.
			World.SetStatus ("bob", true, "coding");
			rm.SetSelfStatus (new UserStatus { CustomStatus = "busy" }, new Done ());
			var statuses = new Done ();
			rm.GetUserStatus (new [] { "alice", "bob" }, statuses);
			Assert.Equal (new [] { "busy", "coding" }, statuses.List<UserStatus> ().Select (s => s.CustomStatus));

			rm.AddFriend (Application ("bob"), new Done ());
			rm.SetFriendInfo ("bob", new Dictionary<string, Java.Lang.Object> { ["friendRemark"] = "Builder" }, new Done ());
			var found = new Done ();
			// The keyword build matches the remark Builder set just before, so the search looks at
			// remarks and ignores case.
			rm.SearchFriends (new FriendSearchParam { KeywordList = new [] { "build" } }, found);
			Assert.Equal ("bob", found.List<FriendInfo> ().Single ().UserID);
			Assert.Equal (new [] { "I am Ally", "bob: coding", "friends + bob", "friend bob is Builder" }, heard.Events);
		}

		[Fact]
		public void ReceiveOptionsAreKeptPerUser ()
		{
			var (rm, _) = Start ();
			rm.SetC2CReceiveMessageOpt (new [] { "bob" }, 1, new Done ());   // 1: do not receive
			var opts = new Done ();
			rm.GetC2CReceiveMessageOpt (new [] { "bob", "carol" }, opts);
			// carol's option was never set and reads as 0.
			Assert.Equal (new [] { 1, 0 }, opts.List<ReceiveMessageOptInfo> ().Select (o => o.C2CReceiveMessageOpt));
		}

		/// <summary>
		/// A friend application with only the user ID set.
		/// </summary>
		static FriendAddApplication Application (string userID)
		{
			var a = new FriendAddApplication ();
			a.SetUserID (userID);
			return a;
		}

		[Fact]
		public void RelationshipCallsFailBeforeSignInAndForUnknownNames ()
		{
			// Reset alone leaves no one signed in, so the first call must fail.
			World.Reset ();
			var rm = RelationshipManager.Instance!;
			var early = new Done ();
			rm.GetFriendList (early);
			early.AssertFailed ();

			// Start signs in again, and rm still holds the manager instance taken before.
			Start ();
			var rename = new Done ();
			rm.RenameFriendGroup ("nosuchgroup", "other", rename);
			rename.AssertFailed ("nosuchgroup");
			var answer = new Done ();
			rm.ResponseFriendApplication (new FriendResponse { UserID = "carol", ResponseType = 0 }, answer);
			answer.AssertFailed ("carol");
			var empty = new Done ();
			// An empty user list is refused as well.
			rm.AddToBlackList (new string [0], empty);
			empty.AssertFailed ();
		}
	}
}
