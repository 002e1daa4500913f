// Stand-in for the Java side of com.tencent.imsdk.v2.V2TIMSignalingManagerImpl: signaling
// invitations of the signed-in user (invite, in a group too, cancel, accept, reject), the
// invitation a message carries as it was sent, and invitations learned elsewhere; its
// V2TIMSignalingListeners hear invitations and answers.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost {
	[JavaClass ("com/tencent/imsdk/v2/V2TIMSignalingManagerImpl", Super = "com/tencent/imsdk/v2/V2TIMSignalingManager")]
	public class V2TIMSignalingManagerImplHost : JObject {
		static V2TIMSignalingManagerImplHost? instance;
		public static V2TIMSignalingManagerImplHost Instance => instance ??= Vm.Add (new V2TIMSignalingManagerImplHost ());

		readonly List<JObject> listeners = new List<JObject> ();

		V2TIMSignalingManagerImplHost ()
		{
			const string S = "Ljava/lang/String;";
			Service.InvitationReceived += i => V2Calls.Notify (listeners, "onReceiveNewInvitation", $"({S}{S}{S}Ljava/util/List;{S})V",
				i.InviteID, i.Inviter, i.GroupID, V2Data.StringList (i.Invitees), i.Data);
			Service.InviteeAccepted += (i, who, data) => V2Calls.Notify (listeners, "onInviteeAccepted", $"({S}{S}{S})V", i.InviteID, who, data);
			Service.InviteeRejected += (i, who, data) => V2Calls.Notify (listeners, "onInviteeRejected", $"({S}{S}{S})V", i.InviteID, who, data);
			Service.InvitationCancelled += (i, data) => V2Calls.Notify (listeners, "onInvitationCancelled", $"({S}{S}{S})V", i.InviteID, i.Inviter, data);
		}

		public void addSignalingListener (JObject? listener) => V2Calls.Add (listeners, listener);
		public void removeSignalingListener (JObject? listener) => listeners.Remove (listener!);

		// Invites one user; returns the invite ID (null when refused).
		public string? invite (string? invitee, string? data, bool onlineUserOnly, JObject? offlinePushInfo, int timeout, JObject? callback)
		{
			string? id = null;
			V2Calls.Run (callback, () => { id = Service.Invite (Service.Me (), null, new [] { Service.Required (invitee, "invitee") }, data, onlineUserOnly, timeout).InviteID; });
			return id;
		}

		// Invites members of a group; returns the invite ID (null when refused).
		public string? inviteInGroup (string? groupID, List<JObject?>? inviteeList, string? data, bool onlineUserOnly, int timeout, JObject? callback)
		{
			string? id = null;
			V2Calls.Run (callback, () => { id = Service.Invite (Service.Me (), Service.Required (groupID, "group ID"), V2Data.Strings (inviteeList), data, onlineUserOnly, timeout).InviteID; });
			return id;
		}

		public void cancel (string? inviteID, string? data, JObject? callback) => V2Calls.Run (callback, () => Service.Cancel (Service.Me (), inviteID, data));
		public void accept (string? inviteID, string? data, JObject? callback) => V2Calls.Run (callback, () => Service.Answer (Service.Me (), inviteID, true, data));
		public void reject (string? inviteID, string? data, JObject? callback) => V2Calls.Run (callback, () => Service.Answer (Service.Me (), inviteID, false, data));

		// The V2TIMSignalingInfo a message carries (the invitation as it was sent), else null.
		public JObject? getSignalingInfo (JObject? message)
		{
			var id = V2Data.Str (message, "msgID");
			var inv = Service.Messages.FirstOrDefault (x => x.MsgID == id)?.Signal;
			return inv == null ? null : V2Data.SignalingInfo (inv);
		}

		// Reads the signaling info a message carried, as getSignalingInfo does.
		public JObject? processSignalingMessage (JObject? message) => getSignalingInfo (message);

		// Adds an invitation from a V2TIMSignalingInfo (e.g. of an offline push) so the signed-in user can answer it.
		public void addInvitedSignaling (JObject? info, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			if (info == null)
				throw Errors.Fail (Errors.InvalidParameter, "no signaling info");
			Service.AddInvited (me, new Invitation {
				InviteID = V2Data.Str (info, "inviteID") ?? "", Inviter = V2Data.Str (info, "inviter") ?? "", GroupID = V2Data.Str (info, "groupID") ?? "",
				Invitees = V2Data.StrList (info, "inviteeList") ?? new List<string> (), Data = V2Data.Str (info, "data") ?? "",
				Timeout = V2Data.Int (info, "timeout") ?? 0,
			});
		});
	}
}
