// Stand-in for the Java data classes of com.tencent.imsdk.v2 (profiles, statuses, friend and group
// infos, results, applications, messages, signaling infos, configs, conversation filters, progress
// infos): they only hold data, so getX/isX/setX answer from their fields. V2Data makes them from the
// service's records and reads the ones managed code fills in.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost {
	[JavaClass ("com/tencent/imsdk/v2/V2TIMSDKConfig", "com/tencent/imsdk/v2/V2TIMUserInfo", "com/tencent/imsdk/v2/V2TIMUserStatus",
		"com/tencent/imsdk/v2/V2TIMFriendInfo", "com/tencent/imsdk/v2/V2TIMFriendInfoResult", "com/tencent/imsdk/v2/V2TIMFriendOperationResult",
		"com/tencent/imsdk/v2/V2TIMFriendCheckResult", "com/tencent/imsdk/v2/V2TIMFriendGroup", "com/tencent/imsdk/v2/V2TIMFriendSearchParam",
		"com/tencent/imsdk/v2/V2TIMFriendApplication", "com/tencent/imsdk/v2/V2TIMFriendApplicationResult",
		"com/tencent/imsdk/v2/V2TIMGroupInfo", "com/tencent/imsdk/v2/V2TIMGroupInfoResult", "com/tencent/imsdk/v2/V2TIMGroupMemberInfo",
		"com/tencent/imsdk/v2/V2TIMGroupMemberInfoResult", "com/tencent/imsdk/v2/V2TIMGroupMemberOperationResult", "com/tencent/imsdk/v2/V2TIMGroupMemberSearchParam",
		"com/tencent/imsdk/v2/V2TIMGroupSearchParam", "com/tencent/imsdk/v2/V2TIMGroupApplication", "com/tencent/imsdk/v2/V2TIMGroupApplicationResult",
		"com/tencent/imsdk/v2/V2TIMGroupChangeInfo", "com/tencent/imsdk/v2/V2TIMGroupMemberChangeInfo", "com/tencent/imsdk/v2/V2TIMTopicInfo",
		"com/tencent/imsdk/v2/V2TIMTopicInfoResult", "com/tencent/imsdk/v2/V2TIMTopicOperationResult", "com/tencent/imsdk/v2/V2TIMMessage",
		"com/tencent/imsdk/v2/V2TIMSignalingInfo", "com/tencent/imsdk/v2/V2TIMConversationListFilter", "com/tencent/imsdk/v2/V2TIMElem$V2ProgressInfo",
		"com/tencent/imsdk/v2/V2TIMOfflinePushInfo", "com/tencent/imsdk/v2/V2TIMCreateGroupMemberInfo")]
	public class V2DataHost : JData {
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMFriendAddApplication")]
	public class V2FriendAddApplicationHost : JData {
		public void ctor (string? userID) => Set ("userID", userID);
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMUserFullInfo", Super = "com/tencent/imsdk/v2/V2TIMUserInfo")]
	public class V2UserFullInfoHost : JData {
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMGroupMemberFullInfo", Super = "com/tencent/imsdk/v2/V2TIMGroupMemberInfo")]
	public class V2GroupMemberFullInfoHost : JData {
	}

	public static class V2Data {
		const string P = "com/tencent/imsdk/v2/";

		static JObject Make (string cls, params (string field, object? value)[] fields)
		{
			var o = Vm.New (P + cls);
			foreach (var (f, v) in fields)
				o.Fields [f] = v != null && v.GetType ().IsPrimitive ? v : Vm.ToJava (v);
			return o;
		}

		// Reading what managed code passes

		// The strings of a Java list (nulls dropped); null for a null list.
		public static List<string>? Strings (List<JObject?>? list) => list?.Where (o => o?.Str != null).Select (o => o!.Str!).ToList ();

		public static Dictionary<string, string> StringMap (Dictionary<JObject, JObject?>? map) =>
			map == null ? new Dictionary<string, string> () : map.Where (kv => kv.Key.Str != null).ToDictionary (kv => kv.Key.Str!, kv => kv.Value?.Str ?? "");

		public static Dictionary<string, byte[]>? BytesMap (JObject? map) =>
			map?.Value is Dictionary<JObject, JObject?> m ? m.Where (kv => kv.Key.Str != null).ToDictionary (kv => kv.Key.Str!, kv => kv.Value?.Value as byte[] ?? Array.Empty<byte> ()) : null;

		// A field that managed code set (null when never set).
		public static string? Str (JObject? o, string field) => o != null && o.Fields.TryGetValue (field, out var v) && v is JObject s ? s.Str : null;
		public static int? Int (JObject? o, string field) => o != null && o.Fields.TryGetValue (field, out var v) && v != null ? Convert.ToInt32 (v is JObject b ? b.Value : v) : null;
		public static long? Long (JObject? o, string field) => o != null && o.Fields.TryGetValue (field, out var v) && v != null ? Convert.ToInt64 (v is JObject b ? b.Value : v) : null;
		public static bool? Bool (JObject? o, string field) => o != null && o.Fields.TryGetValue (field, out var v) && v != null ? Convert.ToBoolean (v is JObject b ? b.Value : v) : null;
		public static List<string>? StrList (JObject? o, string field) => o != null && o.Fields.TryGetValue (field, out var v) && v is JObject l && l.Value is List<JObject?> list ? Strings (list) : null;

		static JObject BytesMapOf (Dictionary<string, byte[]> d)
		{
			var m = Vm.NewMap ();
			foreach (var kv in d)
				m.Map [Vm.Str (kv.Key)!] = Vm.NewArray (kv.Value.ToArray ());
			return m;
		}

		static JObject StringMapOf (Dictionary<string, string> d)
		{
			var m = Vm.NewMap ();
			foreach (var kv in d)
				m.Map [Vm.Str (kv.Key)!] = Vm.Str (kv.Value);
			return m;
		}

		public static JObject List (IEnumerable<JObject?> items) => Vm.NewList (items);
		public static JObject StringList (IEnumerable<string> items) => Vm.NewList (items.Select (Vm.Str));

		// Users

		public static JObject UserFullInfo (Profile p) => Make ("V2TIMUserFullInfo",
			("userID", p.UserID), ("nickName", p.NickName), ("faceUrl", p.FaceUrl), ("selfSignature", p.SelfSignature),
			("gender", p.Gender), ("role", p.Role), ("level", p.Level), ("birthday", p.Birthday), ("allowType", p.AllowType),
			("customInfo", BytesMapOf (p.Custom)));

		public static JObject UserStatus (Account a) => Make ("V2TIMUserStatus",
			("userID", a.UserID), ("statusType", a.StatusType), ("customStatus", a.CustomStatus));

		// Friends

		public static JObject FriendInfo (string actor, Friend f) => Make ("V2TIMFriendInfo",
			("userID", f.UserID), ("friendRemark", f.Remark), ("friendAddTime", f.AddTime),
			("friendGroups", StringList (Service.FriendGroupsOf (actor, f.UserID))), ("friendCustomInfo", BytesMapOf (f.Custom)),
			("userProfile", Service.IsKnown (f.UserID) ? UserFullInfo (Service.Accounts [f.UserID].Profile) : null));

		// A user that is not a friend (blacklist, search results of others).
		public static JObject FriendInfo (string userID) => Make ("V2TIMFriendInfo",
			("userID", userID), ("userProfile", Service.IsKnown (userID) ? UserFullInfo (Service.Accounts [userID].Profile) : null));

		public static JObject FriendInfoResult (string actor, string userID, int code)
		{
			var me = Service.Account (actor);
			return Make ("V2TIMFriendInfoResult", ("resultCode", code), ("resultInfo", Errors.Message (code)),
				("relation", Service.Relation (actor, userID)),
				("friendInfo", me.Friends.TryGetValue (userID, out var f) ? FriendInfo (actor, f) : FriendInfo (userID)));
		}

		public static JObject FriendOperationResult (Outcome o) => Make ("V2TIMFriendOperationResult",
			("userID", o.UserID), ("resultCode", o.Code), ("resultInfo", o.Info));

		public static JObject FriendCheckResult (string actor, string userID) => Make ("V2TIMFriendCheckResult",
			("userID", userID), ("resultCode", Errors.Ok), ("resultInfo", Errors.Message (Errors.Ok)), ("resultType", Service.Relation (actor, userID)));

		public static JObject FriendGroup (string name, List<string> ids) => Make ("V2TIMFriendGroup",
			("name", name), ("friendCount", (long) ids.Count), ("friendIDList", StringList (ids)));

		public static JObject FriendApplication (FriendApplication a)
		{
			var p = Service.IsKnown (a.UserID) ? Service.Accounts [a.UserID].Profile : new Profile { UserID = a.UserID };
			return Make ("V2TIMFriendApplication", ("userID", a.UserID), ("nickname", p.NickName), ("faceUrl", p.FaceUrl),
				("addTime", a.AddTime), ("addSource", a.AddSource), ("addWording", a.Wording), ("type", a.Type));
		}

		// Groups

		public static JObject GroupInfo (string actor, Group g) => Make ("V2TIMGroupInfo",
			("groupID", g.GroupID), ("groupType", g.GroupType), ("groupName", g.GroupName), ("notification", g.Notification),
			("introduction", g.Introduction), ("faceUrl", g.FaceUrl), ("owner", g.Owner), ("createTime", g.CreateTime),
			("groupAddOpt", g.AddOpt), ("allMuted", g.AllMuted), ("supportTopic", g.SupportTopic), ("memberCount", g.Members.Count),
			("role", g.Members.TryGetValue (actor, out var m) ? m.Role : 0), ("customInfo", BytesMapOf (g.Custom)));

		public static JObject GroupInfoResult (string actor, string groupID, int code, Group? g) => Make ("V2TIMGroupInfoResult",
			("resultCode", code), ("resultMessage", Errors.Message (code)), ("groupInfo", g != null ? GroupInfo (actor, g) : Make ("V2TIMGroupInfo", ("groupID", groupID))));

		public static JObject MemberFullInfo (Member m)
		{
			var p = Service.IsKnown (m.UserID) ? Service.Accounts [m.UserID].Profile : new Profile { UserID = m.UserID };
			return Make ("V2TIMGroupMemberFullInfo", ("userID", m.UserID), ("nickName", p.NickName), ("faceUrl", p.FaceUrl),
				("nameCard", m.NameCard), ("role", m.Role), ("muteUntil", m.MuteUntil), ("joinTime", m.JoinTime), ("customInfo", BytesMapOf (m.Custom)));
		}

		// A user as a group member info (an operator of a group event).
		public static JObject MemberInfo (Group? g, string userID)
		{
			if (g != null && g.Members.TryGetValue (userID, out var m))
				return MemberFullInfo (m);
			var p = Service.IsKnown (userID) ? Service.Accounts [userID].Profile : new Profile { UserID = userID };
			return Make ("V2TIMGroupMemberInfo", ("userID", userID), ("nickName", p.NickName), ("faceUrl", p.FaceUrl));
		}

		/// <summary>
		/// nextSeq is always 0 here, and the whole filtered member list comes back at once.
		/// getGroupMemberList never reads the nextSeq it is given, so a caller that pages by
		/// nextSeq stops after this one result. The SDK instead gives members out in pages and
		/// answers a non-zero nextSeq while more remain.
		/// </summary>
		public static JObject MemberInfoResult (IEnumerable<Member> members) => Make ("V2TIMGroupMemberInfoResult",
			("memberInfoList", List (members.Select (MemberFullInfo))), ("nextSeq", 0L));

		public static JObject MemberOperationResult (Outcome o) => Make ("V2TIMGroupMemberOperationResult", ("memberID", o.UserID), ("result", o.Code));

		public static JObject GroupApplication (GroupApplication a)
		{
			var p = Service.IsKnown (a.FromUser) ? Service.Accounts [a.FromUser].Profile : new Profile { UserID = a.FromUser };
			return Make ("V2TIMGroupApplication", ("groupID", a.GroupID), ("fromUser", a.FromUser), ("fromUserNickName", p.NickName),
				("fromUserFaceUrl", p.FaceUrl), ("toUser", a.ToUser), ("addTime", a.AddTime), ("requestMsg", a.RequestMsg),
				("handledMsg", a.HandledMsg), ("type", a.Type), ("handleStatus", a.HandleStatus), ("handleResult", a.HandleResult));
		}

		public static JObject GroupChangeInfo (GroupChange c) => Make ("V2TIMGroupChangeInfo",
			("type", c.Type), ("key", c.Key), ("value", c.Value), ("boolValue", c.BoolValue));

		public static JObject MemberChangeInfo (Member m) => Make ("V2TIMGroupMemberChangeInfo", ("userID", m.UserID), ("muteTime", Math.Max (0, m.MuteUntil - Service.Now ())));

		public static JObject TopicInfo (Topic t) => Make ("V2TIMTopicInfo",
			("topicID", t.TopicID), ("topicName", t.TopicName), ("introduction", t.Introduction), ("notification", t.Notification),
			("topicFaceUrl", t.FaceUrl), ("customString", t.CustomString), ("allMute", t.AllMute));

		public static JObject TopicInfoResult (string topicID, int code, Topic? t) => Make ("V2TIMTopicInfoResult",
			("errorCode", code), ("errorMessage", Errors.Message (code)), ("topicInfo", t != null ? TopicInfo (t) : Make ("V2TIMTopicInfo", ("topicID", topicID))));

		public static JObject TopicOperationResult (string topicID, int code) => Make ("V2TIMTopicOperationResult",
			("errorCode", code), ("errorMessage", Errors.Message (code)), ("topicID", topicID));

		public static JObject AttributeMap (Dictionary<string, string> d) => StringMapOf (d);

		// Messages and signaling

		public static JObject Message (string? viewer, Message m) => Make ("V2TIMMessage",
			("msgID", m.MsgID), ("sender", m.Sender), ("groupID", m.GroupID),
			("userID", m.GroupID != "" ? "" : m.Sender == viewer ? m.Receiver : m.Sender), ("timestamp", m.Timestamp));

		public static JObject SignalingInfo (Invitation i) => Make ("V2TIMSignalingInfo",
			("inviteID", i.InviteID), ("groupID", i.GroupID), ("inviter", i.Inviter), ("inviteeList", StringList (i.Invitees)),
			("data", i.Data), ("timeout", i.Timeout), ("actionType", i.ActionType), ("onlineUserOnly", i.OnlineUserOnly));
	}
}
