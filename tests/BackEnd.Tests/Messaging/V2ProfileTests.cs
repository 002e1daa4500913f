// Profile and status: own profile and status, other users' profiles and statuses, subscriptions.
using System.Collections.Generic;
using System.Linq;
using Com.Tencent.Imsdk.V2;
using ImHost;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Checks profile and status calls for a signed-in alice, with bob added only through World.
	/// Alice's nickname and face URL are set and read back together with bob's profile, and the
	/// results come in the order the IDs were asked for. Custom status and status types are read
	/// the same way. StatusListener flattens each reported change to "userID:customStatus", which
	/// shows that changes arrive only while subscribed. Empty or null user lists are expected to
	/// fail.
	/// </summary>
	public class V2ProfileTests {
		class StatusListener : V2TIMSDKListener {
			public readonly List<string> Changed = new List<string> ();
			public override void OnUserStatusChanged (IList<V2TIMUserStatus>? statuses) =>
				Changed.AddRange (statuses!.Select (s => s.UserID + ":" + s.CustomStatus));
		}

		[Fact]
		public void SetSelfInfoThenGetUsersInfo ()
		{
			var im = Session.SignIn ("alice");
			World.AddUser ("bob", "Bob");
			var set = new Callback ();
			im.SetSelfInfo (new V2TIMUserFullInfo { NickName = "Alice", FaceUrl = "https://example.com/a.png" }, set);
			Assert.True (set.Succeeded);

			var get = new ValueCallback ();
			im.GetUsersInfo (new [] { "alice", "bob" }, get);
			var users = get.List<V2TIMUserFullInfo> ();
			// The result list keeps the order of the requested IDs.
			Assert.Equal (new [] { "alice", "bob" }, users.Select (u => u.UserID));
			Assert.Equal ("Alice", users [0].NickName);
			Assert.Equal ("https://example.com/a.png", users [0].FaceUrl);
			Assert.Equal ("Bob", users [1].NickName);
		}

		[Fact]
		public void SetSelfStatusThenGetUserStatus ()
		{
			var im = Session.SignIn ("alice");
			World.AddUser ("bob", "Bob");
			var set = new Callback ();
			im.SetSelfStatus (new V2TIMUserStatus { CustomStatus = "in a meeting" }, set);
			Assert.True (set.Succeeded);

			var get = new ValueCallback ();
			im.GetUserStatus (new [] { "alice", "bob" }, get);
			var statuses = get.List<V2TIMUserStatus> ();
			Assert.Equal ("in a meeting", statuses [0].CustomStatus);
			Assert.Equal (1, statuses [0].StatusType);   // online
			// Bob exists in the world but has no session, so the test expects him to be offline.
			Assert.Equal (2, statuses [1].StatusType);   // offline
		}

		[Fact]
		public void SubscribedStatusChangesAreHeardUntilUnsubscribed ()
		{
			var im = Session.SignIn ("alice");
			World.AddUser ("bob", "Bob");
			var listener = new StatusListener ();
			im.AddIMSDKListener (listener);
			var sub = new Callback ();
			im.SubscribeUserStatus (new [] { "bob" }, sub);
			Assert.True (sub.Succeeded);
			// World stands in for bob changing his own status; this change is expected to arrive
			// because of the subscription.
			World.SetStatus ("bob", true, "coding");
			var unsub = new Callback ();
			im.UnsubscribeUserStatus (new [] { "bob" }, unsub);
			Assert.True (unsub.Succeeded);
			// The listener is still attached here, but after unsubscribing, this change must not
			// be reported.
			World.SetStatus ("bob", false, "away");
			im.RemoveIMSDKListener (listener);
			Assert.Equal (new [] { "bob:coding" }, listener.Changed);
		}

		[Fact]
		public void EmptyListsAreErrors ()
		{
			var im = Session.SignIn ("alice");
			var sub = new Callback ();
			// An empty list fails the subscribe call, and on the next lines a null list and an
			// empty lookup fail as well.
			im.SubscribeUserStatus (new List<string?> (), sub);
			sub.AssertFailed ();
			var unsub = new Callback ();
			im.UnsubscribeUserStatus (null, unsub);
			unsub.AssertFailed ();
			var info = new ValueCallback ();
			im.GetUsersInfo (new List<string?> (), info);
			info.AssertFailed ();
		}
	}
}
