// Stand-in for the signaling part of the messaging service: invitations to one user or to members
// of a group, carried by a custom message each (as they were when sent), then cancelled, accepted
// or rejected.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ImHost {
	public static partial class Service {
		public const int SignalInvite = 1, SignalCancel = 2, SignalAccept = 3, SignalReject = 4, SignalTimeout = 5;

		public static readonly Dictionary<string, Invitation> Invitations = new Dictionary<string, Invitation> ();

		// Events for the signed-in user: a new invitation to him; an answer of an invitee; a cancel by the inviter.
		public static event Action<Invitation>? InvitationReceived;
		public static event Action<Invitation, string, string>? InviteeAccepted;   // invitation, invitee, data
		public static event Action<Invitation, string, string>? InviteeRejected;
		public static event Action<Invitation, string>? InvitationCancelled;      // invitation, data

		// The actor invites a user (groupID null) or members of a group he is in; each invitee gets a
		// message carrying the invitation. Returns the invitation.
		public static Invitation Invite (string actor, string? groupID, IEnumerable<string>? invitees, string? data, bool onlineUserOnly, int timeout)
		{
			Account (actor);
			var list = NonEmpty (invitees, "invitee list");
			if (!string.IsNullOrEmpty (groupID)) {
				var g = Group (groupID);
				MemberOf (g, actor);
				foreach (var id in list)
					MemberOf (g, id);
			} else {
				foreach (var id in list)
					Known (id);
			}
			var inv = new Invitation { InviteID = "invite-" + NextNumber (), Inviter = actor, GroupID = groupID ?? "", Invitees = list, Data = data ?? "", Timeout = timeout, OnlineUserOnly = onlineUserOnly };
			Invitations [inv.InviteID] = inv;
			var payload = System.Text.Encoding.UTF8.GetBytes ("signaling:" + inv.InviteID);
			if (!string.IsNullOrEmpty (groupID))
				Messages.Add (SignalingMessage (actor, "", groupID!, payload, inv));
			else
				foreach (var id in list)
					Messages.Add (SignalingMessage (actor, id, "", payload, inv));
			if (LoginUser != null && list.Contains (LoginUser))
				InvitationReceived?.Invoke (inv);
			return inv;
		}

		static Message SignalingMessage (string sender, string receiver, string groupID, byte[] data, Invitation inv) =>
			new Message { MsgID = "msg-" + NextNumber (), Sender = sender, Receiver = receiver, GroupID = groupID, Timestamp = Now (), ElemType = ElemCustom, Data = data, Signal = inv.Copy () };

		// An invitation by ID, else UnknownInvitation.
		public static Invitation GetInvitation (string? inviteID)
		{
			Required (inviteID, "invite ID");
			return Invitations.TryGetValue (inviteID!, out var inv) ? inv : throw Errors.Fail (Errors.UnknownInvitation, inviteID);
		}

		// The inviter cancels an open invitation; the invitees hear it.
		public static void Cancel (string actor, string? inviteID, string? data)
		{
			var inv = GetInvitation (inviteID);
			if (inv.Inviter != actor || !inv.Open)
				throw Errors.Fail (Errors.UnknownInvitation, inviteID);
			inv.ActionType = SignalCancel;
			inv.Data = data ?? inv.Data;
			if (LoginUser != null && inv.Invitees.Contains (LoginUser))
				InvitationCancelled?.Invoke (inv, data ?? "");
		}

		// An invitee accepts or rejects an open invitation once; the inviter and the other invitees hear it.
		public static void Answer (string actor, string? inviteID, bool accept, string? data)
		{
			var inv = GetInvitation (inviteID);
			if (!inv.Invitees.Contains (actor) || !inv.Open || inv.Answers.ContainsKey (actor))
				throw Errors.Fail (Errors.UnknownInvitation, inviteID);
			inv.Answers [actor] = accept ? SignalAccept : SignalReject;
			if (inv.Answers.Count == inv.Invitees.Count)
				inv.ActionType = inv.Answers.Values.Any (a => a == SignalAccept) ? SignalAccept : SignalReject;
			if (LoginUser != null && LoginUser != actor && (inv.Inviter == LoginUser || inv.Invitees.Contains (LoginUser)))
				(accept ? InviteeAccepted : InviteeRejected)?.Invoke (inv, actor, data ?? "");
		}

		// Adds an invitation the actor learned of elsewhere (e.g. an offline push) so he can answer it; one
		// the service has already is kept as it is (the actor must be among its invitees).
		public static Invitation AddInvited (string actor, Invitation inv)
		{
			Account (actor);
			Required (inv.InviteID, "invite ID");
			Required (inv.Inviter, "inviter");
			if (Invitations.TryGetValue (inv.InviteID, out var known))
				return known.Invitees.Contains (actor) ? known : throw Errors.Fail (Errors.InvalidParameter, "not invited: " + actor);
			if (!inv.Invitees.Contains (actor))
				inv.Invitees.Add (actor);
			inv.ActionType = SignalInvite;
			Invitations [inv.InviteID] = inv;
			return inv;
		}
	}
}
