// Stand-in for the Java listener classes of com.tencent.imsdk.v2 (V2TIMSDKListener,
// V2TIMGroupListener, V2TIMFriendshipListener, V2TIMSimpleMsgListener, V2TIMSignalingListener):
// abstract classes whose methods do nothing, so an event a subclass does not override is a no-op.
// V2GroupEvents passes the service's group events to the V2TIMGroupListeners.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost {
	[JavaClass ("com/tencent/imsdk/v2/V2TIMSDKListener")]
	public class V2TIMSDKListenerHost : JObject {
		public void onConnecting () { }
		public void onConnectSuccess () { }
		public void onConnectFailed (int code, string? error) { }
		public void onKickedOffline () { }
		public void onUserSigExpired () { }
		public void onSelfInfoUpdated (JObject? info) { }
		public void onUserStatusChanged (List<JObject?>? statuses) { }
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMSimpleMsgListener")]
	public class V2TIMSimpleMsgListenerHost : JObject {
		public void onRecvC2CTextMessage (string? msgID, JObject? sender, string? text) { }
		public void onRecvC2CCustomMessage (string? msgID, JObject? sender, byte[]? customData) { }
		public void onRecvGroupTextMessage (string? msgID, string? groupID, JObject? sender, string? text) { }
		public void onRecvGroupCustomMessage (string? msgID, string? groupID, JObject? sender, byte[]? customData) { }
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMFriendshipListener")]
	public class V2TIMFriendshipListenerHost : JObject {
		public void onFriendApplicationListAdded (List<JObject?>? applications) { }
		public void onFriendApplicationListDeleted (List<JObject?>? userIDs) { }
		public void onFriendApplicationListRead () { }
		public void onFriendListAdded (List<JObject?>? users) { }
		public void onFriendListDeleted (List<JObject?>? userIDs) { }
		public void onBlackListAdded (List<JObject?>? users) { }
		public void onBlackListDeleted (List<JObject?>? userIDs) { }
		public void onFriendInfoChanged (List<JObject?>? users) { }
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMSignalingListener")]
	public class V2TIMSignalingListenerHost : JObject {
		public void onReceiveNewInvitation (string? inviteID, string? inviter, string? groupID, List<JObject?>? inviteeList, string? data) { }
		public void onInviteeAccepted (string? inviteID, string? invitee, string? data) { }
		public void onInviteeRejected (string? inviteID, string? invitee, string? data) { }
		public void onInvitationCancelled (string? inviteID, string? inviter, string? data) { }
		public void onInvitationTimeout (string? inviteID, List<JObject?>? inviteeList) { }
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMGroupListener")]
	public class V2TIMGroupListenerHost : JObject {
		public void onMemberEnter (string? groupID, List<JObject?>? memberList) { }
		public void onMemberLeave (string? groupID, JObject? member) { }
		public void onMemberInvited (string? groupID, JObject? opUser, List<JObject?>? memberList) { }
		public void onMemberKicked (string? groupID, JObject? opUser, List<JObject?>? memberList) { }
		public void onMemberInfoChanged (string? groupID, List<JObject?>? changeInfoList) { }
		public void onGroupCreated (string? groupID) { }
		public void onGroupDismissed (string? groupID, JObject? opUser) { }
		public void onGroupRecycled (string? groupID, JObject? opUser) { }
		public void onGroupInfoChanged (string? groupID, List<JObject?>? changeInfos) { }
		public void onReceiveJoinApplication (string? groupID, JObject? member, string? opReason) { }
		public void onApplicationProcessed (string? groupID, JObject? opUser, bool isAgreeJoin, string? opReason) { }
		public void onGrantAdministrator (string? groupID, JObject? opUser, List<JObject?>? memberList) { }
		public void onRevokeAdministrator (string? groupID, JObject? opUser, List<JObject?>? memberList) { }
		public void onQuitFromGroup (string? groupID) { }
		public void onReceiveRESTCustomData (string? groupID, byte[]? customData) { }
		public void onGroupAttributeChanged (string? groupID, Dictionary<JObject, JObject?>? groupAttributeMap) { }
		public void onTopicCreated (string? groupID, string? topicID) { }
		public void onTopicDeleted (string? groupID, List<JObject?>? topicIDList) { }
		public void onTopicInfoChanged (string? groupID, JObject? topicInfo) { }
	}

	// Passes the service's group events to a list of V2TIMGroupListeners.
	public static class V2GroupEvents {
		const string S = "Ljava/lang/String;", M = "Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;", L = "Ljava/util/List;";

		/// <summary>
		/// Attach wires no service event to onGroupRecycled or onReceiveRESTCustomData, so
		/// listeners added here never hear them from this stub, whereas the SDK calls them when a
		/// group is recycled or when custom data arrives from the server's REST API.
		/// </summary>
		public static void Attach (List<JObject> listeners)
		{
			static Group? GroupOf (string id) => Service.Groups.GetValueOrDefault (id);
			static JObject Members (List<Member> l) => V2Data.List (l.Select (V2Data.MemberFullInfo));
			Service.MemberEnter += (g, l) => V2Calls.Notify (listeners, "onMemberEnter", $"({S}{L})V", g, Members (l));
			Service.MemberLeave += (g, m) => V2Calls.Notify (listeners, "onMemberLeave", $"({S}{M})V", g, V2Data.MemberFullInfo (m));
			Service.MemberInvited += (g, op, l) => V2Calls.Notify (listeners, "onMemberInvited", $"({S}{M}{L})V", g, V2Data.MemberInfo (GroupOf (g), op), Members (l));
			Service.MemberKicked += (g, op, l) => V2Calls.Notify (listeners, "onMemberKicked", $"({S}{M}{L})V", g, V2Data.MemberInfo (GroupOf (g), op), Members (l));
			Service.MemberInfoChanged += (g, l) => V2Calls.Notify (listeners, "onMemberInfoChanged", $"({S}{L})V", g, V2Data.List (l.Select (V2Data.MemberChangeInfo)));
			Service.GroupCreated += g => V2Calls.Notify (listeners, "onGroupCreated", $"({S})V", g);
			Service.GroupDismissed += (g, op) => V2Calls.Notify (listeners, "onGroupDismissed", $"({S}{M})V", g, V2Data.MemberInfo (null, op));
			Service.GroupInfoChanged += (g, l) => V2Calls.Notify (listeners, "onGroupInfoChanged", $"({S}{L})V", g, V2Data.List (l.Select (V2Data.GroupChangeInfo)));
			Service.ReceiveJoinApplication += (g, user, reason) => V2Calls.Notify (listeners, "onReceiveJoinApplication", $"({S}{M}{S})V", g, V2Data.MemberInfo (null, user), reason);
			Service.ApplicationProcessed += (g, op, agree, reason) => V2Calls.Notify (listeners, "onApplicationProcessed", $"({S}{M}Z{S})V", g, V2Data.MemberInfo (GroupOf (g), op), agree, reason);
			Service.GrantAdministrator += (g, op, l) => V2Calls.Notify (listeners, "onGrantAdministrator", $"({S}{M}{L})V", g, V2Data.MemberInfo (GroupOf (g), op), Members (l));
			Service.RevokeAdministrator += (g, op, l) => V2Calls.Notify (listeners, "onRevokeAdministrator", $"({S}{M}{L})V", g, V2Data.MemberInfo (GroupOf (g), op), Members (l));
			Service.QuitFromGroup += g => V2Calls.Notify (listeners, "onQuitFromGroup", $"({S})V", g);
			Service.GroupAttributeChanged += (g, d) => V2Calls.Notify (listeners, "onGroupAttributeChanged", $"({S}Ljava/util/Map;)V", g, V2Data.AttributeMap (d));
			Service.TopicCreated += (g, t) => V2Calls.Notify (listeners, "onTopicCreated", $"({S}{S})V", g, t);
			Service.TopicDeleted += (g, l) => V2Calls.Notify (listeners, "onTopicDeleted", $"({S}{L})V", g, V2Data.StringList (l));
			Service.TopicInfoChanged += (g, t) => V2Calls.Notify (listeners, "onTopicInfoChanged", $"({S}Lcom/tencent/imsdk/v2/V2TIMTopicInfo;)V", g, V2Data.TopicInfo (t));
		}
	}
}
