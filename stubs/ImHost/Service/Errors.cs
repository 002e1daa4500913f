// Stand-in for the error answers of the messaging service: one small table of codes and messages,
// used for every onError callback and for the result codes of per-user / per-member operations.
using System;
using System.Collections.Generic;

namespace ImHost {
	// A refusal of the service; hosts turn it into the callback's onError (Code, Message).
	public class ImError : Exception {
		public int Code { get; }
		public ImError (int code, string message) : base (message) { Code = code; }
	}

	public static class Errors {
		public const int Ok = 0;
		public const int InvalidParameter = 7001;
		public const int NotInitialized = 7002;
		public const int NotLoggedIn = 7003;
		public const int UnknownUser = 7004;
		public const int UnknownGroup = 7005;
		public const int NotGroupMember = 7006;
		public const int NoPermission = 7007;
		public const int AlreadyGroupMember = 7008;
		public const int GroupExists = 7009;
		public const int NotFriend = 7010;
		public const int AlreadyFriend = 7011;
		public const int InBlackList = 7012;
		public const int FriendRefused = 7013;
		public const int FriendPending = 7014;
		public const int UnknownFriendApplication = 7015;
		public const int UnknownFriendGroup = 7016;
		public const int FriendGroupExists = 7017;
		public const int UnknownGroupApplication = 7018;
		public const int JoinPending = 7019;
		public const int GroupNoTopics = 7020;
		public const int UnknownTopic = 7021;
		public const int Muted = 7022;
		public const int UnknownMessage = 7023;
		public const int UnknownInvitation = 7024;
		public const int UnknownExperimentalAPI = 7026;

		static readonly Dictionary<int, string> messages = new Dictionary<int, string> {
			[Ok] = "OK",
			[InvalidParameter] = "invalid parameter",
			[NotInitialized] = "the SDK is not initialized",
			[NotLoggedIn] = "not logged in",
			[UnknownUser] = "unknown user",
			[UnknownGroup] = "unknown group",
			[NotGroupMember] = "not a member of the group",
			[NoPermission] = "no permission",
			[AlreadyGroupMember] = "already a member of the group",
			[GroupExists] = "the group ID is in use",
			[NotFriend] = "not a friend",
			[AlreadyFriend] = "already a friend",
			[InBlackList] = "in the blacklist",
			[FriendRefused] = "the user takes no friend applications",
			[FriendPending] = "the application waits for the user's answer",
			[UnknownFriendApplication] = "unknown friend application",
			[UnknownFriendGroup] = "unknown friend group",
			[FriendGroupExists] = "the friend group exists",
			[UnknownGroupApplication] = "unknown group application",
			[JoinPending] = "the application waits for an administrator",
			[GroupNoTopics] = "the group has no topics",
			[UnknownTopic] = "unknown topic",
			[Muted] = "muted in the group",
			[UnknownMessage] = "unknown message",
			[UnknownInvitation] = "unknown invitation",
			[UnknownExperimentalAPI] = "unknown experimental API",
		};

		// The message of a code.
		public static string Message (int code) => messages [code];

		// An error of the table, with an optional detail (e.g. the ID concerned) after the message.
		public static ImError Fail (int code, string? detail = null) =>
			new ImError (code, detail == null ? Message (code) : Message (code) + ": " + detail);
	}
}
