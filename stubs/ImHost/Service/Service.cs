// Stand-in for the messaging service the SDK's Java classes talk to: one in-memory, process-wide
// service with the users it knows, the signed-in user, profiles, statuses, friends, groups,
// messages and signaling invitations. Every call acts for a given user (the signed-in one for the
// SDK's classes, another user for the outside world in World.cs) and throws ImError (Errors.cs)
// for what the service refuses. Events reach the hosts only for changes the signed-in user sees.
// The parts: Service.cs (state, sign-in, profiles, statuses), Service.Friends.cs,
// Service.Groups.cs, Service.Messages.cs, Service.Signaling.cs.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ImHost {
	public static partial class Service {
		// Values of the service (plain numbers the SDK's data classes carry).
		public const int LoginStatusLogined = 1, LoginStatusLogging = 2, LoginStatusLogout = 3;
		public const int StatusUnknown = 0, StatusOnline = 1, StatusOffline = 2, StatusUnlogined = 3;
		public const int AllowAny = 0, NeedConfirm = 1, DenyAny = 2;
		public const string Version = "1.0.0";

		// State

		public static bool Initialized { get; private set; }
		public static int AppID { get; private set; }
		public static string? LoginUser { get; private set; }
		public static readonly Dictionary<string, Account> Accounts = new Dictionary<string, Account> ();
		static long counter;

		// A number for new IDs, unique in the process.
		public static long NextNumber () => ++counter;
		// The service's clock: seconds since 1970.
		public static long Now () => DateTimeOffset.UtcNow.ToUnixTimeSeconds ();

		// Forgets every user, group, message and invitation, signs out and uninitializes (tests).
		public static void Reset ()
		{
			Accounts.Clear ();
			Groups.Clear ();
			Messages.Clear ();
			Invitations.Clear ();
			LoginUser = null;
			Initialized = false;
			AppID = 0;
		}

		// Events heard by the hosts (the signed-in user's view)

		public static event Action? Connecting;
		public static event Action? Connected;
		public static event Action<Profile>? SelfInfoUpdated;
		public static event Action<List<Account>>? UserStatusChanged;   // subscribed users whose status changed

		// Init and sign-in

		// Starts the SDK: false for an app ID of 0; else connects (events Connecting, Connected).
		public static bool Init (int appID)
		{
			if (appID == 0)
				return false;
			AppID = appID;
			Initialized = true;
			Connecting?.Invoke ();
			Connected?.Invoke ();
			return true;
		}

		// Stops the SDK; signs out.
		public static void UnInit ()
		{
			if (LoginUser != null)
				Logout ();
			Initialized = false;
		}

		// Signs in: a non-empty user and signature (nothing validates the signature); the user becomes known and online.
		public static void Login (string? userID, string? userSig)
		{
			if (!Initialized)
				throw Errors.Fail (Errors.NotInitialized);
			if (string.IsNullOrEmpty (userID) || string.IsNullOrEmpty (userSig))
				throw Errors.Fail (Errors.InvalidParameter, "user ID and signature must not be empty");
			if (LoginUser != null && LoginUser != userID)
				Logout ();
			LoginUser = userID;
			SetStatusOf (Account (userID), StatusOnline);
		}

		// Signs out (an error when nobody is signed in).
		public static void Logout ()
		{
			var me = Me ();
			LoginUser = null;
			SetStatusOf (Account (me), StatusOffline);
		}

		public static int LoginStatus => LoginUser != null ? LoginStatusLogined : LoginStatusLogout;

		// The signed-in user's ID, else NotLoggedIn.
		public static string Me ()
		{
			if (!Initialized)
				throw Errors.Fail (Errors.NotInitialized);
			return LoginUser ?? throw Errors.Fail (Errors.NotLoggedIn);
		}

		// Whether the user is the signed-in one (events are only for him).
		public static bool IsMe (string? userID) => userID != null && userID == LoginUser;

		// Users

		// The account of a user, made when first seen (signing in, the outside world); it takes friends after confirming.
		public static Account Account (string userID)
		{
			if (string.IsNullOrEmpty (userID))
				throw Errors.Fail (Errors.InvalidParameter, "empty user ID");
			if (!Accounts.TryGetValue (userID, out var a))
				Accounts [userID] = a = new Account { Profile = new Profile { UserID = userID, AllowType = NeedConfirm } };
			return a;
		}

		// The account of a known user, else UnknownUser.
		public static Account Known (string? userID)
		{
			if (string.IsNullOrEmpty (userID))
				throw Errors.Fail (Errors.InvalidParameter, "empty user ID");
			return Accounts.TryGetValue (userID, out var a) ? a : throw Errors.Fail (Errors.UnknownUser, userID);
		}

		public static bool IsKnown (string? userID) => userID != null && Accounts.ContainsKey (userID);

		// Profiles and statuses

		// Profiles of known users (an empty or null list is invalid; unknown users are left out).
		public static List<Profile> GetProfiles (IEnumerable<string>? userIDs)
		{
			Me ();
			return NonEmpty (userIDs).Where (IsKnown).Select (id => Accounts [id].Profile).ToList ();
		}

		// Replaces the fields of the actor's profile that the update sets (null = keep); SelfInfoUpdated.
		public static Profile SetProfile (string actor, string? nickName = null, string? faceUrl = null, string? selfSignature = null,
			int? gender = null, int? role = null, int? level = null, long? birthday = null, int? allowType = null, IDictionary<string, byte[]>? custom = null)
		{
			var p = Account (actor).Profile;
			if (nickName != null) p.NickName = nickName;
			if (faceUrl != null) p.FaceUrl = faceUrl;
			if (selfSignature != null) p.SelfSignature = selfSignature;
			if (gender != null) p.Gender = gender.Value;
			if (role != null) p.Role = role.Value;
			if (level != null) p.Level = level.Value;
			if (birthday != null) p.Birthday = birthday.Value;
			if (allowType != null) p.AllowType = allowType.Value;
			if (custom != null)
				foreach (var kv in custom)
					p.Custom [kv.Key] = kv.Value;
			if (IsMe (actor))
				SelfInfoUpdated?.Invoke (p);
			return p;
		}

		// Statuses of users (unknown users read as StatusUnknown); empty list = invalid.
		public static List<Account> GetStatuses (IEnumerable<string>? userIDs)
		{
			Me ();
			return NonEmpty (userIDs).Select (id => IsKnown (id) ? Accounts [id] : new Account { Profile = new Profile { UserID = id }, StatusType = StatusUnknown }).ToList ();
		}

		// Sets the actor's custom status text; subscribers hear it.
		public static void SetCustomStatus (string actor, string? customStatus)
		{
			var a = Account (actor);
			a.CustomStatus = customStatus ?? "";
			StatusChanged (a);
		}

		// Sets the user's online status; subscribers hear it.
		public static void SetStatusOf (Account a, int statusType)
		{
			a.StatusType = statusType;
			StatusChanged (a);
		}

		static void StatusChanged (Account a)
		{
			if (LoginUser != null && Accounts.TryGetValue (LoginUser, out var me) && me.Subscriptions.Contains (a.UserID))
				UserStatusChanged?.Invoke (new List<Account> { a });
		}

		// The actor hears status changes of these users (empty list = invalid).
		public static void Subscribe (string actor, IEnumerable<string>? userIDs)
		{
			foreach (var id in NonEmpty (userIDs))
				Account (actor).Subscriptions.Add (id);
		}

		// Stops hearing them (empty list = invalid).
		public static void Unsubscribe (string actor, IEnumerable<string>? userIDs)
		{
			foreach (var id in NonEmpty (userIDs))
				Account (actor).Subscriptions.Remove (id);
		}

		// Helpers

		// The list without nulls and duplicates; InvalidParameter if it is null or empty.
		public static List<string> NonEmpty (IEnumerable<string?>? ids, string what = "list")
		{
			var l = ids?.Where (s => !string.IsNullOrEmpty (s)).Select (s => s!).Distinct ().ToList ();
			if (l == null || l.Count == 0)
				throw Errors.Fail (Errors.InvalidParameter, "empty " + what);
			return l;
		}

		// Throws InvalidParameter when the value is null or empty.
		public static string Required (string? value, string what)
		{
			if (string.IsNullOrEmpty (value))
				throw Errors.Fail (Errors.InvalidParameter, "empty " + what);
			return value;
		}
	}
}
