// Simple messages: group text and custom messages sent through V2TIMManager, messages of other
// members and one-to-one messages heard by the simple message listener, and the experimental API.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Com.Tencent.Imsdk.V2;
using ImHost;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Checks simple messaging for a signed-in alice in a Public group that GroupWithBob sets up
	/// with bob. Group text and custom sends return an ID that matches the message passed to the
	/// callback, and each send gets its own ID. MessageListener records every group text, group
	/// custom and one-to-one text it receives as one string in Heard, so a single equality check
	/// covers both content and arrival order. The last test expects failures through the callback
	/// for an unknown group, a non-member sender and an unknown experimental API.
	/// </summary>
	public class V2MessageTests {
		class MessageListener : V2TIMSimpleMsgListener {
			public readonly List<string> Heard = new List<string> ();
			public override void OnRecvGroupTextMessage (string? msgID, string? groupID, V2TIMGroupMemberInfo? sender, string? text) =>
				Heard.Add ($"{msgID} {sender!.UserID} {sender.NickName}: {text}");
			public override void OnRecvGroupCustomMessage (string? msgID, string? groupID, V2TIMGroupMemberInfo? sender, byte[]? customData) =>
				Heard.Add ($"{msgID} {sender!.UserID}: {Encoding.UTF8.GetString (customData!)}");
			public override void OnRecvC2CTextMessage (string? msgID, V2TIMUserFullInfo? sender, string? text) =>
				Heard.Add ($"{msgID} {sender!.UserID} {sender.NickName} to me: {text}");
		}

		/// <summary>
		/// Registers bob in the world, creates a Public group named Chat with bob listed as a
		/// member, and returns the group ID that the create callback holds.
		/// </summary>
		static string GroupWithBob (V2TIMManager im)
		{
			World.AddUser ("bob", "Bob");
			var create = new ValueCallback ();
			V2TIMManager.GroupManager!.CreateGroup (new V2TIMGroupInfo { GroupType = "Public", GroupName = "Chat" },
				new [] { new V2TIMCreateGroupMemberInfo { UserID = "bob" } }, create);
			return create.Value!.ToString ()!;
		}

		[Fact]
		public void SendGroupTextAndCustomMessages ()
		{
			var im = Session.SignIn ("alice");
			var groupID = GroupWithBob (im);
			var text = new ValueCallback ();
			var textID = im.SendGroupTextMessage ("hello all", groupID, 0, text);
			var sent = text.Get<V2TIMMessage> ();
			Assert.False (string.IsNullOrEmpty (textID));
			Assert.Equal (textID, sent.MsgID);
			Assert.Equal ("alice", sent.Sender);
			Assert.Equal (groupID, sent.GroupID);

			var custom = new ValueCallback ();
			var customID = im.SendGroupCustomMessage (Encoding.UTF8.GetBytes ("{\"cmd\":1}"), groupID, 1, custom);
			Assert.Equal (customID, custom.Get<V2TIMMessage> ().MsgID);
			Assert.NotEqual (textID, customID);
		}

		[Fact]
		public void MessagesOfOtherMembersReachTheListener ()
		{
			var im = Session.SignIn ("alice");
			var groupID = GroupWithBob (im);
			var listener = new MessageListener ();
			im.AddSimpleMsgListener (listener);
			var textID = World.SendGroupMessage ("bob", groupID, "hi alice");
			var customID = World.SendGroupCustomMessage ("bob", groupID, Encoding.UTF8.GetBytes ("ping"));
			var privateID = World.SendMessage ("bob", "alice", "just you");
			// Alice's own send goes out while the listener is still attached, yet the expected
			// list leaves it out: a user's own messages are not echoed back.
			im.SendGroupTextMessage ("my own", groupID, 0, new ValueCallback ());
			im.RemoveSimpleMsgListener (listener);
			// This send comes after removal, so it must not reach Heard.
			World.SendGroupMessage ("bob", groupID, "not heard");
			// The expected order follows the send order, and the one-to-one message is marked "to
			// me".
			Assert.Equal (new [] { textID + " bob Bob: hi alice", customID + " bob: ping", privateID + " bob Bob to me: just you" }, listener.Heard);
		}

		[Fact]
		public void SendingWhereOneIsNoMemberAndUnknownAPIsAreErrors ()
		{
			var im = Session.SignIn ("alice");
			var unknown = new ValueCallback ();
			// An unknown group gives a null ID and a failed callback instead of an exception.
			Assert.Null (im.SendGroupTextMessage ("hello", "no-such-group", 0, unknown));
			unknown.AssertFailed ();

			Session.Login ("bob");
			var groupID = GroupWithBob (im);   // bob's own group now
			Session.Login ("carol");
			var notMember = new ValueCallback ();
			// Carol is now the current user but not in the group, so the send returns null and
			// fails.
			Assert.Null (im.SendGroupCustomMessage (new byte [] { 1 }, groupID, 0, notMember));
			notMember.AssertFailed ();

			var api = new ValueCallback ();
			// An unrecognised API name is reported as a failure through the callback.
			im.CallExperimentalAPI ("noSuchAPI", null, api);
			api.AssertFailed ();
		}
	}
}
