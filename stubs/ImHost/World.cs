// Stand-in for the outside world of the messaging service: what other users do (join the service,
// go online, apply to be a friend, apply to join a group, send one-to-one and group messages, send
// and answer signaling invitations). Only the example and the tests call this, never the libraries.
using System;
using System.Linq;
using System.Text;
using Jvm;

namespace ImHost {
	public static class World {
		// Forgets every user, group, message and invitation; signs out and uninitializes.
		public static void Reset () => Service.Reset ();

		// Another user of the service (made if new), with a nick name and how he takes friend applications
		// (Service.AllowAny: at once, NeedConfirm, DenyAny).
		public static void AddUser (string userID, string nickName = "", int allowType = Service.AllowAny)
		{
			Service.SetProfile (userID, nickName: nickName, allowType: allowType);
		}

		// Another user goes online or offline, with a custom status text.
		public static void SetStatus (string userID, bool online, string customStatus = "")
		{
			var a = Service.Account (userID);
			a.CustomStatus = customStatus;
			Service.SetStatusOf (a, online ? Service.StatusOnline : Service.StatusOffline);
		}

		// Another user applies to be a friend of toUser: an application toUser answers.
		public static void ApplyFriend (string fromUser, string toUser, string wording = "")
		{
			Service.Account (fromUser);
			var o = Service.AddFriend (fromUser, toUser, wording: wording, source: "AddSource_Type_World", askFirst: true);
			if (o.Code != Errors.FriendPending)
				throw Errors.Fail (o.Code, toUser);
		}

		// Another user asks to join a group: an application its owner or administrators answer.
		public static void ApplyJoinGroup (string userID, string groupID, string reason = "") =>
			Service.ApplyJoin (userID, Service.Group (groupID), reason);

		// Another user sends a text message to one user; returns its message ID.
		public static string SendMessage (string userID, string toUser, string text) =>
			Service.Send (userID, toUser, null, Service.ElemText, text, null).MsgID;

		// Another member sends a text message to a group; returns its message ID.
		public static string SendGroupMessage (string userID, string groupID, string text) =>
			Service.Send (userID, null, groupID, Service.ElemText, text, null).MsgID;

		// Another member sends custom data to a group; returns its message ID.
		public static string SendGroupCustomMessage (string userID, string groupID, byte[] data) =>
			Service.Send (userID, null, groupID, Service.ElemCustom, null, data).MsgID;

		// Another user invites users (signaling); returns the invite ID.
		public static string Invite (string fromUser, string toUser, string data = "", int timeout = 30) =>
			Service.Invite (fromUser, null, new [] { toUser }, data, false, timeout).InviteID;

		// Another member invites members of a group; returns the invite ID.
		public static string InviteInGroup (string fromUser, string groupID, string[] invitees, string data = "", int timeout = 30) =>
			Service.Invite (fromUser, groupID, invitees, data, false, timeout).InviteID;

		// An invitee answers an invitation.
		public static void AcceptInvitation (string userID, string inviteID, string data = "") => Service.Answer (userID, inviteID, true, data);
		public static void RejectInvitation (string userID, string inviteID, string data = "") => Service.Answer (userID, inviteID, false, data);

		// The message that carries an invitation, as the V2TIMMessage Java object the SDK would hand the
		// signed-in user (wrap it with GetObject<V2TIMMessage>).
		public static IntPtr SignalingMessage (string inviteID)
		{
			var m = Service.Messages.FirstOrDefault (x => x.Signal?.InviteID == inviteID) ?? throw Errors.Fail (Errors.UnknownInvitation, inviteID);
			return V2Data.Message (Service.LoginUser, m).Handle;
		}
	}
}
