// Stand-in for the records of the messaging service (plain data, no Java objects): users and
// their friends, groups with members, attributes and topics, messages and signaling invitations.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ImHost {
	// A user's profile.
	public class Profile {
		public string UserID = "";
		public string NickName = "";
		public string FaceUrl = "";
		public string SelfSignature = "";
		public int Gender;
		public int Role;
		public int Level;
		public long Birthday;
		public int AllowType;   // Service.AllowAny / NeedConfirm / DenyAny
		public Dictionary<string, byte[]> Custom = new Dictionary<string, byte[]> ();
	}

	// Everything the service keeps for one user.
	public class Account {
		public Profile Profile = new Profile ();
		public int StatusType = Service.StatusOffline;
		public string CustomStatus = "";
		public Dictionary<string, Friend> Friends = new Dictionary<string, Friend> ();
		public List<string> BlackList = new List<string> ();
		public Dictionary<string, List<string>> FriendGroups = new Dictionary<string, List<string>> ();
		public List<FriendApplication> Applications = new List<FriendApplication> ();
		public HashSet<string> Subscriptions = new HashSet<string> ();
		public string UserID => Profile.UserID;
	}

	// An entry of a user's friend list.
	public class Friend {
		public string UserID = "";
		public string Remark = "";
		public string AddSource = "";
		public string AddWording = "";
		public long AddTime;
		public Dictionary<string, byte[]> Custom = new Dictionary<string, byte[]> ();
	}

	// A friend application as one of the two users sees it.
	public class FriendApplication {
		public string UserID = "";     // the other user
		public string Wording = "";
		public string AddSource = "";
		public string Remark = "";     // remark the applicant gave (for the applicant's side)
		public long AddTime;
		public int Type;               // Service.ApplicationComeIn / ApplicationSendOut
		public bool Read;
	}

	public class Member {
		public string UserID = "";
		public int Role = Service.RoleMember;
		public string NameCard = "";
		public long JoinTime;
		public long MuteUntil;
		public Dictionary<string, byte[]> Custom = new Dictionary<string, byte[]> ();
		public HashSet<int> Marks = new HashSet<int> ();   // mark types the owner or an administrator put on
	}

	public class Topic {
		public string TopicID = "";
		public string TopicName = "";
		public string Introduction = "";
		public string Notification = "";
		public string FaceUrl = "";
		public string CustomString = "";
		public bool AllMute;
	}

	public class GroupApplication {
		public string GroupID = "";
		public string FromUser = "";
		public string ToUser = "";     // "" for a request to join, the invitee for an invitation
		public string RequestMsg = "";
		public string HandledMsg = "";
		public long AddTime;
		public int Type;               // Service.GroupApplicationJoin
		public int HandleStatus;       // Service.HandleNone / HandleByOther / HandleBySelf
		public int HandleResult;       // Service.HandleRefuse / HandleAgree
		public bool Read;
	}

	public class Group {
		public string GroupID = "";
		public string GroupType = "";  // Work, Public, Meeting, AVChatRoom, Community
		public string GroupName = "";
		public string Notification = "";
		public string Introduction = "";
		public string FaceUrl = "";
		public string Owner = "";
		public long CreateTime;
		public int AddOpt = Service.AddOptAny;
		public bool AllMuted;
		public bool SupportTopic;
		public Dictionary<string, byte[]> Custom = new Dictionary<string, byte[]> ();
		public Dictionary<string, Member> Members = new Dictionary<string, Member> ();
		public Dictionary<string, string> Attributes = new Dictionary<string, string> ();
		public Dictionary<string, Topic> Topics = new Dictionary<string, Topic> ();
		public List<GroupApplication> Applications = new List<GroupApplication> ();
		public int NextTopic;
	}

	// One change of SetGroupInfo / SetTopicInfo / TransferOwner: the field's Service.Info… type and value.
	public class GroupChange {
		public int Type;
		public string Key = "";
		public string Value = "";
		public bool BoolValue;
	}

	// The outcome for one user of a call on many users (friends, members).
	public class Outcome {
		public string UserID = "";
		public int Code;
		public string Info => Errors.Message (Code);
		public Outcome (string userID, int code) { UserID = userID; Code = code; }
	}

	public class Message {
		public string MsgID = "";
		public string Sender = "";
		public string Receiver = "";   // the user of a one-to-one message, "" in a group
		public string GroupID = "";    // the group of a group message, "" one-to-one
		public long Timestamp;
		public long Seq;
		public int ElemType;           // Service.ElemText / ElemCustom
		public string Text = "";
		public byte[] Data = Array.Empty<byte> ();
		public Invitation? Signal;     // on a message that carries a signaling invitation: the invitation as sent
	}

	// A signaling invitation and the answers of its invitees.
	public class Invitation {
		public string InviteID = "";
		public string Inviter = "";
		public string GroupID = "";
		public List<string> Invitees = new List<string> ();
		public string Data = "";
		public int Timeout;
		public bool OnlineUserOnly;
		public int ActionType = Service.SignalInvite;
		public Dictionary<string, int> Answers = new Dictionary<string, int> ();  // invitee -> SignalAccept / SignalReject
		public bool Open => ActionType == Service.SignalInvite;

		// A copy that later answers or a cancel do not change.
		public Invitation Copy ()
		{
			var c = (Invitation) MemberwiseClone ();
			c.Invitees = Invitees.ToList ();
			c.Answers = new Dictionary<string, int> (Answers);
			return c;
		}
	}
}
