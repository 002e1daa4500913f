// Stand-in for the Java side of com.tencent.imsdk.group.GroupManager: the signed-in user's groups,
// members, attributes, join applications, a community's topics and group receive options, on the
// same Service as the V2 managers. Each public call runs its native twin; once init() has run, the
// GroupListener hears what changed in his groups.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost.Low {
	/// <summary>
	/// The native methods here are plain C# bodies rather than calls into the SDK's native library:
	/// each one works on the in-process Service state and reports through LowCalls.Run to the
	/// callback it is given. Listener events come from Service's C# events, which the constructor
	/// subscribes to, and Notify drops them until init has set started. The listener receiving them
	/// is whichever object nativeSetGroupListener stored last.
	/// </summary>
	[JavaClass ("com/tencent/imsdk/group/GroupManager")]
	public class GroupManagerHost : JObject {
		const string G = "Lcom/tencent/imsdk/group/", CB = "Lcom/tencent/imsdk/common/IMCallback;";
		const string S = "Ljava/lang/String;", L = "Ljava/util/List;", GMI = "Lcom/tencent/imsdk/group/GroupMemberInfo;";
		// Bits of a modify flag: the fields of the GroupInfo (or, for a member, of the GroupMemberInfo) to apply.
		public const long ModifyName = 0x1, ModifyNotification = 0x2, ModifyIntroduction = 0x4, ModifyFaceUrl = 0x8;
		public const long ModifyNameCard = 0x1;
		// Fields a search looks in.
		public const int SearchGroupID = 1, SearchGroupName = 2;
		public const int SearchUserID = 1, SearchNickName = 2, SearchNameCard = 4;
		// Response types of a group application.
		public const int ResponseAgree = 1, ResponseRefuse = 0;
		const int PageSize = 50;

		static GroupManagerHost? instance;
		JObject? listener;
		bool started;

		public static JObject getInstance () => instance ??= Vm.Add (new GroupManagerHost ());

		GroupManagerHost ()
		{
			static Group? Of (string id) => Service.Groups.GetValueOrDefault (id);
			static List<JObject> Members (List<Member> l) => l.Select (LowData.MemberInfo).ToList ();
			Service.GroupCreated += g => Notify ("onGroupCreated", $"({S})V", g);
			Service.MemberEnter += (g, l) => Notify ("onMemberEnter", $"({S}{L})V", g, Members (l));
			Service.MemberLeave += (g, m) => Notify ("onMemberLeave", $"({S}{GMI})V", g, LowData.MemberInfo (m));
			Service.MemberInvited += (g, op, l) => Notify ("onMemberInvited", $"({S}{GMI}{L})V", g, LowData.MemberInfo (Of (g), op), Members (l));
			Service.MemberKicked += (g, op, l) => Notify ("onMemberKicked", $"({S}{GMI}{L})V", g, LowData.MemberInfo (Of (g), op), Members (l));
			Service.MemberInfoChanged += (g, l) => Notify ("onMemberInfoChanged", $"({S}{L})V", g, l.Select (LowData.MemberChangeItem).ToList ());
			Service.GroupDismissed += (g, op) => Notify ("onGroupDismissed", $"({S}{GMI})V", g, LowData.MemberInfo (null, op));
			Service.GroupInfoChanged += (g, l) => Notify ("onGroupInfoChanged", $"({S}{L})V", g, l.Select (LowData.ChangeItem).ToList ());
			Service.ReceiveJoinApplication += (g, user, reason) => Notify ("onReceiveJoinApplication", $"({S}{GMI}{S})V", g, LowData.MemberInfo (null, user), reason);
			Service.ApplicationProcessed += (g, op, agree, reason) => Notify ("onApplicationProcessed", $"({S}{GMI}Z{S})V", g, LowData.MemberInfo (Of (g), op), agree, reason);
			Service.GrantAdministrator += (g, op, l) => Notify ("onGrantAdministrator", $"({S}{GMI}{L})V", g, LowData.MemberInfo (Of (g), op), Members (l));
			Service.RevokeAdministrator += (g, op, l) => Notify ("onRevokeAdministrator", $"({S}{GMI}{L})V", g, LowData.MemberInfo (Of (g), op), Members (l));
			Service.QuitFromGroup += g => Notify ("onQuitFromGroup", $"({S})V", g);
			Service.GroupAttributeChanged += (g, d) => Notify ("onGroupAttributeChanged", $"({S}Ljava/util/Map;)V", g, LowData.StringMap (d));
			Service.TopicCreated += (g, t) => Notify ("onTopicCreated", $"({S}{S})V", g, t);
			Service.TopicDeleted += (g, l) => Notify ("onTopicDeleted", $"({S}{L})V", g, l);
			Service.TopicInfoChanged += (g, t) => Notify ("onTopicInfoChanged", $"({S}{G}TopicInfo;)V", g, LowData.TopicInfo (t));
		}

		void Notify (string name, string sig, params object?[] args)
		{
			if (started)
				LowCalls.Notify (listener, name, sig, args);
		}

		public void init () => started = true;

		// The public calls run the native ones.
		public void setGroupListener (JObject? l) => Call ("nativeSetGroupListener", $"({G}GroupListener;)V", l);
		public void joinGroup (string? id, string? msg, JObject? cb) => Call ("nativeJoinGroup", $"({S}{S}{CB})V", id, msg, cb);
		public void quitGroup (string? id, JObject? cb) => Call ("nativeQuitGroup", $"({S}{CB})V", id, cb);
		public void dismissGroup (string? id, JObject? cb) => Call ("nativeDismissGroup", $"({S}{CB})V", id, cb);
		public void getJoinedGroupList (JObject? cb) => Call ("nativeGetJoinedGroupList", $"({CB})V", cb);
		public void getJoinedCommunityList (JObject? cb) => Call ("nativeGetJoinedCommunityList", $"({CB})V", cb);
		public void getGroupsInfo (JObject? ids, JObject? cb) => Call ("nativeGetGroupsInfo", $"({L}{CB})V", ids, cb);
		public void setGroupInfo (JObject? p, JObject? cb) => Call ("nativeSetGroupInfo", $"({G}GroupInfoModifyParam;{CB})V", p, cb);
		public void searchGroups (JObject? p, JObject? cb) => Call ("nativeSearchGroups", $"({G}GroupSearchParam;{CB})V", p, cb);
		public void setGroupReceiveMessageOpt (string? id, int opt, JObject? cb) => Call ("nativeSetGroupMessageReceiveOption", $"({S}I{CB})V", id, opt, cb);
		public void getGroupOnlineMemberCount (string? id, JObject? cb) => Call ("nativeGetGroupOnlineMemberCount", $"({S}{CB})V", id, cb);
		public void getGroupMemberList (string? id, int filter, long nextSeq, JObject? cb) => Call ("nativeGetGroupMemberList", $"({S}IJ{CB})V", id, filter, nextSeq, cb);
		public void getGroupMembersInfo (string? id, JObject? ids, JObject? cb) => Call ("nativeGetGroupMembersInfo", $"({S}{L}{CB})V", id, ids, cb);
		public void setGroupMemberInfo (JObject? p, JObject? cb) => Call ("nativeSetGroupMemberInfo", $"({G}GroupMemberInfoModifyParam;{CB})V", p, cb);
		public void searchGroupMembersInfo (JObject? p, JObject? cb) => Call ("nativeSearchGroupMembersInfo", $"({G}GroupMemberSearchParam;{CB})V", p, cb);
		public void muteGroupMember (string? id, string? userID, int seconds, JObject? cb) => Call ("nativeMuteGroupMember", $"({S}{S}I{CB})V", id, userID, seconds, cb);
		public void inviteUserToGroup (string? id, JObject? ids, JObject? cb) => Call ("nativeInviteGroupMembers", $"({S}{L}{S}{CB})V", id, ids, "", cb);
		public void kickGroupMember (string? id, JObject? ids, string? reason, JObject? cb) => Call ("nativeDeleteGroupMembers", $"({S}{L}{S}{CB})V", id, ids, reason, cb);
		public void setGroupMemberRole (string? id, string? userID, int role, JObject? cb) => Call ("nativeSetGroupMemberRole", $"({S}{S}I{CB})V", id, userID, role, cb);
		public void markGroupMemberList (string? id, JObject? ids, int markType, bool enable, JObject? cb) => Call ("nativeMarkGroupMemberList", $"({S}{L}IZ{CB})V", id, ids, markType, enable, cb);
		public void transferGroupOwner (string? id, string? userID, JObject? cb) => Call ("nativeSetGroupOwner", $"({S}{S}{CB})V", id, userID, cb);
		public void initGroupAttributes (string? id, JObject? map, JObject? cb) => Call ("nativeInitGroupAttributes", $"({S}Ljava/util/Map;{CB})V", id, map, cb);
		public void setGroupAttributes (string? id, JObject? map, JObject? cb) => Call ("nativeUpdateGroupAttributes", $"({S}Ljava/util/Map;{CB})V", id, map, cb);
		public void getGroupAttributes (string? id, JObject? keys, JObject? cb) => Call ("nativeGetGroupAttributes", $"({S}{L}{CB})V", id, keys, cb);
		public void getGroupApplicationList (JObject? cb) => Call ("nativeGetGroupApplicationList", $"({CB})V", cb);
		public void setGroupApplicationRead (JObject? cb) => Call ("nativeSetGroupApplicationListRead", $"({CB})V", cb);
		public void getTopicList (string? id, JObject? ids, JObject? cb) => Call ("nativeGetTopicList", $"({S}{L}{CB})V", id, ids, cb);
		public void setTopicInfo (JObject? p, JObject? cb) => Call ("nativeSetTopicInfo", $"({G}GroupInfoModifyParam;{CB})V", p, cb);
		public void deleteTopic (string? id, JObject? ids, JObject? cb) => Call ("nativeDeleteTopic", $"({S}{L}{CB})V", id, ids, cb);

		// Refuses the application with a reason.
		public void refuseGroupApplication (JObject? application, string? reason, JObject? cb)
		{
			application?.Set ("responseType", ResponseRefuse);
			application?.Set ("responseMessage", reason);
			Call ("nativeResponseGroupApplication", $"({G}GroupApplication;{CB})V", application, cb);
		}

		public void nativeSetGroupListener (JObject? l) => listener = l;

		// Groups

		// Makes a group from the GroupInfo's type, ID and name, with members (GroupMemberInfo: user ID, role).
		public void nativeCreateGroup (JObject? info, List<JObject?>? members, JObject? cb) => LowCalls.Run (cb, () =>
			Service.CreateGroup (Service.Me (), LowData.Str (info, "groupType"), LowData.Str (info, "groupID"), LowData.Str (info, "groupName"),
				members?.Where (m => m != null).Select (m => (LowData.Str (m, "userID") ?? "", LowData.Int (m, "role") ?? Service.RoleMember))).GroupID);

		public void nativeJoinGroup (string? id, string? msg, JObject? cb) => LowCalls.Run (cb, () => Service.JoinGroup (Service.Me (), id, msg));
		public void nativeQuitGroup (string? id, JObject? cb) => LowCalls.Run (cb, () => Service.QuitGroup (Service.Me (), id));
		public void nativeDismissGroup (string? id, JObject? cb) => LowCalls.Run (cb, () => Service.DismissGroup (Service.Me (), id));

		public void nativeGetJoinedGroupList (JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			return Service.GetJoinedGroups (me).Select (g => LowData.GroupInfo (me, g)).ToList ();
		});

		public void nativeGetJoinedCommunityList (JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			return Service.GetJoinedCommunities (me).Select (g => LowData.GroupInfo (me, g)).ToList ();
		});

		// Infos of the groups asked for; UnknownGroup if one does not exist.
		public void nativeGetGroupsInfo (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			return Service.NonEmpty (LowData.Strings (ids), "group ID list").Select (id => LowData.GroupInfo (me, Service.Group (id))).ToList ();
		});

		public void nativeSetGroupInfo (JObject? p, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var info = p?.Get<JObject> ("groupInfo") ?? throw Errors.Fail (Errors.InvalidParameter, "no group info");
			long flag = LowData.Long (p, "modifyFlag") ?? 0;
			string? Field (long bit, string name) => (flag & bit) != 0 ? LowData.Str (info, name) ?? "" : null;
			Service.SetGroupInfo (me, LowData.Str (info, "groupID"), Field (ModifyName, "groupName"), Field (ModifyNotification, "notification"),
				Field (ModifyIntroduction, "introduction"), Field (ModifyFaceUrl, "faceUrl"));
		});

		// Joined groups whose ID (SearchGroupID) or name (SearchGroupName) contains a keyword.
		public void nativeSearchGroups (SearchParamHost? p, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			if (p == null)
				throw Errors.Fail (Errors.InvalidParameter, "no search parameter");
			return Service.SearchGroups (me, LowData.StrList (p, "keywordList"), p.Searches (SearchGroupID), p.Searches (SearchGroupName))
				.Select (g => LowData.GroupInfo (me, g)).ToList ();
		});

		// Whether the user's device takes the group's messages (Service.ReceiveAll / ReceiveNone / ReceiveNoPush).
		public void nativeSetGroupMessageReceiveOption (string? id, int opt, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var g = Service.Group (id);
			Service.MemberOf (g, me);
			if (opt < Service.ReceiveAll || opt > Service.ReceiveNoPush)
				throw Errors.Fail (Errors.InvalidParameter, "receive option " + opt);
			Service.DeviceOf (me).GroupReceiveOpt [g.GroupID] = opt;
		});

		// Members

		public void nativeGetGroupOnlineMemberCount (string? id, JObject? cb) => LowCalls.Run (cb, () => {
			var g = Service.Group (id);
			Service.MemberOf (g, Service.Me ());
			return g.Members.Keys.Count (u => Service.IsKnown (u) && Service.Accounts [u].StatusType == Service.StatusOnline);
		});

		// One page of members from nextSeq on; the result's next seq is 0 after the last page.
		public void nativeGetGroupMemberList (string? id, int filter, long nextSeq, JObject? cb) => LowCalls.Run (cb, () => {
			var all = Service.GetMembers (Service.Me (), id, filter);
			var page = all.Skip ((int) nextSeq).Take (PageSize).ToList ();
			long next = nextSeq + page.Count;
			return LowData.MemberResult (page, next < all.Count ? next : 0);
		});

		public void nativeGetGroupMembersInfo (string? id, List<JObject?>? ids, JObject? cb) =>
			LowCalls.Run (cb, () => Service.GetMembersInfo (Service.Me (), id, LowData.Strings (ids)).Select (LowData.MemberInfo).ToList ());

		// Sets the member's name card (ModifyNameCard) in the param's group.
		public void nativeSetGroupMemberInfo (JObject? p, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var info = p?.Get<JObject> ("memberInfo") ?? throw Errors.Fail (Errors.InvalidParameter, "no member info");
			long flag = LowData.Long (p, "modifyFlag") ?? 0;
			Service.SetMemberInfo (me, LowData.Str (p, "groupID"), LowData.Str (info, "userID"), (flag & ModifyNameCard) != 0 ? LowData.Str (info, "nameCard") ?? "" : null);
		});

		// Members of the given (or all joined) groups whose user ID, nick name or name card contains a
		// keyword, as a map of group ID to members.
		public void nativeSearchGroupMembersInfo (SearchParamHost? p, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			if (p == null)
				throw Errors.Fail (Errors.InvalidParameter, "no search parameter");
			var found = Service.SearchMembers (me, LowData.StrList (p, "groupIDList"), LowData.StrList (p, "keywordList"),
				p.Searches (SearchUserID), p.Searches (SearchNickName), p.Searches (SearchNameCard));
			return found.ToDictionary (kv => kv.Key, kv => kv.Value.Select (LowData.MemberInfo).ToList ());
		});

		public void nativeMuteGroupMember (string? id, string? userID, int seconds, JObject? cb) => LowCalls.Run (cb, () => Service.MuteMember (Service.Me (), id, userID, seconds));

		public void nativeInviteGroupMembers (string? id, List<JObject?>? ids, string? userData, JObject? cb) =>
			LowCalls.Run (cb, () => Service.InviteMembers (Service.Me (), id, LowData.Strings (ids)).Select (LowData.MemberOperation).ToList ());

		public void nativeDeleteGroupMembers (string? id, List<JObject?>? ids, string? reason, JObject? cb) =>
			LowCalls.Run (cb, () => Service.KickMembers (Service.Me (), id, LowData.Strings (ids), reason).Select (LowData.MemberOperation).ToList ());

		public void nativeSetGroupMemberRole (string? id, string? userID, int role, JObject? cb) => LowCalls.Run (cb, () => Service.SetMemberRole (Service.Me (), id, userID, role));
		public void nativeSetGroupOwner (string? id, string? userID, JObject? cb) => LowCalls.Run (cb, () => Service.TransferOwner (Service.Me (), id, userID));

		// The owner or an administrator marks members (or takes a mark off).
		public void nativeMarkGroupMemberList (string? id, List<JObject?>? ids, int markType, bool enable, JObject? cb) =>
			LowCalls.Run (cb, () => Service.MarkMembers (Service.Me (), id, LowData.Strings (ids), markType, enable));

		// Attributes

		public void nativeInitGroupAttributes (string? id, Dictionary<JObject, JObject?>? map, JObject? cb) => LowCalls.Run (cb, () => Service.InitAttributes (Service.Me (), id, V2Data.StringMap (map)));
		public void nativeUpdateGroupAttributes (string? id, Dictionary<JObject, JObject?>? map, JObject? cb) => LowCalls.Run (cb, () => Service.SetAttributes (Service.Me (), id, V2Data.StringMap (map)));
		public void nativeGetGroupAttributes (string? id, List<JObject?>? keys, JObject? cb) => LowCalls.Run (cb, () => LowData.StringMap (Service.GetAttributes (Service.Me (), id, keys == null ? null : LowData.Strings (keys))));
		public void nativeDeleteGroupAttributes (string? id, List<JObject?>? keys, JObject? cb) => LowCalls.Run (cb, () => Service.DeleteAttributes (Service.Me (), id, keys == null ? null : LowData.Strings (keys)));

		// Join applications

		public void nativeGetGroupApplicationList (JObject? cb) => LowCalls.Run (cb, () => Service.GetGroupApplications (Service.Me ()).Select (LowData.Application).ToList ());
		public void nativeSetGroupApplicationListRead (JObject? cb) => LowCalls.Run (cb, () => Service.SetGroupApplicationsRead (Service.Me ()));

		// Agrees (ResponseAgree) to or refuses the application with the response message.
		public void nativeResponseGroupApplication (JObject? a, JObject? cb) => LowCalls.Run (cb, () =>
			Service.HandleGroupApplication (Service.Me (), LowData.Str (a, "groupID"), LowData.Str (a, "fromUserID"),
				LowData.Int (a, "responseType") == ResponseAgree, LowData.Str (a, "responseMessage")));

		// Topics of a community

		// Adds a topic to the community the GroupInfo's ID names, with the GroupInfo's name; gives the topic ID.
		public void nativeCreateTopic (JObject? info, JObject? cb) => LowCalls.Run (cb, () =>
			Service.CreateTopic (Service.Me (), LowData.Str (info, "groupID"), new Topic { TopicName = LowData.Str (info, "groupName") ?? "" }));

		public void nativeGetTopicList (string? id, List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () =>
			Service.GetTopics (Service.Me (), id, ids == null ? null : LowData.Strings (ids)).Select (r => r.topic != null ? LowData.TopicInfo (r.topic) : LowData.TopicInfo (new Topic { TopicID = r.topicID })).ToList ());

		// Changes the topic the GroupInfo's ID names (its name, with ModifyName; notification, introduction, face URL).
		public void nativeSetTopicInfo (JObject? p, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var info = p?.Get<JObject> ("groupInfo") ?? throw Errors.Fail (Errors.InvalidParameter, "no topic info");
			long flag = LowData.Long (p, "modifyFlag") ?? 0;
			string? Field (long bit, string name) => (flag & bit) != 0 ? LowData.Str (info, name) ?? "" : null;
			Service.SetTopic (me, LowData.Str (info, "groupID"), Field (ModifyName, "groupName"), Field (ModifyIntroduction, "introduction"),
				Field (ModifyNotification, "notification"), Field (ModifyFaceUrl, "faceUrl"));
		});

		public void nativeDeleteTopic (string? id, List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () =>
			Service.DeleteTopics (Service.Me (), id, LowData.Strings (ids)).Select (r => LowData.TopicOperation (r.topicID, r.code)).ToList ());
	}
}
