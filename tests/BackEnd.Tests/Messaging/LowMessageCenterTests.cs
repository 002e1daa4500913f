// Message center: MessageCenter.Instance on the same service as V2TIMManager; sending messages
// made of elements, history pages, finding, revoking, modifying, local messages, read receipts,
// local custom values, file downloads and merged messages; the MessageListener hears new, revoked
// and read messages.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Tencent.Imsdk.Message;
using ImHost.Low;
using Xunit;
using World = ImHost.World;

namespace BackEnd.Tests.Messaging {
	public class LowMessageCenterTests {
		/// <summary>
		/// Turns new, revoked and read-receipt notifications into strings so tests can compare
		/// their exact order; Single expects one message per batch.
		/// </summary>
		class Heard : MessageListener {
			public readonly List<string> Events = new List<string> ();
			public override void OnReceiveNewMessage (IList<Message> l) => Events.Add ($"new {l.Single ().MsgID} from {l.Single ().SenderUserID}");
			public override void OnReceiveMessageRevoked (IList<MessageKey> l) => Events.Add ("revoked " + l.Single ().MsgID);
			public override void OnReceiveGroupMessageReceipt (IList<GroupMessageReceipt> l) => Events.Add ($"read {l.Single ().MsgID} by {l.Single ().ReadCount}");
		}

		/// <summary>
		/// Keeps only the latest values, so after a send it holds the final progress report.
		/// </summary>
		class Progress : MessageUploadProgressCallback {
			public long Done, Total;
			public override void OnProgress (long currentSize, long totalSize) { Done = currentSize; Total = totalSize; }
		}

		/// <summary>
		/// Signs alice in, adds bob and carol, and creates a Public group with both of them. It
		/// then calls Init on the message center and registers a fresh listener, and returns the
		/// group ID for the tests to send to.
		/// </summary>
		static (MessageCenter, Heard, string) Start ()
		{
			Session.SignIn ("alice");
			World.AddUser ("bob", "Bob");
			World.AddUser ("carol", "Carol");
			var group = LowSession.Group ("Public", "Team", "bob", "carol");
			var mc = MessageCenter.Instance;
			mc.Init ();
			var heard = new Heard ();
			mc.AddMessageListener (heard);
			return (mc, heard, group);
		}

		/// <summary>
		/// Builds an unsent group message. After SendMessage the same object carries its MsgID and
		/// MessageKey, which later tests read straight from it.
		/// </summary>
		static Message ToGroup (string group, params MessageBaseElement [] elements) =>
			new Message { GroupID = group, MessageBaseElements = elements.ToList () };

		static LocationElement Place (string description) => new LocationElement { Latitude = 39.9, Longitude = 116.4, Description = description };

		/// <summary>
		/// Sends without a progress callback, asserts success, and returns the ID that SendMessage
		/// itself returned.
		/// </summary>
		static string Send (MessageCenter mc, Message m)
		{
			var sent = new Done ();
			var id = mc.SendMessage (m, null, sent);
			sent.AssertSucceeded ();
			return id!;
		}

		/// <summary>
		/// Returns only the IDs of one history page, in the order the service gives them.
		/// </summary>
		static List<string> History (MessageCenter mc, string group, MessageListGetOption option)
		{
			var page = new Done ();
			mc.GetGroupHistoryMessageList (group, option, page);
			return page.List<Message> ().Select (m => m.MsgID!).ToList ();
		}

		[Fact]
		public void SendAndReadTheGroupAndOneToOneHistory ()
		{
			var (mc, heard, group) = Start ();
			var sent = new Done ();
			var id = mc.SendMessage (ToGroup (group, Place ("office")), null, sent);
			// The callback yields the sent message, with the returned ID and with sender and group
			// filled in.
			var back = sent.Get<Message> ();
			Assert.Equal ((id, "alice", group), (back.MsgID, back.SenderUserID, back.GroupID));
			Assert.Equal ("office", ((LocationElement) back.MessageBaseElements!.Single ()).Description);

			var bobSays = World.SendGroupMessage ("bob", group, "on my way");
			// Only bob's message raises a new-message event; alice's own send did not.
			Assert.Equal (new [] { $"new {bobSays} from bob" }, heard.Events);
			// With ToOlderMessage the page runs newest first: bob's message, then alice's earlier
			// one.
			Assert.Equal (new [] { bobSays, id }, History (mc, group, new MessageListGetOption { Count = 10, ToOlderMessage = true }));

			var toBob = Send (mc, new Message { ReceiverUserID = "bob", MessageBaseElements = new [] { Place ("home") }.ToList<MessageBaseElement> () });
			var c2c = new Done ();
			mc.GetC2CHistoryMessageList ("bob", new MessageListGetOption { Count = 10 }, c2c);
			// The one-to-one history with bob holds only the message to bob, with its receiver
			// set, and no group messages.
			Assert.Equal ((toBob, "bob"), c2c.List<Message> ().Select (m => (m.MsgID, m.ReceiverUserID)).Single ());
		}

		[Fact]
		public void HistoryPagesFollowCountOrderAndStartKey ()
		{
			var (mc, _, group) = Start ();
			var ids = new [] { "one", "two", "three" }.Select (d => Send (mc, ToGroup (group, Place (d)))).ToList ();
			// With no key and no ToOlderMessage the page starts at the oldest, so Count 2 gives
			// the first two of three.
			Assert.Equal (ids.Take (2), History (mc, group, new MessageListGetOption { Count = 2 }));
			var first = new Done ();
			mc.FindMessageByMessageId (new [] { ids [0] }, first);
			// Starting from the first message's key returns the newer messages after it and leaves
			// out the key's own message, giving the second and third.
			var after = new MessageListGetOption { Count = 5, MessageKey = first.List<Message> ().Single ().MessageKey! };
			Assert.Equal (ids.Skip (1), History (mc, group, after));
			// Count 1 toward older with no key gives the newest message, the third.
			Assert.Equal (new [] { ids [2] }, History (mc, group, new MessageListGetOption { Count = 1, ToOlderMessage = true }));
		}

		[Fact]
		public void ElementsCarryTheirValuesThrough ()
		{
			var (mc, _, group) = Start ();
			var face = new FaceElement { FaceIndex = 7 };
			face.SetFaceData (new byte [] { 1, 2, 3 });
			var path = Path.Combine (Path.GetTempPath (), "low-notes.txt");
			File.WriteAllText (path, "release notes");
			// Only the path is set; the send fills in the file name and size checked below.
			var file = new FileElement { FilePath = path };
			var id = Send (mc, ToGroup (group, face, file, Place ("lab")));

			var found = new Done ();
			mc.FindMessageByMessageId (new [] { id }, found);
			var elements = found.List<Message> ().Single ().MessageBaseElements!;
			var (f, fi, l) = ((FaceElement) elements [0], (FileElement) elements [1], (LocationElement) elements [2]);
			Assert.Equal (7, f.FaceIndex);
			Assert.Equal (new byte [] { 1, 2, 3 }, f.GetFaceData ());
			// 13 is the byte length of "release notes" as written above.
			Assert.Equal (("low-notes.txt", 13), (fi.FileName, fi.FileSize));
			Assert.Equal ((39.9, 116.4, "lab"), (l.Latitude, l.Longitude, l.Description));
			var search = new Done ();
			// "LAB" finds the location description "lab", so keyword search ignores case and looks
			// into location descriptions.
			mc.FindMessageBySearchKey (new MessageSearchParam { KeywordList = new [] { "LAB" } }, search);
			Assert.Equal (id, search.List<Message> ().Single ().MsgID);
		}

		[Fact]
		public void FilesAreUploadedWithProgressAndDownloaded ()
		{
			var (mc, _, group) = Start ();
			var path = Path.Combine (Path.GetTempPath (), "low-photo.png");
			// 100,000 bytes of a repeating 0 to 255 pattern, so the byte comparison after download
			// catches truncated or reordered data.
			File.WriteAllBytes (path, Enumerable.Range (0, 100_000).Select (i => (byte) i).ToArray ());
			var progress = new Progress ();
			var sent = new Done ();
			mc.SendMessage (ToGroup (group, new ImageElement { OriginImageFilePath = path }), progress, sent);
			// The last progress report covers the whole file.
			Assert.Equal ((100_000L, 100_000L), (progress.Done, progress.Total));
			var image = (ImageElement) sent.Get<Message> ().MessageBaseElements!.Single ();
			Assert.Equal (100_000, image.OriginImageFileSize);

			var param = new DownloadParam ();
			// The image's UUID is what both the URL lookup and the download use to find the file.
			param.SetUuid (image.OriginImageUUID);
			var url = new Done ();
			mc.GetDownloadUrl (param, url);
			Assert.Equal (image.OriginImageUrl, url.Value!.ToString ());
			var saveTo = Path.Combine (Path.GetTempPath (), "low-photo-copy.png");
			param.SetFileSavePath (saveTo);
			var got = new Done ();
			var info = new Done ();
			// info receives a DownloadProgressInfo and got receives the final outcome; the save
			// path was set on the same param just before.
			mc.DownloadMessageElement (param, info, got);
			got.AssertSucceeded ();
			Assert.Equal (100_000L, info.Get<DownloadProgressInfo> ().CurrentSize);
			Assert.Equal (File.ReadAllBytes (path), File.ReadAllBytes (saveTo));
		}

		[Fact]
		public void MergedMessagesCarryTheirMessages ()
		{
			var (mc, _, group) = Start ();
			// Each part is sent first, so it has a MsgID for the merged message to carry.
			var parts = new [] { "a", "b" }.Select (d => {
				var m = ToGroup (group, Place (d));
				Send (mc, m);
				return m;
			}).ToList ();
			var merger = new MergerElement { Title = "chat" };
			merger.AbstractList = new [] { "alice: a" };
			// The abstract lines are set apart from the message list and come back unchanged on
			// the sent element.
			merger.SetMessageList (parts);
			var sent = new Done ();
			mc.SendMessage (ToGroup (group, merger), null, sent);
			var relay = new Done ();
			// The merged message's relay list yields the parts in their original order.
			mc.DownloadRelayMessageList (sent.Get<Message> (), relay);
			Assert.Equal (parts.Select (p => p.MsgID), relay.List<Message> ().Select (m => m.MsgID));
			var carried = (MergerElement) sent.Get<Message> ().MessageBaseElements!.Single ();
			Assert.Equal ("chat", carried.Title);
			Assert.Equal (new [] { "alice: a" }, carried.AbstractList);

			var plain = new Done ();
			mc.DownloadRelayMessageList (parts [0], plain);
			// A plain message has no relay list, so the download fails and the failure names that
			// message's ID.
			plain.AssertFailed (parts [0].MsgID!);
		}

		[Fact]
		public void RevokeModifyAndLocalCustomValues ()
		{
			var (mc, heard, group) = Start ();
			var mine = ToGroup (group, Place ("draft"));
			var id = Send (mc, mine);
			var changed = new Done ();
			mc.ModifyMessage (new Message { GroupID = group, MessageBaseElements = new List<MessageBaseElement> { Place ("final") } }, changed);
			changed.AssertFailed ();   // a message without an ID is none of the sent ones
			// The sent object is edited in place and passed back, so it keeps its ID and the
			// modify succeeds.
			mine.MessageBaseElements = new List<MessageBaseElement> { Place ("final") };
			var modified = new Done ();
			mc.ModifyMessage (mine, modified);
			Assert.Equal ("final", ((LocationElement) modified.Get<Message> ().MessageBaseElements!.Single ()).Description);

			// The values are set on the object but read back through a new lookup by ID, so they
			// are stored and not just kept on the object.
			mc.SetLocalCustomNumber (mine, 7);
			mc.SetLocalCustomString (mine, "starred");
			var found = new Done ();
			mc.FindMessageByMessageId (new [] { id }, found);
			Assert.Equal ((7, "starred"), (found.List<Message> ().Single ().LocalCustomNumber, found.List<Message> ().Single ().LocalCustomString));

			var bobSays = World.SendGroupMessage ("bob", group, "oops");
			// bob's revoke reaches the listener as a revoked event.
			LowWorld.RevokeMessage ("bob", bobSays);
			var revoke = new Done ();
			mc.RevokeMessage (mine.MessageKey, revoke);
			revoke.AssertSucceeded ();
			// After bob's and alice's revokes, the group history is empty.
			Assert.Empty (History (mc, group, new MessageListGetOption { Count = 10 }));
			// alice's own revoke raises no listener event; only bob's does.
			Assert.Equal (new [] { $"new {bobSays} from bob", "revoked " + bobSays }, heard.Events);
		}

		[Fact]
		public void LocalMessagesAndDeletionsStayOnTheDevice ()
		{
			var (mc, _, group) = Start ();
			var bobSays = World.SendGroupMessage ("bob", group, "hello");
			var inserted = new Done ();
			var local = mc.InsertLocalMessage (ToGroup (group, Place ("note to self")), inserted);
			inserted.AssertSucceeded ();
			// GetCloudMessage reads the server history; without it the device's local store is
			// read, which also holds the inserted local message.
			var cloud = new MessageListGetOption { Count = 10, GetCloudMessage = true };
			Assert.Equal (new [] { bobSays, local }, History (mc, group, new MessageListGetOption { Count = 10 }));
			// The inserted message never appears in the cloud history.
			Assert.Equal (new [] { bobSays }, History (mc, group, cloud));

			var found = new Done ();
			mc.FindMessageByMessageId (new [] { bobSays }, found);
			mc.DeleteLocalMessage (found.List<Message> ().Single ().MessageKey, new Done ());
			// DeleteLocalMessage removes bob's message only on the device, and the cloud still has
			// it.
			Assert.Equal (new [] { local }, History (mc, group, new MessageListGetOption { Count = 10 }));
			Assert.Equal (new [] { bobSays }, History (mc, group, cloud));

			var second = World.SendGroupMessage ("bob", group, "again");
			var again = new Done ();
			mc.FindMessageByMessageId (new [] { second }, again);
			var deleted = new Done ();
			mc.DeleteCloudMessageList (new [] { again.List<Message> ().Single ().MessageKey! }, deleted);
			deleted.AssertSucceeded ();
			// The cloud delete removes the second message there, while bob's first message stays.
			Assert.Equal (new [] { bobSays }, History (mc, group, cloud));

			// Clearing local messages leaves the cloud copy; ClearGroupHistoryMessage then empties
			// the cloud history too.
			mc.ClearGroupLocalMessage (group, new Done ());
			Assert.Empty (History (mc, group, new MessageListGetOption { Count = 10 }));
			Assert.Equal (new [] { bobSays }, History (mc, group, cloud));
			mc.ClearGroupHistoryMessage (group, new Done ());
			Assert.Empty (History (mc, group, cloud));
		}

		[Fact]
		public void ReadReceipts ()
		{
			var (mc, heard, group) = Start ();
			var bobSays = World.SendGroupMessage ("bob", group, "read me");
			var found = new Done ();
			mc.FindMessageByMessageId (new [] { bobSays }, found);
			var bobs = found.List<Message> ().Single ();
			Assert.False (mc.IsMessageSelfRead (bobs.MessageKey));
			// Sending a receipt marks bob's message as read by alice.
			mc.SendMessageReceipts (new [] { bobs.MessageKey! }, new Done ());
			Assert.True (mc.IsMessageSelfRead (bobs.MessageKey));
			var later = World.SendGroupMessage ("bob", group, "and me");
			var foundLater = new Done ();
			mc.FindMessageByMessageId (new [] { later }, foundLater);
			var laterKey = foundLater.List<Message> ().Single ().MessageKey;
			Assert.False (mc.IsMessageSelfRead (laterKey));
			// Marking the group read also covers the later message that got no receipt.
			mc.SetGroupMessageRead (group, 0, new Done ());
			Assert.True (mc.IsMessageSelfRead (laterKey));

			var mine = ToGroup (group, Place ("agenda"));
			Send (mc, mine);
			// bob reads alice's message, which leaves 1 read and 1 unread (carol) among the two
			// other members.
			LowWorld.ReadMessage ("bob", mine.MsgID!);
			var receipts = new Done ();
			mc.GetGroupMessageReceipts (new [] { mine.MessageKey! }, receipts);
			var receipt = receipts.List<GroupMessageReceipt> ().Single ();
			Assert.Equal ((1, 1), (receipt.ReadCount, receipt.UnreadCount));
			var members = new Done ();
			mc.GetGroupMessageReadMembers (mine, 0, 0, 10, members);   // 0: those who read it
			Assert.Equal ("bob", members.Get<GroupMessageReadMembers> ().ReadMembers!.Single ().UserID);
			// Peer-read turns true only once every other member has read: false after bob alone,
			// true after carol.
			Assert.False (mc.IsMessagePeerRead (mine.MessageKey));
			LowWorld.ReadMessage ("carol", mine.MsgID!);
			Assert.True (mc.IsMessagePeerRead (mine.MessageKey));
			// Each read by another member raises a receipt event with the running count, 1 then 2;
			// alice's own receipt and group read raise none.
			Assert.Equal (new [] { $"new {bobSays} from bob", $"new {later} from bob", $"read {mine.MsgID} by 1", $"read {mine.MsgID} by 2" }, heard.Events);
		}

		[Fact]
		public void MessageCallsFailBeforeSignInAndForUnknownGroupsAndKeys ()
		{
			World.Reset ();
			var mc = MessageCenter.Instance;
			var early = new Done ();
			// Before sign-in, SendMessage returns a null ID and the callback reports failure.
			Assert.Null (mc.SendMessage (ToGroup ("somegroup", Place ("x")), null, early));
			early.AssertFailed ();

			var (_, _, group) = Start ();
			var unknownGroup = new Done ();
			mc.GetGroupHistoryMessageList ("nosuchgroup", new MessageListGetOption { Count = 1 }, unknownGroup);
			unknownGroup.AssertFailed ("nosuchgroup");
			var noCount = new Done ();
			mc.GetGroupHistoryMessageList (group, new MessageListGetOption (), noCount);
			// A default option has no Count, and the failure mentions count.
			noCount.AssertFailed ("count");
			var gone = ToGroup (group, Place ("x"));
			Send (mc, gone);
			mc.RevokeMessage (gone.MessageKey, new Done ());
			var twice = new Done ();
			mc.RevokeMessage (gone.MessageKey, twice);
			// The second revoke of the same message fails and names its ID.
			twice.AssertFailed (gone.MsgID!);
			var empty = new Done ();
			mc.SendMessage (new Message { GroupID = group }, null, empty);
			// A message with no elements is refused.
			empty.AssertFailed ("element");
		}
	}
}
