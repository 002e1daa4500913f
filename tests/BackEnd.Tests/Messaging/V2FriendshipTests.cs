// Friends: friend list, friend infos, blacklist, friend groups and applications through the
// friendship manager that V2TIMManager hands out; the friendship listener hears the changes.
using System.Collections.Generic;
using System.Linq;
using Com.Tencent.Imsdk.V2;
using ImHost;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Tests the friendship manager that V2TIMManager hands out. It covers adding, checking,
	/// remarking, searching and deleting friends, the blacklist, named friend groups, and
	/// applications from others that are accepted, refused or deleted. A listener records each
	/// change as a string, and its list is checked in order. Adding unknown or unwilling users
	/// still succeeds, but each result carries a non-zero code. Changing a friend or group that
	/// does not exist, or answering an application twice, fails.
	/// </summary>
	public class V2FriendshipTests {
		/// <summary>
		/// Each event adds one string per user in the list, in arrival order.
		/// </summary>
		class FriendListener : V2TIMFriendshipListener {
			public readonly List<string> Heard = new List<string> ();
			public override void OnFriendListAdded (IList<V2TIMFriendInfo>? users) => Heard.AddRange (users!.Select (u => "added " + u.UserID));
			public override void OnFriendListDeleted (IList<string>? userList) => Heard.AddRange (userList!.Select (u => "deleted " + u));
			public override void OnFriendInfoChanged (IList<V2TIMFriendInfo>? infoList) => Heard.AddRange (infoList!.Select (u => "changed " + u.UserID + " " + u.FriendRemark));
			public override void OnBlackListAdded (IList<V2TIMFriendInfo>? infoList) => Heard.AddRange (infoList!.Select (u => "blacklisted " + u.UserID));
			public override void OnFriendApplicationListAdded (IList<V2TIMFriendApplication>? applicationList) => Heard.AddRange (applicationList!.Select (a => "applied " + a.UserID));
		}

		/// <summary>
		/// Each extra user gets the upper-cased ID as nickname, which the BOB check relies on.
		/// </summary>
		static V2TIMFriendshipManager SignIn (params string[] others)
		{
			Session.SignIn ("alice");
			foreach (var u in others)
				World.AddUser (u, u.ToUpperInvariant ());
			return V2TIMManager.FriendshipManager!;
		}

		/// <summary>
		/// Adds the friend both ways and asserts result code 0. The BothWay check result later
		/// follows from this both-ways add.
		/// </summary>
		static void AddFriend (V2TIMFriendshipManager fm, string user)
		{
			var application = new V2TIMFriendAddApplication (user);
			application.SetAddType (V2TIMFriendInfo.V2timFriendTypeBoth);
			var cb = new ValueCallback ();
			fm.AddFriend (application, cb);
			Assert.Equal (0, cb.Get<V2TIMFriendOperationResult> ().ResultCode);
		}

		[Fact]
		public void AddFriendThenReadAndChangeIt ()
		{
			var fm = SignIn ("bob", "carol");
			var listener = new FriendListener ();
			// The listener is attached before the add, so "added bob" is heard.
			fm.AddFriendListener (listener);
			AddFriend (fm, "bob");

			var list = new ValueCallback ();
			fm.GetFriendList (list);
			Assert.Equal (new [] { "bob" }, list.List<V2TIMFriendInfo> ().Select (f => f.UserID));

			var check = new ValueCallback ();
			fm.CheckFriend (new [] { "bob", "carol" }, V2TIMFriendInfo.V2timFriendTypeBoth, check);
			// Results come in the order of the IDs asked for: bob is a friend both ways, and carol
			// is none.
			Assert.Equal (new [] { V2TIMFriendCheckResult.V2timFriendRelationTypeBothWay, V2TIMFriendCheckResult.V2timFriendRelationTypeNone },
				check.List<V2TIMFriendCheckResult> ().Select (r => r.ResultType));

			var set = new Callback ();
			// Only UserID and FriendRemark are given, and the nickname read back is still the
			// profile's.
			fm.SetFriendInfo (new V2TIMFriendInfo { UserID = "bob", FriendRemark = "buddy" }, set);
			Assert.True (set.Succeeded);
			var info = new ValueCallback ();
			fm.GetFriendsInfo (new [] { "bob" }, info);
			var bob = info.List<V2TIMFriendInfoResult> ().Single ();
			Assert.Equal ("buddy", bob.FriendInfo.FriendRemark);
			Assert.Equal ("BOB", bob.FriendInfo.UserProfile!.NickName);

			var search = new ValueCallback ();
			var param = new V2TIMFriendSearchParam ();
			param.SetKeywordList (new [] { "bud" });
			// Searching remarks lets the keyword bud match the remark buddy.
			param.SetSearchRemark (true);
			fm.SearchFriends (param, search);
			Assert.Equal (new [] { "bob" }, search.List<V2TIMFriendInfoResult> ().Select (r => r.FriendInfo.UserID));

			var delete = new ValueCallback ();
			fm.DeleteFromFriendList (new [] { "bob" }, V2TIMFriendInfo.V2timFriendTypeBoth, delete);
			Assert.Equal (0, delete.List<V2TIMFriendOperationResult> ().Single ().ResultCode);
			var after = new ValueCallback ();
			fm.GetFriendList (after);
			Assert.Empty (after.List<V2TIMFriendInfo> ());
			fm.RemoveFriendListener (listener);
			Assert.Equal (new [] { "added bob", "changed bob buddy", "deleted bob" }, listener.Heard);
		}

		[Fact]
		public void BlackListAddGetDelete ()
		{
			var fm = SignIn ("bob");
			// The friend is added before the listener is attached, so that add is not heard.
			AddFriend (fm, "bob");
			var listener = new FriendListener ();
			fm.AddFriendListener (listener);
			var add = new ValueCallback ();
			fm.AddToBlackList (new [] { "bob" }, add);
			Assert.Equal (0, add.List<V2TIMFriendOperationResult> ().Single ().ResultCode);
			var get = new ValueCallback ();
			fm.GetBlackList (get);
			Assert.Equal (new [] { "bob" }, get.List<V2TIMFriendInfo> ().Select (f => f.UserID));
			var delete = new ValueCallback ();
			fm.DeleteFromBlackList (new [] { "bob" }, delete);
			var empty = new ValueCallback ();
			fm.GetBlackList (empty);
			Assert.Empty (empty.List<V2TIMFriendInfo> ());
			fm.RemoveFriendListener (listener);
			Assert.Equal (new [] { "deleted bob", "blacklisted bob" }, listener.Heard);   // a blacklisted user is no friend
		}

		[Fact]
		public void FriendGroupsCreateRenameFillEmptyDelete ()
		{
			var fm = SignIn ("bob", "carol");
			AddFriend (fm, "bob");
			AddFriend (fm, "carol");
			var create = new ValueCallback ();
			fm.CreateFriendGroup ("work", new [] { "bob" }, create);
			Assert.Equal (0, create.List<V2TIMFriendOperationResult> ().Single ().ResultCode);
			var rename = new Callback ();
			// After the rename the group is only reachable as job. carol is then added and bob
			// removed, which leaves carol alone.
			fm.RenameFriendGroup ("work", "job", rename);
			Assert.True (rename.Succeeded);
			var add = new ValueCallback ();
			fm.AddFriendsToFriendGroup ("job", new [] { "carol" }, add);
			var remove = new ValueCallback ();
			fm.DeleteFriendsFromFriendGroup ("job", new [] { "bob" }, remove);
			Assert.True (remove.Succeeded);

			var get = new ValueCallback ();
			// null asks for every friend group.
			fm.GetFriendGroups (null, get);
			var group = get.List<V2TIMFriendGroup> ().Single ();
			Assert.Equal ("job", group.Name);
			Assert.Equal (1, group.FriendCount);
			Assert.Equal (new [] { "carol" }, group.FriendIDList);

			var delete = new Callback ();
			fm.DeleteFriendGroup (new [] { "job" }, delete);
			Assert.True (delete.Succeeded);
			var none = new ValueCallback ();
			fm.GetFriendGroups (null, none);
			Assert.Empty (none.List<V2TIMFriendGroup> ());
		}

		[Fact]
		public void ApplicationsFromOthersAreListedAndAnswered ()
		{
			var fm = SignIn ();
			var listener = new FriendListener ();
			fm.AddFriendListener (listener);
			// The applicants were never added to the world. Each application is still heard at
			// once, in order.
			World.ApplyFriend ("carol", "alice", "hi, it's carol");
			World.ApplyFriend ("dave", "alice");
			World.ApplyFriend ("erin", "alice");
			Assert.Equal (new [] { "applied carol", "applied dave", "applied erin" }, listener.Heard);

			var list = new ValueCallback ();
			fm.GetFriendApplicationList (list);
			var result = list.Get<V2TIMFriendApplicationResult> ();
			// All three are unread before SetFriendApplicationRead is called.
			Assert.Equal (3, result.UnreadCount);
			var apps = result.FriendApplicationList;
			// The list keeps arrival order (carol, dave, erin), and the three answers below rely
			// on it.
			Assert.Equal ("hi, it's carol", apps [0].AddWording);
			var read = new Callback ();
			fm.SetFriendApplicationRead (read);
			Assert.True (read.Succeeded);

			var accept = new ValueCallback ();
			fm.AcceptFriendApplication (apps [0], 1, accept);   // accept and add back
			Assert.Equal ("carol", accept.Get<V2TIMFriendOperationResult> ().UserID);
			var refuse = new ValueCallback ();
			fm.RefuseFriendApplication (apps [1], refuse);
			Assert.True (refuse.Succeeded);
			var delete = new Callback ();
			fm.DeleteFriendApplication (apps [2], delete);
			Assert.True (delete.Succeeded);

			var left = new ValueCallback ();
			fm.GetFriendApplicationList (left);
			// Accepting, refusing and deleting each take an application off the list, and only the
			// accepted carol becomes a friend.
			Assert.Empty (left.Get<V2TIMFriendApplicationResult> ().FriendApplicationList);
			var friends = new ValueCallback ();
			fm.GetFriendList (friends);
			Assert.Equal (new [] { "carol" }, friends.List<V2TIMFriendInfo> ().Select (f => f.UserID));
			fm.RemoveFriendListener (listener);
		}

		[Fact]
		public void AddingUnknownOrUnwillingUsersGivesAResultCode ()
		{
			var fm = SignIn ();
			World.AddUser ("frank", "Frank", allowType: 1);   // wants to confirm
			World.AddUser ("gina", "Gina", allowType: 2);     // takes no one
			// nobody is unknown, frank wants to confirm and gina takes no one. Each call still
			// succeeds, but its result carries the user, a non-zero code and a message.
			foreach (var user in new [] { "nobody", "frank", "gina" }) {
				var cb = new ValueCallback ();
				fm.AddFriend (new V2TIMFriendAddApplication (user), cb);
				var r = cb.Get<V2TIMFriendOperationResult> ();
				Assert.Equal (user, r.UserID);
				Assert.NotEqual (0, r.ResultCode);
				Assert.False (string.IsNullOrEmpty (r.ResultInfo));
			}
			var friends = new ValueCallback ();
			fm.GetFriendList (friends);
			// None of the three became a friend.
			Assert.Empty (friends.List<V2TIMFriendInfo> ());
		}

		[Fact]
		public void ChangesOfWhatIsMissingAreErrors ()
		{
			var fm = SignIn ("bob");
			var remark = new Callback ();
			// bob is known but is not a friend yet, so no remark can be set.
			fm.SetFriendInfo (new V2TIMFriendInfo { UserID = "bob", FriendRemark = "not yet" }, remark);
			remark.AssertFailed ();
			var rename = new Callback ();
			fm.RenameFriendGroup ("none", "other", rename);
			rename.AssertFailed ();
			World.ApplyFriend ("bob", "alice");
			var list = new ValueCallback ();
			fm.GetFriendApplicationList (list);
			var application = list.Get<V2TIMFriendApplicationResult> ().FriendApplicationList.Single ();
			var refuse = new ValueCallback ();
			fm.RefuseFriendApplication (application, refuse);
			// Once refused, the application cannot be accepted.
			Assert.True (refuse.Succeeded);
			var accept = new ValueCallback ();
			fm.AcceptFriendApplication (application, 0, accept);   // already answered
			accept.AssertFailed ();
		}
	}
}
