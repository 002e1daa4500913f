// Signaling: invitations to a user and in a group, cancelled, accepted and rejected, the
// invitation a message carries, and an invitation learned elsewhere.
using System.Collections.Generic;
using Android.Runtime;
using Com.Tencent.Imsdk.V2;
using ImHost;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Exercises signaling through the manager that SignIn returns after signing in alice and
	/// registering bob and carol in World. Alice's own invitations return an ID that can be
	/// cancelled only once, and in a group the accept and reject answers, which World plays out,
	/// reach SignalListener. Invitations sent to alice by others arrive as "invited" entries and
	/// can be answered only once. GetSignalingInfo reads the invitation that a message carries and
	/// returns null for an ordinary message. AddInvitedSignaling lets alice answer an invitation
	/// she learned of outside the SDK, as long as it has an ID. Each listener callback becomes one
	/// string in Heard, so the expected arrays check both content and order.
	/// </summary>
	public class V2SignalingTests {
		class SignalListener : V2TIMSignalingListener {
			public readonly List<string> Heard = new List<string> ();
			public override void OnReceiveNewInvitation (string? inviteID, string? inviter, string? groupID, IList<string>? inviteeList, string? data) =>
				Heard.Add ($"invited {inviteID} by {inviter} [{string.Join (",", inviteeList!)}] {data}");
			public override void OnInviteeAccepted (string? inviteID, string? invitee, string? data) => Heard.Add ($"accepted {invitee} {data}");
			public override void OnInviteeRejected (string? inviteID, string? invitee, string? data) => Heard.Add ($"rejected {invitee} {data}");
			public override void OnInvitationCancelled (string? inviteID, string? inviter, string? data) => Heard.Add ($"cancelled by {inviter}");
		}

		/// <summary>
		/// Returns the static signaling manager; it acts for alice because she is the signed-in
		/// user.
		/// </summary>
		static V2TIMSignalingManager SignIn ()
		{
			Session.SignIn ("alice");
			World.AddUser ("bob", "Bob");
			World.AddUser ("carol", "Carol");
			return V2TIMManager.SignalingManager!;
		}

		[Fact]
		public void InviteThenCancel ()
		{
			var sm = SignIn ();
			var invite = new Callback ();
			// The return value is the invitation ID; the callback only reports success.
			var inviteID = sm.Invite ("bob", "{\"call\":\"video\"}", false, null, 30, invite);
			Assert.True (invite.Succeeded);
			Assert.False (string.IsNullOrEmpty (inviteID));
			var cancel = new Callback ();
			sm.Cancel (inviteID, "", cancel);
			Assert.True (cancel.Succeeded);
			var twice = new Callback ();
			// After the first cancel the invitation is gone, so a second cancel fails just like an
			// unknown ID.
			sm.Cancel (inviteID, "", twice);
			twice.AssertFailed ();
			var unknown = new Callback ();
			sm.Cancel ("no-such-invite", "", unknown);
			unknown.AssertFailed ();
		}

		[Fact]
		public void InviteInGroupHearsTheAnswers ()
		{
			var sm = SignIn ();
			var create = new ValueCallback ();
			V2TIMManager.GroupManager!.CreateGroup (new V2TIMGroupInfo { GroupType = "Work", GroupName = "Call" },
				new [] { new V2TIMCreateGroupMemberInfo { UserID = "bob" }, new V2TIMCreateGroupMemberInfo { UserID = "carol" } }, create);
			// The group includes bob and carol, so both can answer the group invitation.
			var groupID = create.Value!.ToString ();
			var listener = new SignalListener ();
			sm.AddSignalingListener (listener);
			var invite = new Callback ();
			var inviteID = sm.InviteInGroup (groupID, new [] { "bob", "carol" }, "meeting", false, 30, invite);
			Assert.True (invite.Succeeded);
			// World plays bob and carol answering, and the listener hears each answer in the order
			// it is given.
			World.AcceptInvitation ("bob", inviteID, "coming");
			World.RejectInvitation ("carol", inviteID, "busy");
			sm.RemoveSignalingListener (listener);
			// No "invited" entry is expected, so alice's own invitation does not reach her
			// listener.
			Assert.Equal (new [] { "accepted bob coming", "rejected carol busy" }, listener.Heard);
		}

		[Fact]
		public void InvitationsFromOthersAreAcceptedOrRejectedOnce ()
		{
			var sm = SignIn ();
			var listener = new SignalListener ();
			sm.AddSignalingListener (listener);
			var first = World.Invite ("bob", "alice", "voice");
			var second = World.Invite ("carol", "alice", "video");
			var accept = new Callback ();
			sm.Accept (first, "ok", accept);
			Assert.True (accept.Succeeded);
			var reject = new Callback ();
			sm.Reject (second, "later", reject);
			Assert.True (reject.Succeeded);
			var again = new Callback ();
			// Carol's invitation was already rejected, so accepting it now fails: each invitation
			// is answered only once.
			sm.Accept (second, "", again);
			again.AssertFailed ();
			sm.RemoveSignalingListener (listener);
			// Only the two incoming invitations appear; alice's own accept and reject produce no
			// listener events.
			Assert.Equal (new [] { $"invited {first} by bob [alice] voice", $"invited {second} by carol [alice] video" }, listener.Heard);
		}

		[Fact]
		public void SignalingInfoOfAMessage ()
		{
			var sm = SignIn ();
			var inviteID = World.Invite ("bob", "alice", "screen share");
			// Wraps the Java handle that World returns as a V2TIMMessage and leaves ownership of
			// the handle with the caller.
			var message = Java.Lang.Object.GetObject<V2TIMMessage> (World.SignalingMessage (inviteID), JniHandleOwnership.DoNotTransfer)!;
			var info = sm.GetSignalingInfo (message);
			Assert.Equal (inviteID, info.InviteID);
			Assert.Equal ("bob", info.Inviter);
			Assert.Equal ("screen share", info.Data);
			Assert.Equal (new [] { "alice" }, info.InviteeList);
			Assert.Equal (1, info.ActionType);   // invite
			var accept = new Callback ();
			sm.Accept (inviteID, "", accept);
			Assert.True (accept.Succeeded);
			var again = sm.GetSignalingInfo (message);
			// Accepting does not change what is read back, because the info is taken from the
			// message itself and not from the invitation's current state.
			Assert.Equal ((1, "screen share"), (again.ActionType, again.Data));   // as the message carried it

			var create = new ValueCallback ();
			V2TIMManager.Instance!.CreateGroup ("Public", null, "Plain", create);
			var text = new ValueCallback ();
			V2TIMManager.Instance.SendGroupTextMessage ("no signal here", create.Value!.ToString (), 0, text);
			// An ordinary group text message carries no invitation, so the result is null.
			Assert.Null (sm.GetSignalingInfo (text.Get<V2TIMMessage> ()));
		}

		[Fact]
		public void InvitationLearnedElsewhereCanBeAnswered ()
		{
			var sm = SignIn ();
			// Registers an invitation under the given ID so that Accept can find it, even though
			// no invite event arrived.
			var info = new V2TIMSignalingInfo { InviteID = "pushed-invite-1", Inviter = "bob", InviteeList = new [] { "alice" }, Data = "from a push" };
			var add = new Callback ();
			sm.AddInvitedSignaling (info, add);
			Assert.True (add.Succeeded);
			var accept = new Callback ();
			sm.Accept ("pushed-invite-1", "", accept);
			Assert.True (accept.Succeeded);

			var empty = new Callback ();
			// Info without an InviteID is refused through the callback.
			sm.AddInvitedSignaling (new V2TIMSignalingInfo { Inviter = "bob" }, empty);
			empty.AssertFailed ();
		}
	}
}
