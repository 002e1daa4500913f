// Stand-in for the friendship part of the messaging service: friend lists, blacklists, friend
// groups and friend applications, per user.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ImHost {
	public static partial class Service {
		public const int FriendTypeSingle = 1, FriendTypeBoth = 2;                  // add/delete one side or both
		public const int RelationNone = 0, RelationInMyList = 1, RelationInOtherList = 2, RelationBoth = 3;
		public const int ApplicationComeIn = 1, ApplicationSendOut = 2, ApplicationBoth = 3;
		public const int ResponseAgree = 0, ResponseAgreeAndAdd = 1;                // accept: keep one side, or add back

		public static event Action<List<Friend>>? FriendsAdded;
		public static event Action<List<string>>? FriendsDeleted;
		public static event Action<List<Friend>>? FriendInfoChanged;
		public static event Action<List<string>>? BlackListAdded;
		public static event Action<List<string>>? BlackListDeleted;
		public static event Action<List<FriendApplication>>? FriendApplicationsAdded;
		public static event Action<List<string>>? FriendApplicationsDeleted;
		public static event Action? FriendApplicationsRead;

		// The actor asks to befriend a user: per the user's AllowType added at once (Ok), left as an
		// application (FriendPending; always when askFirst) or refused; the outcome's code tells which.
		public static Outcome AddFriend (string actor, string? userID, string remark = "", string wording = "", string source = "", string group = "", int addType = FriendTypeBoth, bool askFirst = false)
		{
			var me = Account (actor);
			if (string.IsNullOrEmpty (userID))
				throw Errors.Fail (Errors.InvalidParameter, "empty user ID");
			if (!IsKnown (userID) || userID == actor)
				return new Outcome (userID, Errors.UnknownUser);
			var other = Accounts [userID];
			if (me.Friends.ContainsKey (userID))
				return new Outcome (userID, Errors.AlreadyFriend);
			if (other.BlackList.Contains (actor) || me.BlackList.Contains (userID))
				return new Outcome (userID, Errors.InBlackList);
			if (other.Profile.AllowType == DenyAny)
				return new Outcome (userID, Errors.FriendRefused);
			if (other.Profile.AllowType == NeedConfirm || askFirst) {
				long now = Now ();
				me.Applications.RemoveAll (a => a.UserID == userID);
				other.Applications.RemoveAll (a => a.UserID == actor);
				var mine = new FriendApplication { UserID = userID, Wording = wording, AddSource = source, Remark = remark, AddTime = now, Type = ApplicationSendOut, Read = true };
				var theirs = new FriendApplication { UserID = actor, Wording = wording, AddSource = source, AddTime = now, Type = ApplicationComeIn };
				me.Applications.Add (mine);
				other.Applications.Add (theirs);
				if (IsMe (actor))
					FriendApplicationsAdded?.Invoke (new List<FriendApplication> { mine });
				if (IsMe (userID))
					FriendApplicationsAdded?.Invoke (new List<FriendApplication> { theirs });
				return new Outcome (userID, Errors.FriendPending);
			}
			MakeFriends (me, other, addType == FriendTypeBoth, remark, source, wording, group);
			return new Outcome (userID, Errors.Ok);
		}

		static void MakeFriends (Account a, Account b, bool both, string remark, string source, string wording, string group)
		{
			AddToList (a, b.UserID, remark, source, wording, group);
			if (both && !b.Friends.ContainsKey (a.UserID))
				AddToList (b, a.UserID, "", source, wording, "");
		}

		static void AddToList (Account a, string userID, string remark, string source, string wording, string group)
		{
			var f = new Friend { UserID = userID, Remark = remark ?? "", AddSource = source ?? "", AddWording = wording ?? "", AddTime = Now () };
			a.Friends [userID] = f;
			if (!string.IsNullOrEmpty (group)) {
				if (!a.FriendGroups.TryGetValue (group, out var g))
					a.FriendGroups [group] = g = new List<string> ();
				if (!g.Contains (userID))
					g.Add (userID);
			}
			if (IsMe (a.UserID))
				FriendsAdded?.Invoke (new List<Friend> { f });
		}

		// The actor's friends, in the order they were added.
		public static List<Friend> GetFriends (string actor) => Account (actor).Friends.Values.ToList ();

		// The friend groups a user is in, in the actor's list.
		public static List<string> FriendGroupsOf (string actor, string userID) =>
			Account (actor).FriendGroups.Where (kv => kv.Value.Contains (userID)).Select (kv => kv.Key).ToList ();

		// How the actor and the user stand: RelationNone / InMyList / InOtherList / Both.
		public static int Relation (string actor, string userID)
		{
			int r = Account (actor).Friends.ContainsKey (userID) ? RelationInMyList : RelationNone;
			if (IsKnown (userID) && Accounts [userID].Friends.ContainsKey (actor))
				r |= RelationInOtherList;
			return r;
		}

		// Removes users from the actor's friend list (FriendTypeBoth: from theirs too); per user Ok or NotFriend.
		public static List<Outcome> DeleteFriends (string actor, IEnumerable<string>? userIDs, int deleteType)
		{
			var me = Account (actor);
			var r = new List<Outcome> ();
			foreach (var id in NonEmpty (userIDs, "user ID list")) {
				if (!me.Friends.ContainsKey (id)) {
					r.Add (new Outcome (id, Errors.NotFriend));
					continue;
				}
				RemoveFromList (me, id);
				if (deleteType == FriendTypeBoth && IsKnown (id))
					RemoveFromList (Accounts [id], actor);
				r.Add (new Outcome (id, Errors.Ok));
			}
			return r;
		}

		static void RemoveFromList (Account a, string userID)
		{
			if (!a.Friends.Remove (userID))
				return;
			foreach (var g in a.FriendGroups.Values)
				g.Remove (userID);
			if (IsMe (a.UserID))
				FriendsDeleted?.Invoke (new List<string> { userID });
		}

		// Sets the remark and custom fields of a friend (null = keep); NotFriend for anyone else.
		public static Friend SetFriend (string actor, string? userID, string? remark, IDictionary<string, byte[]>? custom = null)
		{
			var me = Account (actor);
			Required (userID, "user ID");
			if (!me.Friends.TryGetValue (userID!, out var f))
				throw Errors.Fail (Errors.NotFriend, userID);
			if (remark != null)
				f.Remark = remark;
			if (custom != null)
				foreach (var kv in custom)
					f.Custom [kv.Key] = kv.Value;
			if (IsMe (actor))
				FriendInfoChanged?.Invoke (new List<Friend> { f });
			return f;
		}

		// Friends whose user ID / nick name / remark contains one of the keywords (empty keywords = invalid).
		public static List<Friend> SearchFriends (string actor, IEnumerable<string>? keywords, bool byUserID, bool byNickName, bool byRemark)
		{
			var words = NonEmpty (keywords, "keyword list");
			return Account (actor).Friends.Values.Where (f => words.Any (w =>
				(byUserID && f.UserID.Contains (w, StringComparison.OrdinalIgnoreCase)) ||
				(byNickName && IsKnown (f.UserID) && Accounts [f.UserID].Profile.NickName.Contains (w, StringComparison.OrdinalIgnoreCase)) ||
				(byRemark && f.Remark.Contains (w, StringComparison.OrdinalIgnoreCase)))).ToList ();
		}

		// Blacklist

		// Puts users in the actor's blacklist; it ends the friendship both ways. Per user Ok / UnknownUser.
		public static List<Outcome> AddToBlackList (string actor, IEnumerable<string>? userIDs)
		{
			var me = Account (actor);
			var r = new List<Outcome> ();
			var added = new List<string> ();
			foreach (var id in NonEmpty (userIDs, "user ID list")) {
				if (!IsKnown (id) || id == actor) {
					r.Add (new Outcome (id, Errors.UnknownUser));
					continue;
				}
				RemoveFromList (me, id);
				RemoveFromList (Accounts [id], actor);
				if (!me.BlackList.Contains (id)) {
					me.BlackList.Add (id);
					added.Add (id);
				}
				r.Add (new Outcome (id, Errors.Ok));
			}
			if (IsMe (actor) && added.Count > 0)
				BlackListAdded?.Invoke (added);
			return r;
		}

		// Takes users out of the blacklist; per user Ok or InvalidParameter (not in it).
		public static List<Outcome> DeleteFromBlackList (string actor, IEnumerable<string>? userIDs)
		{
			var me = Account (actor);
			var r = new List<Outcome> ();
			var removed = new List<string> ();
			foreach (var id in NonEmpty (userIDs, "user ID list")) {
				bool was = me.BlackList.Remove (id);
				if (was)
					removed.Add (id);
				r.Add (new Outcome (id, was ? Errors.Ok : Errors.InvalidParameter));
			}
			if (IsMe (actor) && removed.Count > 0)
				BlackListDeleted?.Invoke (removed);
			return r;
		}

		public static List<string> GetBlackList (string actor) => Account (actor).BlackList.ToList ();

		// Friend groups

		// Makes a friend group with some friends; per user Ok or NotFriend. FriendGroupExists if the name is taken.
		public static List<Outcome> CreateFriendGroup (string actor, string? name, IEnumerable<string>? userIDs)
		{
			var me = Account (actor);
			Required (name, "friend group name");
			if (me.FriendGroups.ContainsKey (name!))
				throw Errors.Fail (Errors.FriendGroupExists, name);
			me.FriendGroups [name!] = new List<string> ();
			return userIDs == null ? new List<Outcome> () : AddToFriendGroup (actor, name, userIDs, allowEmpty: true);
		}

		// Friend groups by name (null or empty = all), as (name, members).
		public static List<KeyValuePair<string, List<string>>> GetFriendGroups (string actor, IEnumerable<string>? names)
		{
			var me = Account (actor);
			var wanted = names?.Where (n => !string.IsNullOrEmpty (n)).ToList ();
			return me.FriendGroups.Where (kv => wanted == null || wanted.Count == 0 || wanted.Contains (kv.Key)).ToList ();
		}

		public static void RenameFriendGroup (string actor, string? oldName, string? newName)
		{
			var me = Account (actor);
			Required (oldName, "friend group name");
			Required (newName, "new friend group name");
			if (!me.FriendGroups.TryGetValue (oldName!, out var g))
				throw Errors.Fail (Errors.UnknownFriendGroup, oldName);
			if (me.FriendGroups.ContainsKey (newName!))
				throw Errors.Fail (Errors.FriendGroupExists, newName);
			me.FriendGroups.Remove (oldName!);
			me.FriendGroups [newName!] = g;
		}

		// Adds friends to a friend group; per user Ok or NotFriend.
		public static List<Outcome> AddToFriendGroup (string actor, string? name, IEnumerable<string>? userIDs, bool allowEmpty = false)
		{
			var me = Account (actor);
			var g = FriendGroup (me, name);
			var ids = allowEmpty ? (userIDs ?? Enumerable.Empty<string> ()).Distinct ().ToList () : NonEmpty (userIDs, "user ID list");
			var r = new List<Outcome> ();
			foreach (var id in ids) {
				bool ok = me.Friends.ContainsKey (id);
				if (ok && !g.Contains (id))
					g.Add (id);
				r.Add (new Outcome (id, ok ? Errors.Ok : Errors.NotFriend));
			}
			return r;
		}

		// Takes friends out of a friend group; per user Ok or InvalidParameter (not in it).
		public static List<Outcome> RemoveFromFriendGroup (string actor, string? name, IEnumerable<string>? userIDs)
		{
			var g = FriendGroup (Account (actor), name);
			return NonEmpty (userIDs, "user ID list").Select (id => new Outcome (id, g.Remove (id) ? Errors.Ok : Errors.InvalidParameter)).ToList ();
		}

		// Deletes friend groups (the friends stay friends); UnknownFriendGroup if one is missing.
		public static void DeleteFriendGroups (string actor, IEnumerable<string>? names)
		{
			var me = Account (actor);
			var l = NonEmpty (names, "friend group list");
			foreach (var n in l)
				FriendGroup (me, n);
			foreach (var n in l)
				me.FriendGroups.Remove (n);
		}

		static List<string> FriendGroup (Account a, string? name)
		{
			Required (name, "friend group name");
			return a.FriendGroups.TryGetValue (name!, out var g) ? g : throw Errors.Fail (Errors.UnknownFriendGroup, name);
		}

		// Friend applications

		// The actor's applications (received and sent) and how many received ones are unread.
		public static List<FriendApplication> GetFriendApplications (string actor) => Account (actor).Applications.ToList ();
		public static int UnreadFriendApplications (string actor) => Account (actor).Applications.Count (a => !a.Read && a.Type == ApplicationComeIn);

		// Accepts a received application: the two become friends (ResponseAgreeAndAdd: both ways).
		public static Outcome AcceptFriendApplication (string actor, string? fromUser, int responseType)
		{
			var me = Account (actor);
			var app = ReceivedApplication (me, fromUser);
			RemoveApplication (me, app.UserID);
			if (IsKnown (app.UserID)) {
				var other = Accounts [app.UserID];
				var sent = other.Applications.FirstOrDefault (a => a.UserID == actor && a.Type == ApplicationSendOut);
				RemoveApplication (other, actor);
				AddToList (other, actor, sent?.Remark ?? "", app.AddSource, app.Wording, "");
				if (responseType == ResponseAgreeAndAdd)
					AddToList (me, app.UserID, "", app.AddSource, app.Wording, "");
			}
			return new Outcome (app.UserID, Errors.Ok);
		}

		// Refuses a received application; it is gone on both sides.
		public static Outcome RefuseFriendApplication (string actor, string? fromUser)
		{
			var me = Account (actor);
			var app = ReceivedApplication (me, fromUser);
			RemoveApplication (me, app.UserID);
			if (IsKnown (app.UserID))
				RemoveApplication (Accounts [app.UserID], actor);
			return new Outcome (app.UserID, Errors.Ok);
		}

		// Deletes an application (received or sent) from the actor's list only.
		public static void DeleteFriendApplication (string actor, string? userID, int type)
		{
			var me = Account (actor);
			Required (userID, "user ID");
			if (!me.Applications.Any (a => a.UserID == userID && (type == 0 || (a.Type & type) != 0)))
				throw Errors.Fail (Errors.UnknownFriendApplication, userID);
			RemoveApplication (me, userID!);
		}

		// Marks the received applications read.
		public static void SetFriendApplicationsRead (string actor)
		{
			foreach (var a in Account (actor).Applications)
				a.Read = true;
			if (IsMe (actor))
				FriendApplicationsRead?.Invoke ();
		}

		static FriendApplication ReceivedApplication (Account me, string? fromUser)
		{
			Required (fromUser, "user ID");
			return me.Applications.FirstOrDefault (a => a.UserID == fromUser && a.Type == ApplicationComeIn)
				?? throw Errors.Fail (Errors.UnknownFriendApplication, fromUser);
		}

		static void RemoveApplication (Account a, string userID)
		{
			if (a.Applications.RemoveAll (x => x.UserID == userID) > 0 && IsMe (a.UserID))
				FriendApplicationsDeleted?.Invoke (new List<string> { userID });
		}
	}
}
