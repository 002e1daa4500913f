// Stand-in for the Java side of com.tencent.imsdk.relationship.RelationshipManager: friends,
// blacklist, friend groups, friend applications, profiles, statuses and one-to-one receive options
// of the signed-in user, on the same Service as the V2 managers. Each public call runs its native
// twin; once init() has run, the FriendshipListener hears what changed.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/relationship/RelationshipManager")]
	public class RelationshipManagerHost : JObject {
		const string R = "Lcom/tencent/imsdk/relationship/", CB = "Lcom/tencent/imsdk/common/IMCallback;";
		const string S = "Ljava/lang/String;", L = "Ljava/util/List;", H = "Ljava/util/HashMap;";
		// Response types of responseFriendApplication (Service.ResponseAgree / ResponseAgreeAndAdd, or refuse).
		public const int ResponseRefuse = 2;

		static RelationshipManagerHost? instance;
		JObject? listener;
		bool started;

		public static JObject getInstance () => instance ??= Vm.Add (new RelationshipManagerHost ());

		RelationshipManagerHost ()
		{
			const string LV = "(Ljava/util/List;)V";
			Service.FriendsAdded += l => Notify ("OnFriendListAdded", LV, l.Select (LowData.FriendInfo).ToList ());
			Service.FriendsDeleted += l => Notify ("OnFriendListDeleted", LV, l);
			Service.FriendInfoChanged += l => Notify ("OnFriendInfoChanged", LV, l.Select (LowData.FriendInfo).ToList ());
			Service.BlackListAdded += l => Notify ("OnBlackListAdded", LV, l.Select (LowData.FriendInfo).ToList ());
			Service.BlackListDeleted += l => Notify ("OnBlackListDeleted", LV, l);
			Service.FriendApplicationsAdded += l => Notify ("OnFriendApplicationListAdded", LV, l.Select (LowData.FriendApplication).ToList ());
			Service.FriendApplicationsDeleted += l => Notify ("OnFriendApplicationListDelete", LV, l);
			Service.FriendApplicationsRead += () => Notify ("OnFriendApplicationListRead", "()V");
			Service.SelfInfoUpdated += p => Notify ("OnSelfInfoUpdated", $"({R}UserInfo;)V", LowData.UserInfo (p));
			Service.UserStatusChanged += l => Notify ("OnUserStatusChanged", LV, l.Select (LowData.UserStatus).ToList ());
		}

		void Notify (string name, string sig, params object?[] args)
		{
			if (started)
				LowCalls.Notify (listener, name, sig, args);
		}

		public void init () => started = true;

		static List<JObject> Results (IEnumerable<Outcome> l) => l.Select (LowData.OperationResult).ToList ();

		// The public calls run the native ones.
		public void setFriendshipListener (JObject? l) => Call ("nativeSetFriendshipListener", $"({R}FriendshipListener;)V", l);
		public void addFriend (JObject? a, JObject? cb) => Call ("nativeAddFriend", $"({R}FriendAddApplication;{CB})V", a, cb);
		public void getFriendList (JObject? cb) => Call ("nativeGetFriendList", $"({CB})V", cb);
		public void getFriendsInfo (JObject? ids, JObject? cb) => Call ("nativeGetFriendsInfo", $"({L}{CB})V", ids, cb);
		public void setFriendInfo (string? userID, JObject? info, JObject? cb) => Call ("nativeSetFriendInfo", $"({S}{H}{CB})V", userID, info, cb);
		public void deleteFromFriendList (JObject? ids, int type, JObject? cb) => Call ("nativeDeleteFromFriendList", $"({L}I{CB})V", ids, type, cb);
		public void checkFriend (JObject? ids, int type, JObject? cb) => Call ("nativeCheckFriend", $"({L}I{CB})V", ids, type, cb);
		public void searchFriends (JObject? p, JObject? cb) => Call ("nativeSearchFriends", $"({R}FriendSearchParam;{CB})V", p, cb);
		public void addToBlackList (JObject? ids, JObject? cb) => Call ("nativeAddToBlackList", $"({L}{CB})V", ids, cb);
		public void deleteFromBlackList (JObject? ids, JObject? cb) => Call ("nativeDeleteFromBlackList", $"({L}{CB})V", ids, cb);
		public void getBlackList (JObject? cb) => Call ("nativeGetBlackList", $"({CB})V", cb);
		public void createFriendGroup (string? name, JObject? ids, JObject? cb) => Call ("nativeCreateFriendGroup", $"({S}{L}{CB})V", name, ids, cb);
		public void getFriendGroups (JObject? names, JObject? cb) => Call ("nativeGetFriendGroups", $"({L}{CB})V", names, cb);
		public void deleteFriendGroup (JObject? names, JObject? cb) => Call ("nativeDeleteFriendGroup", $"({L}{CB})V", names, cb);
		public void renameFriendGroup (string? oldName, string? newName, JObject? cb) => Call ("nativeRenameFriendGroup", $"({S}{S}{CB})V", oldName, newName, cb);
		public void addFriendsToFriendGroup (string? name, JObject? ids, JObject? cb) => Call ("nativeAddFriendsToFriendGroup", $"({S}{L}{CB})V", name, ids, cb);
		public void deleteFrendsFromFriendGroup (string? name, JObject? ids, JObject? cb) => Call ("nativeDeleteFriendsFromFriendGroup", $"({S}{L}{CB})V", name, ids, cb);
		public void getFriendApplicationList (JObject? cb) => Call ("nativeGetFriendApplicationList", $"({CB})V", cb);
		public void responseFriendApplication (JObject? r, JObject? cb) => Call ("nativeResponseFriendApplication", $"({R}FriendResponse;{CB})V", r, cb);
		public void deleteFriendApplication (int type, string? userID, JObject? cb) => Call ("nativeDeleteFriendApplication", $"(I{S}{CB})V", type, userID, cb);
		public void setFriendApplicationRead (JObject? cb) => Call ("nativeSetFriendApplicationRead", $"({CB})V", cb);
		public void getUsersInfo (JObject? ids, JObject? cb) => Call ("nativeGetUsersInfo", $"({L}{CB})V", ids, cb);
		public void setSelfInfo (JObject? info, JObject? cb) => Call ("nativeSetSelfInfo", $"({H}{CB})V", info, cb);
		public void getUserStatus (JObject? ids, JObject? cb) => Call ("nativeGetUserStatus", $"({L}{CB})V", ids, cb);
		public void setSelfStatus (JObject? status, JObject? cb) => Call ("nativeSetSelfStatus", $"({R}UserStatus;{CB})V", status, cb);
		public void subscribeUserStatus (JObject? ids, JObject? cb) => Call ("nativeSubscribeUserStatus", $"({L}{CB})V", ids, cb);
		public void unsubscribeUserStatus (JObject? ids, JObject? cb) => Call ("nativeUnsubscribeUserStatus", $"({L}{CB})V", ids, cb);
		public void getC2CReceiveMessageOpt (JObject? ids, JObject? cb) => Call ("nativeGetC2CReceiveMessageOpt", $"({L}{CB})V", ids, cb);
		public void setC2CReceiveMessageOpt (JObject? ids, int opt, JObject? cb) => Call ("nativeSetC2CReceiveMessageOpt", $"({L}I{CB})V", ids, opt, cb);

		/// <summary>
		/// In the SDK the native methods are implemented in its native library. Here each runs in
		/// this process against the shared Service through LowCalls.Run.
		/// </summary>
		public void nativeSetFriendshipListener (JObject? l) => listener = l;

		// Friends

		public void nativeAddFriend (JObject? a, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			if (a == null)
				throw Errors.Fail (Errors.InvalidParameter, "no application");
			return LowData.OperationResult (Service.AddFriend (me, LowData.Str (a, "userID"), LowData.Str (a, "remark") ?? "",
				LowData.Str (a, "addWording") ?? "", LowData.Str (a, "addSource") ?? "", LowData.Str (a, "groupName") ?? "",
				LowData.Int (a, "addType") ?? Service.FriendTypeBoth));
		});

		public void nativeGetFriendList (JObject? cb) => LowCalls.Run (cb, () => Service.GetFriends (Service.Me ()).Select (LowData.FriendInfo).ToList ());

		// Friends among the users asked for (others are left out).
		public void nativeGetFriendsInfo (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Account (Service.Me ());
			return Service.NonEmpty (LowData.Strings (ids), "user ID list").Where (me.Friends.ContainsKey).Select (id => LowData.FriendInfo (me.Friends [id])).ToList ();
		});

		// Sets a friend's remark ("friendRemark") and custom fields ("custom…" keys) from a map.
		public void nativeSetFriendInfo (string? userID, Dictionary<JObject, JObject?>? info, JObject? cb) => LowCalls.Run (cb, () => {
			var v = LowData.Values (info);
			Service.SetFriend (Service.Me (), userID, LowData.StringOf (v, "friendRemark"), LowData.Custom (v, "custom"));
		});

		public void nativeDeleteFromFriendList (List<JObject?>? ids, int type, JObject? cb) =>
			LowCalls.Run (cb, () => Results (Service.DeleteFriends (Service.Me (), LowData.Strings (ids), type)));

		public void nativeCheckFriend (List<JObject?>? ids, int type, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			return Service.NonEmpty (LowData.Strings (ids), "user ID list").Select (id => LowData.CheckResult (me, id)).ToList ();
		});

		// Friends whose user ID, nick name or remark contains a keyword.
		public void nativeSearchFriends (JObject? p, JObject? cb) => LowCalls.Run (cb, () =>
			Service.SearchFriends (Service.Me (), LowData.StrList (p, "keywordList"), true, true, true).Select (LowData.FriendInfo).ToList ());

		// Blacklist

		public void nativeAddToBlackList (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => Results (Service.AddToBlackList (Service.Me (), LowData.Strings (ids))));
		public void nativeDeleteFromBlackList (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => Results (Service.DeleteFromBlackList (Service.Me (), LowData.Strings (ids))));
		public void nativeGetBlackList (JObject? cb) => LowCalls.Run (cb, () => Service.GetBlackList (Service.Me ()).Select (LowData.FriendInfo).ToList ());

		// Friend groups

		public void nativeCreateFriendGroup (string? name, List<JObject?>? ids, JObject? cb) =>
			LowCalls.Run (cb, () => Results (Service.CreateFriendGroup (Service.Me (), name, ids == null ? null : LowData.Strings (ids))));

		public void nativeGetFriendGroups (List<JObject?>? names, JObject? cb) => LowCalls.Run (cb, () =>
			Service.GetFriendGroups (Service.Me (), names == null ? null : LowData.Strings (names)).Select (kv => LowData.FriendGroup (kv.Key, kv.Value)).ToList ());

		public void nativeDeleteFriendGroup (List<JObject?>? names, JObject? cb) => LowCalls.Run (cb, () => Service.DeleteFriendGroups (Service.Me (), LowData.Strings (names)));
		public void nativeRenameFriendGroup (string? oldName, string? newName, JObject? cb) => LowCalls.Run (cb, () => Service.RenameFriendGroup (Service.Me (), oldName, newName));

		public void nativeAddFriendsToFriendGroup (string? name, List<JObject?>? ids, JObject? cb) =>
			LowCalls.Run (cb, () => Results (Service.AddToFriendGroup (Service.Me (), name, LowData.Strings (ids))));

		public void nativeDeleteFriendsFromFriendGroup (string? name, List<JObject?>? ids, JObject? cb) =>
			LowCalls.Run (cb, () => Results (Service.RemoveFromFriendGroup (Service.Me (), name, LowData.Strings (ids))));

		// Friend applications

		public void nativeGetFriendApplicationList (JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			return LowData.Make ("com/tencent/imsdk/relationship/FriendApplicationResult", ("unreadCount", Service.UnreadFriendApplications (me)),
				("friendApplicationList", Service.GetFriendApplications (me).Select (LowData.FriendApplication).ToList ()));
		});

		// Agrees (Service.ResponseAgree / ResponseAgreeAndAdd) or refuses (ResponseRefuse) a received application.
		public void nativeResponseFriendApplication (JObject? r, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			int type = LowData.Int (r, "responseType") ?? Service.ResponseAgree;
			var userID = LowData.Str (r, "userID");
			return LowData.OperationResult (type == ResponseRefuse ? Service.RefuseFriendApplication (me, userID) : Service.AcceptFriendApplication (me, userID, type));
		});

		public void nativeDeleteFriendApplication (int type, string? userID, JObject? cb) => LowCalls.Run (cb, () => Service.DeleteFriendApplication (Service.Me (), userID, type));
		public void nativeSetFriendApplicationRead (JObject? cb) => LowCalls.Run (cb, () => Service.SetFriendApplicationsRead (Service.Me ()));

		// Profiles and statuses

		public void nativeGetUsersInfo (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => Service.GetProfiles (LowData.Strings (ids)).Select (LowData.UserInfo).ToList ());

		// Sets the profile fields named by the map's keys (nickName, faceUrl, selfSignature, gender, role,
		// level, birthday, allowType; "custom…" keys for custom fields).
		public void nativeSetSelfInfo (Dictionary<JObject, JObject?>? info, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var v = LowData.Values (info);
			if (v.Count == 0)
				throw Errors.Fail (Errors.InvalidParameter, "no profile field");
			Service.SetProfile (me, LowData.StringOf (v, "nickName"), LowData.StringOf (v, "faceUrl"), LowData.StringOf (v, "selfSignature"),
				LowData.IntOf (v, "gender"), LowData.IntOf (v, "role"), LowData.IntOf (v, "level"), LowData.LongOf (v, "birthday"),
				LowData.IntOf (v, "allowType"), LowData.Custom (v, "custom"));
		});

		public void nativeGetUserStatus (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => Service.GetStatuses (LowData.Strings (ids)).Select (LowData.UserStatus).ToList ());

		public void nativeSetSelfStatus (JObject? status, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			if (status == null)
				throw Errors.Fail (Errors.InvalidParameter, "no status");
			Service.SetCustomStatus (me, LowData.Str (status, "customStatus"));
		});

		public void nativeSubscribeUserStatus (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => Service.Subscribe (Service.Me (), LowData.Strings (ids)));
		public void nativeUnsubscribeUserStatus (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => Service.Unsubscribe (Service.Me (), LowData.Strings (ids)));

		// One-to-one receive options (Service.ReceiveAll / ReceiveNone / ReceiveNoPush)

		public void nativeGetC2CReceiveMessageOpt (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => {
			var d = Service.DeviceOf (Service.Me ());
			return Service.NonEmpty (LowData.Strings (ids), "user ID list").Select (id => LowData.ReceiveMessageOpt (id, d.C2CReceiveOpt.GetValueOrDefault (id))).ToList ();
		});

		public void nativeSetC2CReceiveMessageOpt (List<JObject?>? ids, int opt, JObject? cb) => LowCalls.Run (cb, () => {
			var d = Service.DeviceOf (Service.Me ());
			if (opt < Service.ReceiveAll || opt > Service.ReceiveNoPush)
				throw Errors.Fail (Errors.InvalidParameter, "receive option " + opt);
			foreach (var id in Service.NonEmpty (LowData.Strings (ids), "user ID list"))
				d.C2CReceiveOpt [id] = opt;
		});
	}
}
