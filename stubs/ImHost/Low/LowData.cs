// Stand-in for the Java data classes of the SDK's low-level packages (com.tencent.imsdk.relationship,
// .group, .message, .offlinePush, .conversation): they only hold data, so getX/isX/setX answer from
// their fields; the few with behaviour (add…, copies, computed getters) have a host class of their own here.
// LowData makes them from the service's records and reads the ones managed code fills in.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/relationship/FriendInfo", "com/tencent/imsdk/relationship/UserInfo", "com/tencent/imsdk/relationship/UserStatus",
		"com/tencent/imsdk/relationship/FriendApplication", "com/tencent/imsdk/relationship/FriendApplicationResult",
		"com/tencent/imsdk/relationship/FriendCheckResult", "com/tencent/imsdk/relationship/FriendOperationResult",
		"com/tencent/imsdk/relationship/FriendResponse", "com/tencent/imsdk/relationship/FriendAddApplication",
		"com/tencent/imsdk/relationship/FriendSearchParam", "com/tencent/imsdk/relationship/ReceiveMessageOptInfo",
		"com/tencent/imsdk/group/GroupInfo", "com/tencent/imsdk/group/GroupMemberInfo", "com/tencent/imsdk/group/GroupApplication",
		"com/tencent/imsdk/group/GroupInfoChangeItem", "com/tencent/imsdk/group/GroupMemberInfoChangeItem",
		"com/tencent/imsdk/group/GroupMemberInfoResult", "com/tencent/imsdk/group/GroupMemberOperationResult",
		"com/tencent/imsdk/group/GroupInfoModifyParam", "com/tencent/imsdk/group/GroupMemberInfoModifyParam",
		"com/tencent/imsdk/group/TopicInfo", "com/tencent/imsdk/group/TopicOperationResult",
		"com/tencent/imsdk/message/MessageKey", "com/tencent/imsdk/message/MessageSearchParam", "com/tencent/imsdk/message/MessageListGetOption",
		"com/tencent/imsdk/message/GroupMessageReadMembers", "com/tencent/imsdk/message/GroupMessageReceipt",
		"com/tencent/imsdk/message/C2CMessageReceipt", "com/tencent/imsdk/message/DownloadParam", "com/tencent/imsdk/message/MessageAtInfo",
		"com/tencent/imsdk/message/MessageOfflinePushInfo", "com/tencent/imsdk/message/MessageOfflinePushInfo$AndroidOfflinePushInfo",
		"com/tencent/imsdk/message/MessageOfflinePushInfo$APNSOfflinePushInfo",
		"com/tencent/imsdk/offlinePush/OfflinePushConfig", "com/tencent/imsdk/offlinePush/OfflinePushToken",
		"com/tencent/imsdk/offlinePush/EnterBackgroundParam", "com/tencent/imsdk/offlinePush/EnterForegroundParam",
		"com/tencent/imsdk/conversation/ConversationListFilter")]
	public class LowDataHost : JData {
	}

	[JavaClass ("com/tencent/imsdk/relationship/FriendGroup")]
	public class FriendGroupHost : JData {
		public void addUserID (string? userID)
		{
			var ids = Get<JObject> ("userIDList") ?? Vm.NewList ();
			ids.List.Add (Vm.Str (userID));
			Set ("userIDList", ids);
			Set ("userCount", ids.List.Count);
		}
	}

	// Search parameters collect the fields to search in (none: all of them).
	[JavaClass ("com/tencent/imsdk/group/GroupSearchParam", "com/tencent/imsdk/group/GroupMemberSearchParam")]
	public class SearchParamHost : JData {
		public void addSearchField (int field)
		{
			var l = Get<JObject> ("searchFieldList") ?? Vm.NewList ();
			l.List.Add (Vm.Box (field));
			Set ("searchFieldList", l);
		}

		public void removeSearchField (int field)
		{
			var l = Get<JObject> ("searchFieldList");
			l?.List.RemoveAll (x => x?.Value is int i && i == field);
		}

		// Whether the field is searched.
		public bool Searches (int field) => LowData.Ints (Get<JObject> ("searchFieldList")) is var l && (l.Count == 0 || l.Contains (field));
	}

	[JavaClass ("com/tencent/imsdk/message/DownloadProgressInfo")]
	public class DownloadProgressInfoHost : JData {
		public void ctor (long currentSize, long totalSize)
		{
			Set ("currentSize", currentSize);
			Set ("totalSize", totalSize);
		}
	}

	// A draft keeps the time of its last edit.
	[JavaClass ("com/tencent/imsdk/message/DraftMessage")]
	public class DraftMessageHost : JData {
		public void setMessage (JObject? message) => Edit ("message", message);
		public void setUserDefinedData (byte[]? data) => Edit ("userDefinedData", data == null ? null : Vm.NewArray (data));

		void Edit (string field, JObject? value)
		{
			Set (field, value);
			Set ("editTime", Service.Now ());
		}
	}

	public static class LowData {
		const string R = "com/tencent/imsdk/relationship/", G = "com/tencent/imsdk/group/", M = "com/tencent/imsdk/message/";

		public static JObject Make (string cls, params (string field, object? value)[] fields)
		{
			var o = Vm.New (cls);
			foreach (var (f, v) in fields)
				o.Fields [f] = v != null && v.GetType ().IsPrimitive ? v : Vm.ToJava (v);
			return o;
		}

		// Reading what managed code passes

		public static List<string> Strings (List<JObject?>? list) => V2Data.Strings (list) ?? new List<string> ();
		public static List<string>? StrList (JObject? o, string field) => V2Data.StrList (o, field);
		public static List<int> Ints (JObject? list) =>
			list?.Value is List<JObject?> l ? l.Where (x => x?.Value != null).Select (x => Convert.ToInt32 (x!.Value)).ToList () : new List<int> ();
		public static string? Str (JObject? o, string field) => V2Data.Str (o, field);
		public static int? Int (JObject? o, string field) => V2Data.Int (o, field);
		public static long? Long (JObject? o, string field) => V2Data.Long (o, field);
		public static bool? Bool (JObject? o, string field) => V2Data.Bool (o, field);

		// A map of string keys (HashMap<String, Object>) as .NET values: strings, numbers, byte arrays.
		public static Dictionary<string, object?> Values (Dictionary<JObject, JObject?>? map) =>
			map == null ? new Dictionary<string, object?> () : map.Where (kv => kv.Key.Str != null).ToDictionary (kv => kv.Key.Str!, kv => kv.Value?.Value);

		// The byte[]-valued entries of such a map under "custom…" keys: key without the prefix -> bytes.
		public static Dictionary<string, byte[]>? Custom (Dictionary<string, object?> values, string prefix)
		{
			var d = values.Where (kv => kv.Key.StartsWith (prefix) && kv.Key.Length > prefix.Length)
				.ToDictionary (kv => kv.Key.Substring (prefix.Length), kv => kv.Value switch { byte[] b => b, string t => System.Text.Encoding.UTF8.GetBytes (t), _ => Array.Empty<byte> () });
			return d.Count == 0 ? null : d;
		}

		public static string? StringOf (Dictionary<string, object?> values, string key) => values.TryGetValue (key, out var v) && v != null ? v.ToString () : null;
		public static int? IntOf (Dictionary<string, object?> values, string key) => values.TryGetValue (key, out var v) && v != null && v is not string ? Convert.ToInt32 (v) : null;
		public static long? LongOf (Dictionary<string, object?> values, string key) => values.TryGetValue (key, out var v) && v != null && v is not string ? Convert.ToInt64 (v) : null;

		public static JObject StringMap (Dictionary<string, string> d)
		{
			var m = Vm.NewMap ();
			foreach (var kv in d)
				m.Map [Vm.Str (kv.Key)!] = Vm.Str (kv.Value);
			return m;
		}

		// Relationship

		static Profile ProfileOf (string userID) => Service.IsKnown (userID) ? Service.Accounts [userID].Profile : new Profile { UserID = userID };

		public static JObject UserInfo (Profile p) => Make (R + "UserInfo", ("userID", p.UserID), ("nickName", p.NickName),
			("faceUrl", p.FaceUrl), ("selfSignature", p.SelfSignature), ("gender", p.Gender), ("role", p.Role), ("level", p.Level),
			("birthday", p.Birthday), ("allowType", p.AllowType));

		public static JObject UserStatus (Account a) => Make (R + "UserStatus", ("userID", a.UserID), ("statusType", a.StatusType), ("customStatus", a.CustomStatus));

		public static JObject FriendInfo (Friend f) => Make (R + "FriendInfo", ("userID", f.UserID), ("friendRemark", f.Remark),
			("addSource", f.AddSource), ("addWording", f.AddWording), ("addTime", f.AddTime), ("userInfo", UserInfo (ProfileOf (f.UserID))));

		// A user that is not (or no longer) a friend.
		public static JObject FriendInfo (string userID) => Make (R + "FriendInfo", ("userID", userID), ("userInfo", UserInfo (ProfileOf (userID))));

		public static JObject OperationResult (Outcome o) => Make (R + "FriendOperationResult", ("userID", o.UserID), ("resultCode", o.Code), ("resultInfo", o.Info));

		public static JObject CheckResult (string actor, string userID) => Make (R + "FriendCheckResult", ("userID", userID),
			("resultCode", Errors.Ok), ("resultInfo", Errors.Message (Errors.Ok)), ("relationType", Service.Relation (actor, userID)));

		public static JObject FriendGroup (string name, List<string> ids) => Make (R + "FriendGroup",
			("groupName", name), ("userCount", ids.Count), ("userIDList", ids.ToList ()));

		public static JObject FriendApplication (FriendApplication a)
		{
			var p = ProfileOf (a.UserID);
			return Make (R + "FriendApplication", ("userID", a.UserID), ("nickName", p.NickName), ("faceUrl", p.FaceUrl),
				("addTime", a.AddTime), ("addSource", a.AddSource), ("addWording", a.Wording), ("applicationType", a.Type));
		}

		public static JObject ReceiveMessageOpt (string userID, int opt) => Make (R + "ReceiveMessageOptInfo", ("userID", userID), ("c2CReceiveMessageOpt", opt));

		// Groups

		public static JObject GroupInfo (string actor, Group g) => Make (G + "GroupInfo", ("groupID", g.GroupID), ("groupType", g.GroupType),
			("groupName", g.GroupName), ("notification", g.Notification), ("introduction", g.Introduction), ("faceUrl", g.FaceUrl),
			("owner", g.Owner), ("createTime", g.CreateTime), ("memberCount", g.Members.Count),
			("role", g.Members.TryGetValue (actor, out var m) ? m.Role : 0));

		public static JObject MemberInfo (Member m) => Make (G + "GroupMemberInfo", ("userID", m.UserID), ("nickName", ProfileOf (m.UserID).NickName),
			("nameCard", m.NameCard), ("role", m.Role), ("joinTime", m.JoinTime), ("muteUntil", m.MuteUntil));

		// A user as a member info (an operator or applicant), with his role when he is a member.
		public static JObject MemberInfo (Group? g, string userID) =>
			g != null && g.Members.TryGetValue (userID, out var m) ? MemberInfo (m) : Make (G + "GroupMemberInfo", ("userID", userID), ("nickName", ProfileOf (userID).NickName));

		public static JObject MemberResult (IEnumerable<Member> members, long nextSeq) => Make (G + "GroupMemberInfoResult",
			("groupMemberInfoList", members.Select (MemberInfo).ToList ()), ("nextSeq", nextSeq));

		public static JObject MemberOperation (Outcome o) => Make (G + "GroupMemberOperationResult", ("userID", o.UserID), ("status", o.Code));

		public static JObject Application (GroupApplication a) => Make (G + "GroupApplication", ("groupID", a.GroupID), ("fromUserID", a.FromUser),
			("toUserID", a.ToUser), ("requestMsg", a.RequestMsg), ("handledMsg", a.HandledMsg), ("addTime", a.AddTime),
			("handleStatus", a.HandleStatus), ("handleResult", a.HandleResult));

		public static JObject ChangeItem (GroupChange c) => Make (G + "GroupInfoChangeItem", ("infoType", c.Type), ("key", c.Key),
			("textValue", c.Type == Service.InfoAllMuted ? c.BoolValue.ToString () : c.Value));

		public static JObject MemberChangeItem (Member m) => Make (G + "GroupMemberInfoChangeItem", ("userID", m.UserID), ("shutUpTime", Math.Max (0, m.MuteUntil - Service.Now ())));

		public static JObject TopicInfo (Topic t) => Make (G + "TopicInfo", ("topicID", t.TopicID), ("topicName", t.TopicName),
			("introduction", t.Introduction), ("notification", t.Notification), ("faceUrl", t.FaceUrl), ("customString", t.CustomString));

		public static JObject TopicOperation (string topicID, int code) => Make (G + "TopicOperationResult", ("topicID", topicID),
			("errorCode", code), ("errorMessage", Errors.Message (code)));

		// Messages

		public static JObject Key (Message m) => Make (M + "MessageKey", ("msgID", m.MsgID), ("seq", m.Seq), ("timestamp", m.Timestamp));
	}
}
