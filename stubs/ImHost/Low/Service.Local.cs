// Stand-in for what the messaging service keeps for the low-level managers beside the records of
// Model.cs: per message its elements (the Java element objects the sender's SDK sent, as copies),
// the messages a merged message carries, its local custom values and who has read it; per user his
// device's view of the history (inserted and hidden messages), receive options and offline push
// state; the uploaded files. The state hangs on the records, so Reset forgets it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Jvm;

namespace ImHost {
	public class MessageExtra {
		public List<JObject> Elements = new List<JObject> ();
		public List<JObject>? Relay;                 // a merged message: the messages it carries
		public int LocalCustomNumber;
		public string LocalCustomString = "";
		public HashSet<string> ReadBy = new HashSet<string> ();
	}

	public class PushState {
		public int Open;                             // Service.PushDefault / PushOpen / PushClosed
		public string C2CSound = "", GroupSound = "", VideoSound = "";
		public int BusinessID;
		public string Token = "";
		public bool Background;
		public int Badge;
		public int DeviceBrand;
		public List<string> Pushed = new List<string> ();   // IDs of the messages pushed to the device
	}

	// What one user's device keeps.
	public class Device {
		public List<Message> Inserted = new List<Message> ();    // local messages, never sent
		public HashSet<string> LocalHidden = new HashSet<string> ();
		public HashSet<string> CloudHidden = new HashSet<string> ();
		public Dictionary<string, int> GroupReceiveOpt = new Dictionary<string, int> ();
		public Dictionary<string, int> C2CReceiveOpt = new Dictionary<string, int> ();
		public PushState Push = new PushState ();
	}

	public static partial class Service {
		// Element types beside ElemText / ElemCustom, and receive options.
		public const int ElemImage = 3, ElemFile = 6, ElemLocation = 7, ElemFace = 8, ElemMerger = 10;
		public const int ReceiveAll = 0, ReceiveNone = 1, ReceiveNoPush = 2;
		public const int PushDefault = 0, PushOpen = 1, PushClosed = 2;

		static readonly ConditionalWeakTable<Account, Device> devices = new ConditionalWeakTable<Account, Device> ();
		static readonly ConditionalWeakTable<Message, MessageExtra> extras = new ConditionalWeakTable<Message, MessageExtra> ();

		// Uploaded files by UUID.
		public static readonly Dictionary<string, byte []> Files = new Dictionary<string, byte []> ();

		// Another user revoked a message the signed-in user sees.
		public static event Action<Message>? MessageRevoked;
		// Another user read a message the signed-in user sent (a read receipt).
		public static event Action<Message, string>? MessageRead;

		public static Device DeviceOf (string userID) => devices.GetValue (Account (userID), _ => new Device ());
		public static MessageExtra ExtraOf (Message m) => extras.GetValue (m, _ => new MessageExtra ());

		// Whether the user takes part in the message's conversation.
		public static bool Sees (string userID, Message m) =>
			m.Sender == userID || m.Receiver == userID || (m.GroupID != "" && Groups.TryGetValue (m.GroupID, out var g) && g.Members.ContainsKey (userID));

		// A message the actor sees (in the service, or inserted on his device), else UnknownMessage.
		public static Message Visible (string actor, string? msgID)
		{
			var m = Messages.FirstOrDefault (x => x.MsgID == msgID) ?? DeviceOf (actor).Inserted.FirstOrDefault (x => x.MsgID == msgID);
			return m != null && Sees (actor, m) && !DeviceOf (actor).CloudHidden.Contains (m.MsgID) ? m : throw Errors.Fail (Errors.UnknownMessage, msgID);
		}

		// The sender, or the owner or an administrator of the message's group, takes a sent message back.
		public static Message Revoke (string actor, string? msgID)
		{
			var m = Visible (actor, msgID);
			if (m.Sender != actor && (m.GroupID == "" || MemberOf (Group (m.GroupID), actor).Role < RoleAdmin))
				throw Errors.Fail (Errors.NoPermission, "only the sender or an administrator may revoke a message");
			if (!Messages.Remove (m))
				throw Errors.Fail (Errors.InvalidParameter, "a local message was never sent: " + msgID);
			if (!IsMe (actor) && LoginUser != null && Sees (LoginUser, m))
				MessageRevoked?.Invoke (m);
			return m;
		}

		// The reader has read the message (the sender hears it when he is signed in).
		public static void MarkRead (string reader, Message m)
		{
			if (m.Sender == reader || !ExtraOf (m).ReadBy.Add (reader))
				return;
			if (IsMe (m.Sender))
				MessageRead?.Invoke (m, reader);
		}

		public static bool IsRead (string reader, Message m) => m.Sender == reader || ExtraOf (m).ReadBy.Contains (reader);
	}
}
