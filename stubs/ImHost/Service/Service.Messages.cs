// Stand-in for the message part of the messaging service: one-to-one and group messages with
// IDs, kept in one history, delivered to the signed-in user's listeners.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ImHost {
	public static partial class Service {
		public const int ElemNone = 0, ElemText = 1, ElemCustom = 2;

		// Every message sent, in order.
		public static readonly List<Message> Messages = new List<Message> ();

		// A message someone else sent to the signed-in user or to a group he is in.
		public static event Action<Message>? MessageReceived;

		// Sends a text or custom message from the actor to a user (receiver) or a group (member; not
		// muted). Returns the stored message with its new ID.
		public static Message Send (string actor, string? receiver, string? groupID, int elemType, string? text, byte[]? data)
		{
			Account (actor);
			if (string.IsNullOrEmpty (receiver) == string.IsNullOrEmpty (groupID))
				throw Errors.Fail (Errors.InvalidParameter, "a message goes to one user or one group");
			if (elemType == ElemText && text == null)
				throw Errors.Fail (Errors.InvalidParameter, "no text");
			if (elemType == ElemCustom && data == null)
				throw Errors.Fail (Errors.InvalidParameter, "no data");
			long seq = 1;
			if (!string.IsNullOrEmpty (groupID)) {
				var g = Group (groupID);
				var m = MemberOf (g, actor);
				if (m.MuteUntil > Now () || (g.AllMuted && m.Role == RoleMember))
					throw Errors.Fail (Errors.Muted, groupID);
				seq = Messages.Count (x => x.GroupID == groupID) + 1;
			} else {
				Known (receiver);
				if (Accounts [receiver!].BlackList.Contains (actor))
					throw Errors.Fail (Errors.InBlackList, receiver);
			}
			var msg = new Message {
				MsgID = "msg-" + NextNumber (), Sender = actor, Receiver = receiver ?? "", GroupID = groupID ?? "",
				Timestamp = Now (), Seq = seq, ElemType = elemType, Text = text ?? "", Data = data ?? Array.Empty<byte> (),
			};
			Messages.Add (msg);
			if (!IsMe (actor) && (IsMe (msg.Receiver) || (msg.GroupID != "" && Groups.TryGetValue (msg.GroupID, out var gr) && Sees (gr))))
				MessageReceived?.Invoke (msg);
			return msg;
		}

		// Experimental APIs: the stand-in knows none, so every name is UnknownExperimentalAPI.
		public static object? CallExperimentalAPI (string? api, object? param)
		{
			Required (api, "API name");
			throw Errors.Fail (Errors.UnknownExperimentalAPI, api);
		}
	}
}
