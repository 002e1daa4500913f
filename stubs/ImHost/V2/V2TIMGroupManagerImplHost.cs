// Stand-in for the Java side of com.tencent.imsdk.v2.V2TIMGroupManagerImpl: groups, members,
// roles and marks, group info, attributes, join applications and a community's topics, on top of
// the Service (the V2TIMGroupListeners added on V2TIMManagerImpl hear the changes).
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost {
	[JavaClass ("com/tencent/imsdk/v2/V2TIMGroupManagerImpl", Super = "com/tencent/imsdk/v2/V2TIMGroupManager")]
	public class V2TIMGroupManagerImplHost : JObject {
		static V2TIMGroupManagerImplHost? instance;
		public static V2TIMGroupManagerImplHost Instance => instance ??= Vm.Add (new V2TIMGroupManagerImplHost ());

		static JObject Results (IEnumerable<Outcome> l) => V2Data.List (l.Select (V2Data.MemberOperationResult));

		// Groups

		// Makes a group from a V2TIMGroupInfo (type, ID, name, texts, join option) with V2TIMCreateGroupMemberInfo members; answers its ID.
		public void createGroup (JObject? info, List<JObject?>? memberList, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			if (info == null)
				throw Errors.Fail (Errors.InvalidParameter, "no group info");
			var members = (memberList ?? new List<JObject?> ()).Where (m => m != null)
				.Select (m => (V2Data.Str (m, "userID") ?? "", V2Data.Int (m, "role") ?? Service.RoleMember));
			var g = Service.CreateGroup (me, V2Data.Str (info, "groupType"), V2Data.Str (info, "groupID"), V2Data.Str (info, "groupName"), members);
			g.Notification = V2Data.Str (info, "notification") ?? "";
			g.Introduction = V2Data.Str (info, "introduction") ?? "";
			g.FaceUrl = V2Data.Str (info, "faceUrl") ?? "";
			g.AddOpt = V2Data.Int (info, "groupAddOpt") ?? g.AddOpt;
			return g.GroupID;
		});

		public void getJoinedGroupList (JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			return V2Data.List (Service.GetJoinedGroups (me).Select (g => V2Data.GroupInfo (me, g)));
		});

		public void getJoinedCommunityList (JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			return V2Data.List (Service.GetJoinedCommunities (me).Select (g => V2Data.GroupInfo (me, g)));
		});

		public void getGroupsInfo (List<JObject?>? groupIDList, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			return V2Data.List (Service.GetGroups (V2Data.Strings (groupIDList)).Select (r => V2Data.GroupInfoResult (me, r.groupID, r.code, r.group)));
		});

		// Changes the fields a V2TIMGroupInfo sets (name, notification, introduction, face, all muted, join option, custom).
		public void setGroupInfo (JObject? info, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			Service.SetGroupInfo (me, V2Data.Str (info, "groupID"), V2Data.Str (info, "groupName"), V2Data.Str (info, "notification"),
				V2Data.Str (info, "introduction"), V2Data.Str (info, "faceUrl"), V2Data.Bool (info, "allMuted"), V2Data.Int (info, "groupAddOpt"),
				V2Data.BytesMap (info?.Get<JObject> ("customInfo")));
		});

		public void searchGroups (JObject? param, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			var found = Service.SearchGroups (me, V2Data.StrList (param, "keywordList"), V2Data.Bool (param, "searchGroupID") ?? false, V2Data.Bool (param, "searchGroupName") ?? false);
			return V2Data.List (found.Select (g => V2Data.GroupInfo (me, g)));
		});

		// Members

		public void getGroupMemberList (string? groupID, int filter, long nextSeq, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.MemberInfoResult (Service.GetMembers (Service.Me (), groupID, filter)));

		public void getGroupMembersInfo (string? groupID, List<JObject?>? memberList, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.List (Service.GetMembersInfo (Service.Me (), groupID, V2Data.Strings (memberList)).Select (V2Data.MemberFullInfo)));

		public void getGroupOnlineMemberCount (string? groupID, JObject? callback) => V2Calls.Run (callback, () =>
			Service.GetMembers (Service.Me (), groupID, Service.FilterAll).Count (m => Service.IsKnown (m.UserID) && Service.Accounts [m.UserID].StatusType == Service.StatusOnline));

		public void setGroupMemberInfo (string? groupID, JObject? profile, JObject? callback) => V2Calls.Run (callback, () => {
			Service.SetMemberInfo (Service.Me (), groupID, V2Data.Str (profile, "userID"), V2Data.Str (profile, "nameCard"), V2Data.BytesMap (profile?.Get<JObject> ("customInfo")));
		});

		public void inviteUserToGroup (string? groupID, List<JObject?>? userList, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.InviteMembers (Service.Me (), groupID, V2Data.Strings (userList))));

		public void kickGroupMember (string? groupID, List<JObject?>? memberList, string? reason, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.KickMembers (Service.Me (), groupID, V2Data.Strings (memberList), reason)));

		public void setGroupMemberRole (string? groupID, string? userID, int role, JObject? callback) =>
			V2Calls.Run (callback, () => Service.SetMemberRole (Service.Me (), groupID, userID, role));

		public void muteGroupMember (string? groupID, string? userID, int seconds, JObject? callback) =>
			V2Calls.Run (callback, () => Service.MuteMember (Service.Me (), groupID, userID, seconds));

		public void transferGroupOwner (string? groupID, string? userID, JObject? callback) =>
			V2Calls.Run (callback, () => Service.TransferOwner (Service.Me (), groupID, userID));

		public void markGroupMemberList (string? groupID, List<JObject?>? memberIDList, int markType, bool enableMark, JObject? callback) =>
			V2Calls.Run (callback, () => Service.MarkMembers (Service.Me (), groupID, V2Data.Strings (memberIDList), markType, enableMark));

		// Members found per group: a HashMap of group ID to a list of V2TIMGroupMemberFullInfo.
		public void searchGroupMembers (JObject? param, JObject? callback) => V2Calls.Run (callback, () => {
			var found = Service.SearchMembers (Service.Me (), V2Data.StrList (param, "groupIDList"), V2Data.StrList (param, "keywordList"),
				V2Data.Bool (param, "searchMemberUserID") ?? false, V2Data.Bool (param, "searchMemberNickName") ?? false,
				V2Data.Bool (param, "searchMemberNameCard") ?? false);
			var map = Vm.NewMap ();
			foreach (var kv in found)
				map.Map [Vm.Str (kv.Key)!] = V2Data.List (kv.Value.Select (V2Data.MemberFullInfo));
			return map;
		});

		// Attributes

		public void initGroupAttributes (string? groupID, Dictionary<JObject, JObject?>? attributes, JObject? callback) =>
			V2Calls.Run (callback, () => Service.InitAttributes (Service.Me (), groupID, V2Data.StringMap (attributes)));

		public void setGroupAttributes (string? groupID, Dictionary<JObject, JObject?>? attributes, JObject? callback) =>
			V2Calls.Run (callback, () => Service.SetAttributes (Service.Me (), groupID, V2Data.StringMap (attributes)));

		public void getGroupAttributes (string? groupID, List<JObject?>? keys, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.AttributeMap (Service.GetAttributes (Service.Me (), groupID, V2Data.Strings (keys))));

		public void deleteGroupAttributes (string? groupID, List<JObject?>? keys, JObject? callback) =>
			V2Calls.Run (callback, () => Service.DeleteAttributes (Service.Me (), groupID, V2Data.Strings (keys)));

		// Join applications

		public void getGroupApplicationList (JObject? callback) => V2Calls.Run (callback, () => {
			var apps = Service.GetGroupApplications (Service.Me ());
			var r = Vm.New ("com/tencent/imsdk/v2/V2TIMGroupApplicationResult");
			r.Fields ["groupApplicationList"] = V2Data.List (apps.Select (V2Data.GroupApplication));
			r.Fields ["unreadCount"] = apps.Count (a => !a.Read && a.HandleStatus == Service.HandleNone);
			return r;
		});

		public void acceptGroupApplication (JObject? application, string? reason, JObject? callback) =>
			V2Calls.Run (callback, () => Service.HandleGroupApplication (Service.Me (), V2Data.Str (application, "groupID"), V2Data.Str (application, "fromUser"), true, reason));

		public void refuseGroupApplication (JObject? application, string? reason, JObject? callback) =>
			V2Calls.Run (callback, () => Service.HandleGroupApplication (Service.Me (), V2Data.Str (application, "groupID"), V2Data.Str (application, "fromUser"), false, reason));

		public void setGroupApplicationRead (JObject? callback) => V2Calls.Run (callback, () => Service.SetGroupApplicationsRead (Service.Me ()));

		// Topics of a community

		public void createTopicInCommunity (string? groupID, JObject? topicInfo, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			if (topicInfo == null)
				throw Errors.Fail (Errors.InvalidParameter, "no topic info");
			return Service.CreateTopic (me, groupID, new Topic {
				TopicID = V2Data.Str (topicInfo, "topicID") ?? "", TopicName = V2Data.Str (topicInfo, "topicName") ?? "",
				Introduction = V2Data.Str (topicInfo, "introduction") ?? "", Notification = V2Data.Str (topicInfo, "notification") ?? "",
				FaceUrl = V2Data.Str (topicInfo, "topicFaceUrl") ?? "", CustomString = V2Data.Str (topicInfo, "customString") ?? "",
				AllMute = V2Data.Bool (topicInfo, "allMute") ?? false,
			});
		});

		public void getTopicInfoList (string? groupID, List<JObject?>? topicIDList, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.List (Service.GetTopics (Service.Me (), groupID, V2Data.Strings (topicIDList)).Select (r => V2Data.TopicInfoResult (r.topicID, r.code, r.topic))));

		public void setTopicInfo (JObject? topicInfo, JObject? callback) => V2Calls.Run (callback, () => {
			Service.SetTopic (Service.Me (), V2Data.Str (topicInfo, "topicID"), V2Data.Str (topicInfo, "topicName"), V2Data.Str (topicInfo, "introduction"),
				V2Data.Str (topicInfo, "notification"), V2Data.Str (topicInfo, "topicFaceUrl"), V2Data.Str (topicInfo, "customString"), V2Data.Bool (topicInfo, "allMute"));
		});

		public void deleteTopicFromCommunity (string? groupID, List<JObject?>? topicIDList, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.List (Service.DeleteTopics (Service.Me (), groupID, V2Data.Strings (topicIDList)).Select (r => V2Data.TopicOperationResult (r.topicID, r.code))));
	}
}
