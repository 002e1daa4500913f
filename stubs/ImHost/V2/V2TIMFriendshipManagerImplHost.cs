// Stand-in for the Java side of com.tencent.imsdk.v2.V2TIMFriendshipManagerImpl: friend list,
// friend infos, blacklist, friend groups and friend applications of the signed-in user, on top of
// the Service; its V2TIMFriendshipListeners hear what changed.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost {
	[JavaClass ("com/tencent/imsdk/v2/V2TIMFriendshipManagerImpl", Super = "com/tencent/imsdk/v2/V2TIMFriendshipManager")]
	public class V2TIMFriendshipManagerImplHost : JObject {
		static V2TIMFriendshipManagerImplHost? instance;
		public static V2TIMFriendshipManagerImplHost Instance => instance ??= Vm.Add (new V2TIMFriendshipManagerImplHost ());

		readonly List<JObject> listeners = new List<JObject> ();

		V2TIMFriendshipManagerImplHost ()
		{
			const string LV = "(Ljava/util/List;)V";
			string me () => Service.LoginUser!;
			Service.FriendsAdded += l => V2Calls.Notify (listeners, "onFriendListAdded", LV, V2Data.List (l.Select (f => V2Data.FriendInfo (me (), f))));
			Service.FriendsDeleted += l => V2Calls.Notify (listeners, "onFriendListDeleted", LV, V2Data.StringList (l));
			Service.FriendInfoChanged += l => V2Calls.Notify (listeners, "onFriendInfoChanged", LV, V2Data.List (l.Select (f => V2Data.FriendInfo (me (), f))));
			Service.BlackListAdded += l => V2Calls.Notify (listeners, "onBlackListAdded", LV, V2Data.List (l.Select (V2Data.FriendInfo)));
			Service.BlackListDeleted += l => V2Calls.Notify (listeners, "onBlackListDeleted", LV, V2Data.StringList (l));
			Service.FriendApplicationsAdded += l => V2Calls.Notify (listeners, "onFriendApplicationListAdded", LV, V2Data.List (l.Select (V2Data.FriendApplication)));
			Service.FriendApplicationsDeleted += l => V2Calls.Notify (listeners, "onFriendApplicationListDeleted", LV, V2Data.StringList (l));
			Service.FriendApplicationsRead += () => V2Calls.Notify (listeners, "onFriendApplicationListRead", "()V");
		}

		public void addFriendListener (JObject? listener) => V2Calls.Add (listeners, listener);
		public void removeFriendListener (JObject? listener) => listeners.Remove (listener!);

		// Replaces the listeners with this one (null: none).
		public void setFriendListener (JObject? listener)
		{
			listeners.Clear ();
			V2Calls.Add (listeners, listener);
		}

		static JObject Results (IEnumerable<Outcome> l) => V2Data.List (l.Select (V2Data.FriendOperationResult));

		// Friends

		public void getFriendList (JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			return V2Data.List (Service.GetFriends (me).Select (f => V2Data.FriendInfo (me, f)));
		});

		public void getFriendsInfo (List<JObject?>? userIDList, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			return V2Data.List (Service.NonEmpty (V2Data.Strings (userIDList), "user ID list").Select (id =>
				V2Data.FriendInfoResult (me, id, Service.IsKnown (id) ? Errors.Ok : Errors.UnknownUser)));
		});

		// Sets the remark (and custom fields) of a friend from a V2TIMFriendInfo.
		public void setFriendInfo (JObject? info, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			Service.SetFriend (me, V2Data.Str (info, "userID"), V2Data.Str (info, "friendRemark"), V2Data.BytesMap (info?.Get<JObject> ("friendCustomInfo")));
		});

		public void searchFriends (JObject? param, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			if (param == null)
				throw Errors.Fail (Errors.InvalidParameter, "no search parameter");
			var found = Service.SearchFriends (me, V2Data.StrList (param, "keywordList"), V2Data.Bool (param, "searchUserID") ?? false,
				V2Data.Bool (param, "searchNickName") ?? false, V2Data.Bool (param, "searchRemark") ?? false);
			return V2Data.List (found.Select (f => V2Data.FriendInfoResult (me, f.UserID, Errors.Ok)));
		});

		// Adds a friend from a V2TIMFriendAddApplication; the result says added, pending or refused.
		public void addFriend (JObject? application, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			if (application == null)
				throw Errors.Fail (Errors.InvalidParameter, "no application");
			var o = Service.AddFriend (me, V2Data.Str (application, "userID"), V2Data.Str (application, "friendRemark") ?? "",
				V2Data.Str (application, "addWording") ?? "", V2Data.Str (application, "addSource") ?? "",
				V2Data.Str (application, "friendGroup") ?? "", V2Data.Int (application, "addType") ?? Service.FriendTypeBoth);
			return V2Data.FriendOperationResult (o);
		});

		public void deleteFromFriendList (List<JObject?>? userIDList, int deleteType, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.DeleteFriends (Service.Me (), V2Data.Strings (userIDList), deleteType)));

		/// <summary>
		/// checkType is never read, so each result type comes from Service.Relation alone. The SDK
		/// instead makes a one-way or a two-way check as checkType asks.
		/// </summary>
		public void checkFriend (List<JObject?>? userIDList, int checkType, JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			return V2Data.List (Service.NonEmpty (V2Data.Strings (userIDList), "user ID list").Select (id => V2Data.FriendCheckResult (me, id)));
		});

		// Friend applications

		public void getFriendApplicationList (JObject? callback) => V2Calls.Run (callback, () => {
			var me = Service.Me ();
			var r = Vm.New ("com/tencent/imsdk/v2/V2TIMFriendApplicationResult");
			r.Fields ["friendApplicationList"] = V2Data.List (Service.GetFriendApplications (me).Select (V2Data.FriendApplication));
			r.Fields ["unreadCount"] = Service.UnreadFriendApplications (me);
			return r;
		});

		public void acceptFriendApplication (JObject? application, int responseType, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.FriendOperationResult (Service.AcceptFriendApplication (Service.Me (), V2Data.Str (application, "userID"), responseType)));

		public void refuseFriendApplication (JObject? application, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.FriendOperationResult (Service.RefuseFriendApplication (Service.Me (), V2Data.Str (application, "userID"))));

		public void deleteFriendApplication (JObject? application, JObject? callback) =>
			V2Calls.Run (callback, () => Service.DeleteFriendApplication (Service.Me (), V2Data.Str (application, "userID"), V2Data.Int (application, "type") ?? 0));

		public void setFriendApplicationRead (JObject? callback) => V2Calls.Run (callback, () => Service.SetFriendApplicationsRead (Service.Me ()));

		// Blacklist

		public void addToBlackList (List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.AddToBlackList (Service.Me (), V2Data.Strings (userIDList))));

		public void deleteFromBlackList (List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.DeleteFromBlackList (Service.Me (), V2Data.Strings (userIDList))));

		public void getBlackList (JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.List (Service.GetBlackList (Service.Me ()).Select (V2Data.FriendInfo)));

		// Friend groups

		public void createFriendGroup (string? groupName, List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.CreateFriendGroup (Service.Me (), groupName, V2Data.Strings (userIDList))));

		public void getFriendGroups (List<JObject?>? groupNameList, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.List (Service.GetFriendGroups (Service.Me (), V2Data.Strings (groupNameList)).Select (kv => V2Data.FriendGroup (kv.Key, kv.Value))));

		public void renameFriendGroup (string? oldName, string? newName, JObject? callback) =>
			V2Calls.Run (callback, () => Service.RenameFriendGroup (Service.Me (), oldName, newName));

		public void addFriendsToFriendGroup (string? groupName, List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.AddToFriendGroup (Service.Me (), groupName, V2Data.Strings (userIDList))));

		public void deleteFriendsFromFriendGroup (string? groupName, List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => Results (Service.RemoveFromFriendGroup (Service.Me (), groupName, V2Data.Strings (userIDList))));

		public void deleteFriendGroup (List<JObject?>? groupNameList, JObject? callback) =>
			V2Calls.Run (callback, () => Service.DeleteFriendGroups (Service.Me (), V2Data.Strings (groupNameList)));
	}
}
