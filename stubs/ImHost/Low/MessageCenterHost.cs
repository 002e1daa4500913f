// Stand-in for the Java side of com.tencent.imsdk.message.MessageCenter: sending messages made of
// elements (files are uploaded to the service), the history of a conversation as the device sees
// it (cloud, local inserts and deletions), finding, revoking, modifying, read receipts, local custom
// values, file downloads and merged messages, on the same Service as the V2 managers. Each public
// call runs its native twin; once init() has run, the MessageListeners hear new, revoked and read
// messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jvm;

namespace ImHost.Low {
	/// <summary>
	/// Messages, files and receipts live in the in-process Service shared with the V2 managers, not
	/// on a server. The SDK-named calls forward through Call to their native-named twins. The
	/// constructor turns the Service's received, revoked and read events into listener calls, which
	/// stay silent until init. Uploaded files are held in memory in Service.Files, whereas the real
	/// SDK sends and stores them through its cloud service.
	/// </summary>
	[JavaClass ("com/tencent/imsdk/message/MessageCenter")]
	public class MessageCenterHost : JObject {
		const string M = "com/tencent/imsdk/message/", CB = "Lcom/tencent/imsdk/common/IMCallback;";
		const string S = "Ljava/lang/String;", L = "Ljava/util/List;", MSG = "Lcom/tencent/imsdk/message/Message;";
		const string KEY = "Lcom/tencent/imsdk/message/MessageKey;", OPT = "Lcom/tencent/imsdk/message/MessageListGetOption;";
		const string DP = "Lcom/tencent/imsdk/message/DownloadParam;", LV = "(Ljava/util/List;)V";
		// Filters of getGroupMessageReadMembers.
		public const int ReadMembers = 0, UnreadMembers = 1;
		const int Chunk = 64 * 1024;

		static MessageCenterHost? instance;
		readonly List<JObject> listeners = new List<JObject> ();
		bool started;

		public static JObject getInstance () => instance ??= Vm.Add (new MessageCenterHost ());

		MessageCenterHost ()
		{
			Service.MessageReceived += m => {
				var d = Service.DeviceOf (Service.LoginUser!);
				int opt = m.GroupID != "" ? d.GroupReceiveOpt.GetValueOrDefault (m.GroupID) : d.C2CReceiveOpt.GetValueOrDefault (m.Sender);
				if (opt != Service.ReceiveNone)
					Notify ("onReceiveNewMessage", LV, new List<JObject> { ToJava (m) });
			};
			Service.MessageRevoked += m => Notify ("onReceiveMessageRevoked", LV, new List<JObject> { LowData.Key (m) });
			Service.MessageRead += (m, reader) => {
				if (m.GroupID != "")
					Notify ("onReceiveGroupMessageReceipt", LV, new List<JObject> { Receipt (m) });
				else
					Notify ("onReceiveC2CMessageReceipt", LV, new List<JObject> { LowData.Make (M + "C2CMessageReceipt", ("userID", reader), ("timestamp", Service.Now ())) });
			};
		}

		void Notify (string name, string sig, params object?[] args)
		{
			if (started)
				V2Calls.Notify (listeners, name, sig, args);
		}

		public void init () => started = true;
		public void addMessageListener (JObject? l) => V2Calls.Add (listeners, l);

		// Replaces the listeners with this one (null: none).
		public void nativeSetMessageListener (JObject? l)
		{
			listeners.Clear ();
			V2Calls.Add (listeners, l);
		}

		// The public calls run the native ones.
		public string? sendMessage (JObject? m, JObject? progress, JObject? cb) => (string?) Call ("nativeSendMessage", $"({MSG}L{M}MessageUploadProgressCallback;{CB}){S}", m, progress, cb);
		public string? insertLocalMessage (JObject? m, JObject? cb) => (string?) Call ("nativeInsertLocalMessage", $"({MSG}{CB}){S}", m, cb);
		public void modifyMessage (JObject? m, JObject? cb) => Call ("nativeModifyMessage", $"({MSG}{CB})V", m, cb);
		public void revokeMessage (JObject? k, JObject? cb) => Call ("nativeRevokeMessage", $"({KEY}{CB})V", k, cb);
		public void findMessageByMessageId (JObject? ids, JObject? cb) => Call ("nativeFindMessageByMessageID", $"({L}{CB})V", ids, cb);
		public void findMessageBySearchKey (JObject? p, JObject? cb) => Call ("nativeFindMessageBySearchKey", $"(L{M}MessageSearchParam;{CB})V", p, cb);
		public void getGroupHistoryMessageList (string? id, JObject? o, JObject? cb) => Call ("nativeGetGroupHistoryMessageList", $"({S}{OPT}{CB})V", id, o, cb);
		public void getC2CHistoryMessageList (string? id, JObject? o, JObject? cb) => Call ("nativeGetC2CHistoryMessageList", $"({S}{OPT}{CB})V", id, o, cb);
		public void deleteLocalMessage (JObject? k, JObject? cb) => Call ("nativeDeleteLocalMessage", $"({KEY}{CB})V", k, cb);
		public void deleteCloudMessageList (JObject? keys, JObject? cb) => Call ("nativeDeleteCloudMessageList", $"({L}{CB})V", keys, cb);
		public void clearGroupHistoryMessage (string? id, JObject? cb) => Call ("nativeClearGroupHistoryMessage", $"({S}{CB})V", id, cb);
		public void clearGroupLocalMessage (string? id, JObject? cb) => Call ("nativeClearGroupLocalMessage", $"({S}{CB})V", id, cb);
		public void clearC2CHistoryMessage (string? id, JObject? cb) => Call ("nativeClearC2CHistoryMessage", $"({S}{CB})V", id, cb);
		public void clearC2CLocalMessage (string? id, JObject? cb) => Call ("nativeClearC2CLocalMessage", $"({S}{CB})V", id, cb);
		public void sendMessageReceipts (JObject? keys, JObject? cb) => Call ("nativeSendMessageReceipts", $"({L}{CB})V", keys, cb);
		public void getGroupMessageReceipts (JObject? keys, JObject? cb) => Call ("nativeGetGroupMessageReceipts", $"({L}{CB})V", keys, cb);
		public void getGroupMessageReadMembers (JObject? m, int filter, long nextSeq, int count, JObject? cb) => Call ("nativeGetGroupMessageReadMembers", $"({MSG}IJI{CB})V", m, filter, nextSeq, count, cb);
		public bool isMessagePeerRead (JObject? k) => (bool) Call ("nativeIsMessagePeerRead", $"({KEY})Z", k)!;
		public bool isMessageSelfRead (JObject? k) => (bool) Call ("nativeIsMessageSelfRead", $"({KEY})Z", k)!;
		public void setGroupMessageRead (string? id, long seq, JObject? cb) => Call ("nativeSetGroupMessageRead", $"({S}J{CB})V", id, seq, cb);
		public void setC2CMessageRead (string? id, long time, JObject? cb) => Call ("nativeSetC2CMessageRead", $"({S}J{CB})V", id, time, cb);
		public void setLocalCustomNumber (JObject? m, int n) => Call ("nativeSetLocalCustomNumber", $"({MSG}I)V", m, n);
		public void setLocalCustomString (JObject? m, string? s) => Call ("nativeSetLocalCustomString", $"({MSG}{S})V", m, s);
		public void getDownloadUrl (JObject? p, JObject? cb) => Call ("nativeGetDownloadUrl", $"({DP}{CB})V", p, cb);
		public void downloadMessageElement (JObject? p, JObject? progress, JObject? cb) => Call ("nativeDownloadMessageElement", $"({DP}{CB}{CB})V", p, progress, cb);
		public void downloadRelayMessageList (JObject? m, JObject? cb) => Call ("nativeDownloadRelayMessageList", $"({MSG}{CB})V", m, cb);

		// Messages as Java objects

		// A copy of a Java object of the SDK (an element, a message): its own fields, nested lists copied.
		static JObject Copy (JObject o)
		{
			if (o.Value is string)
				return o;
			var c = Vm.New (o.ClassName);
			foreach (var kv in o.Fields)
				c.Fields [kv.Key] = kv.Value is JObject l && l.Value is List<JObject?> items ? Vm.NewList (items.Select (x => x == null ? null : Copy (x))) : kv.Value;
			return c;
		}

		static JObject ToJava (Message m)
		{
			var x = Service.ExtraOf (m);
			return LowData.Make (M + "Message", ("msgID", m.MsgID), ("groupID", m.GroupID), ("senderUserID", m.Sender), ("receiverUserID", m.Receiver),
				("timestamp", m.Timestamp), ("seq", m.Seq), ("localCustomNumber", x.LocalCustomNumber), ("localCustomString", x.LocalCustomString),
				("messageBaseElements", x.Elements.Select (Copy).ToList ()));
		}

		static List<JObject> ToJava (IEnumerable<Message> l) => l.Select (ToJava).ToList ();

		static List<JObject> ElementsOf (JObject? m) => m?.Get<JObject> ("messageBaseElements")?.List.Where (e => e != null).Select (e => e!).ToList () ?? new List<JObject> ();

		static string? IdOf (JObject? o) => LowData.Str (o, "msgID");

		// Copies of the message's elements, its files uploaded to the service (progress told per chunk).
		static List<JObject> Upload (JObject m, JObject? progress)
		{
			var r = new List<JObject> ();
			foreach (var e in ElementsOf (m)) {
				var c = Copy (e);
				c.Fields.Remove ("messageList");
				if (e is ImageElementHost)
					Store (c, progress, "originImageFilePath", "originImageUUID", "originImageUrl", "originImageFileSize");
				else if (e is FileElementHost)
					Store (c, progress, "filePath", "fileUUID", "fileDownloadUrl", "fileSize");
				r.Add (c);
			}
			if (r.Count == 0)
				throw Errors.Fail (Errors.InvalidParameter, "a message needs an element");
			return r;
		}

		static void Store (JObject e, JObject? progress, string pathField, string uuidField, string urlField, string sizeField)
		{
			var path = LowData.Str (e, pathField);
			if (string.IsNullOrEmpty (path))
				return;
			if (!File.Exists (path))
				throw Errors.Fail (Errors.InvalidParameter, "no file at " + path);
			var bytes = File.ReadAllBytes (path);
			string uuid = Guid.NewGuid ().ToString ("N");
			for (long done = 0; done < bytes.Length || done == 0;) {
				done = Math.Min (bytes.Length, done + Chunk);
				progress?.Call ("onProgress", "(JJ)V", done, (long) bytes.Length);
				if (bytes.Length == 0)
					break;
			}
			Service.Files [uuid] = bytes;
			e.Set (uuidField, uuid);
			e.Set (urlField, Url (uuid));
			e.Set (sizeField, bytes.Length);
			if (e is FileElementHost && LowData.Str (e, "fileName") == null)
				e.Set ("fileName", Path.GetFileName (path));
		}

		/// <summary>
		/// Download URLs are built on the reserved .invalid domain, so they never resolve to a
		/// server, unlike the real SDK's URLs, which point at stored files; FileOf reads the UUID
		/// back from the URL's last segment.
		/// </summary>
		static string Url (string uuid) => "https://files.im.invalid/" + uuid;

		static int TypeOf (List<JObject> elements) => LowData.Int (elements [0], "elementType") ?? Service.ElemNone;

		// Sending

		public string? nativeSendMessage (JObject? m, JObject? progress, JObject? cb)
		{
			var sent = LowCalls.Value (cb, () => {
				var me = Service.Me ();
				if (m == null)
					throw Errors.Fail (Errors.InvalidParameter, "no message");
				var elements = Upload (m, progress);
				var rec = Service.Send (me, LowData.Str (m, "receiverUserID"), LowData.Str (m, "groupID"), TypeOf (elements), null, null);
				var x = Service.ExtraOf (rec);
				x.Elements = elements;
				x.Relay = ElementsOf (m).Where (e => e is MergerElementHost).Select (e => e.Get<JObject> ("messageList")?.List)
					.FirstOrDefault (l => l != null)?.Where (y => y != null).Select (y => Copy (y!)).ToList ();
				x.LocalCustomNumber = LowData.Int (m, "localCustomNumber") ?? 0;
				x.LocalCustomString = LowData.Str (m, "localCustomString") ?? "";
				foreach (var (f, v) in new (string, object) [] { ("msgID", rec.MsgID), ("senderUserID", me), ("timestamp", rec.Timestamp), ("seq", rec.Seq) })
					m.Set (f, v);
				return rec;
			});
			if (sent == null)
				return null;
			cb?.Call ("onSuccess", "(Ljava/lang/Object;)V", ToJava (sent));
			return sent.MsgID;
		}

		// Puts a message in the device's history of its conversation without sending it.
		public string? nativeInsertLocalMessage (JObject? m, JObject? cb)
		{
			var rec = LowCalls.Value (cb, () => {
				var me = Service.Me ();
				if (m == null)
					throw Errors.Fail (Errors.InvalidParameter, "no message");
				string group = LowData.Str (m, "groupID") ?? "", receiver = LowData.Str (m, "receiverUserID") ?? "";
				if ((group == "") == (receiver == ""))
					throw Errors.Fail (Errors.InvalidParameter, "a message goes to one user or one group");
				if (group != "")
					Service.MemberOf (Service.Group (group), me);
				else
					Service.Known (receiver);
				var elements = Upload (m, null);
				var r = new Message { MsgID = "local-" + Service.NextNumber (), Sender = LowData.Str (m, "senderUserID") ?? me, Receiver = receiver,
					GroupID = group, Timestamp = Service.Now (), ElemType = TypeOf (elements) };
				Service.ExtraOf (r).Elements = elements;
				Service.DeviceOf (me).Inserted.Add (r);
				m.Set ("msgID", r.MsgID);
				return r;
			});
			if (rec == null)
				return null;
			cb?.Call ("onSuccess", "(Ljava/lang/Object;)V", ToJava (rec));
			return rec.MsgID;
		}

		// The sender replaces the elements of a sent message.
		public void nativeModifyMessage (JObject? m, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var rec = Service.Visible (me, IdOf (m));
			if (rec.Sender != me)
				throw Errors.Fail (Errors.NoPermission, "only the sender may modify a message");
			Service.ExtraOf (rec).Elements = Upload (m!, null);
			return ToJava (rec);
		});

		public void nativeRevokeMessage (JObject? k, JObject? cb) => LowCalls.Run (cb, () => { Service.Revoke (Service.Me (), IdOf (k)); });

		// Reading the history

		// The messages of a conversation as the device sees them (cloud: the service's, less what the
		// user cleared; else also less what was deleted on the device, plus local inserts), in time order.
		static IEnumerable<Message> View (string me, Func<Message, bool> inConversation, bool cloud)
		{
			var d = Service.DeviceOf (me);
			var l = Service.Messages.Where (m => inConversation (m) && Service.Sees (me, m) && !d.CloudHidden.Contains (m.MsgID));
			if (!cloud)
				l = l.Where (m => !d.LocalHidden.Contains (m.MsgID)).Concat (d.Inserted.Where (inConversation));
			return l.OrderBy (m => m.Timestamp).ThenBy (m => long.Parse (m.MsgID.Substring (m.MsgID.IndexOf ('-') + 1)));
		}

		// A page of the history by the option: count, direction, a message to start after, a time
		// window, element types, from the cloud or the device.
		static List<JObject> Page (string me, Func<Message, bool> inConversation, JObject? o)
		{
			int count = LowData.Int (o, "count") ?? 0;
			if (count <= 0)
				throw Errors.Fail (Errors.InvalidParameter, "count must be positive");
			bool older = LowData.Bool (o, "toOlderMessage") ?? false;
			var l = View (me, inConversation, LowData.Bool (o, "getCloudMessage") ?? false).ToList ();
			if (older)
				l.Reverse ();
			var from = IdOf (o!.Get<JObject> ("messageKey"));
			if (!string.IsNullOrEmpty (from)) {
				int i = l.FindIndex (m => m.MsgID == from);
				if (i < 0)
					throw Errors.Fail (Errors.UnknownMessage, from);
				l = l.Skip (i + 1).ToList ();
			}
			long begin = LowData.Long (o, "getTimeBegin") ?? 0, period = LowData.Long (o, "getTimePeriod") ?? 0;
			if (begin > 0)
				l = l.Where (m => older ? m.Timestamp <= begin && (period <= 0 || m.Timestamp >= begin - period) : m.Timestamp >= begin && (period <= 0 || m.Timestamp <= begin + period)).ToList ();
			var types = LowData.Ints (o.Get<JObject> ("messageTypeList"));
			if (types.Count > 0)
				l = l.Where (m => types.Contains (m.ElemType)).ToList ();
			return ToJava (l.Take (count));
		}

		public void nativeGetGroupHistoryMessageList (string? id, JObject? o, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var g = Service.Group (id);
			Service.MemberOf (g, me);
			return Page (me, m => m.GroupID == g.GroupID, o);
		});

		public void nativeGetC2CHistoryMessageList (string? id, JObject? o, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var other = Service.Known (id).UserID;
			return Page (me, m => m.GroupID == "" && (m.Sender == other && m.Receiver == me || m.Sender == me && m.Receiver == other), o);
		});

		// The messages with these IDs the device has (others are left out).
		public void nativeFindMessageByMessageID (List<JObject?>? ids, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var wanted = Service.NonEmpty (LowData.Strings (ids), "message ID list");
			return ToJava (View (me, m => wanted.Contains (m.MsgID), false));
		});

		// The device's messages whose text or element texts contain a keyword.
		public void nativeFindMessageBySearchKey (JObject? p, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var words = Service.NonEmpty (LowData.StrList (p, "keywordList"), "keyword list");
			bool Has (string? s) => s != null && words.Any (w => s.Contains (w, StringComparison.OrdinalIgnoreCase));
			bool Found (JObject? o) => o != null && (Has (o.Str) || o.Value is List<JObject?> l && l.Any (Found) || o.Fields.Values.Any (v => Found (v as JObject)));
			return ToJava (View (me, m => true, false).Where (m => Has (m.Text) || Service.ExtraOf (m).Elements.Any (Found)));
		});

		// Deleting

		public void nativeDeleteLocalMessage (JObject? k, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var m = Service.Visible (me, IdOf (k));
			var d = Service.DeviceOf (me);
			if (!d.Inserted.Remove (m))
				d.LocalHidden.Add (m.MsgID);
		});

		// Deletes the messages from the service (all must be known first).
		public void nativeDeleteCloudMessageList (List<JObject?>? keys, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var l = (keys ?? new List<JObject?> ()).Select (k => Service.Visible (me, IdOf (k))).ToList ();
			if (l.Count == 0)
				throw Errors.Fail (Errors.InvalidParameter, "empty message key list");
			var d = Service.DeviceOf (me);
			foreach (var m in l)
				if (!d.Inserted.Remove (m))
					Service.Messages.Remove (m);
		});

		static void Clear (string me, Func<Message, bool> inConversation, bool cloud)
		{
			var d = Service.DeviceOf (me);
			foreach (var m in Service.Messages.Where (inConversation))
				(cloud ? d.CloudHidden : d.LocalHidden).Add (m.MsgID);
			d.Inserted.RemoveAll (m => inConversation (m));
		}

		static Func<Message, bool> InGroup (string me, string? id)
		{
			var g = Service.Group (id);
			Service.MemberOf (g, me);
			return m => m.GroupID == g.GroupID;
		}

		static Func<Message, bool> WithUser (string me, string? id)
		{
			var other = Service.Known (id).UserID;
			return m => m.GroupID == "" && (m.Sender == other && m.Receiver == me || m.Sender == me && m.Receiver == other);
		}

		public void nativeClearGroupHistoryMessage (string? id, JObject? cb) => LowCalls.Run (cb, () => { var me = Service.Me (); Clear (me, InGroup (me, id), true); });
		public void nativeClearGroupLocalMessage (string? id, JObject? cb) => LowCalls.Run (cb, () => { var me = Service.Me (); Clear (me, InGroup (me, id), false); });
		public void nativeClearC2CHistoryMessage (string? id, JObject? cb) => LowCalls.Run (cb, () => { var me = Service.Me (); Clear (me, WithUser (me, id), true); });
		public void nativeClearC2CLocalMessage (string? id, JObject? cb) => LowCalls.Run (cb, () => { var me = Service.Me (); Clear (me, WithUser (me, id), false); });

		// Read receipts

		static JObject Receipt (Message m)
		{
			var others = Service.Groups.TryGetValue (m.GroupID, out var g) ? g.Members.Keys.Where (u => u != m.Sender).ToList () : new List<string> ();
			int read = others.Count (u => Service.IsRead (u, m));
			return LowData.Make (M + "GroupMessageReceipt", ("groupID", m.GroupID), ("msgID", m.MsgID), ("readCount", read), ("unreadCount", others.Count - read));
		}

		public void nativeSendMessageReceipts (List<JObject?>? keys, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var l = (keys ?? new List<JObject?> ()).Select (k => Service.Visible (me, IdOf (k))).ToList ();
			foreach (var m in l)
				Service.MarkRead (me, m);
		});

		public void nativeGetGroupMessageReceipts (List<JObject?>? keys, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			return (keys ?? new List<JObject?> ()).Select (k => Service.Visible (me, IdOf (k))).Select (m =>
				m.GroupID != "" ? Receipt (m) : throw Errors.Fail (Errors.InvalidParameter, "not a group message: " + m.MsgID)).ToList ();
		});

		// One page (from nextSeq, count members) of the members who have read (ReadMembers) or not read
		// (UnreadMembers) a group message.
		public void nativeGetGroupMessageReadMembers (JObject? msg, int filter, long nextSeq, int count, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			var m = Service.Visible (me, IdOf (msg));
			var g = Service.Group (m.GroupID == "" ? throw Errors.Fail (Errors.InvalidParameter, "not a group message: " + m.MsgID) : m.GroupID);
			var others = g.Members.Values.Where (x => x.UserID != m.Sender).ToList ();
			var wanted = others.Where (x => Service.IsRead (x.UserID, m) == (filter == ReadMembers)).ToList ();
			var page = wanted.Skip ((int) nextSeq).Take (Math.Max (count, 1)).Select (LowData.MemberInfo).ToList ();
			long next = nextSeq + page.Count;
			bool finish = next >= wanted.Count;
			return LowData.Make (M + "GroupMessageReadMembers", (filter == ReadMembers ? "readMembers" : "unreadMembers", page),
				("nextSeq", finish ? 0L : next), ("finish", finish));
		});

		static Message? Known (JObject? k)
		{
			if (Service.LoginUser == null)
				return null;
			try {
				return Service.Visible (Service.LoginUser, IdOf (k));
			} catch (ImError) {
				return null;
			}
		}

		// Whether the other side (one-to-one), or every other member (group), has read the message.
		public bool nativeIsMessagePeerRead (JObject? k)
		{
			var m = Known (k);
			if (m == null)
				return false;
			if (m.GroupID == "")
				return Service.IsRead (m.Receiver, m);
			return Service.Groups.TryGetValue (m.GroupID, out var g) && g.Members.Keys.All (u => Service.IsRead (u, m));
		}

		public bool nativeIsMessageSelfRead (JObject? k) => Known (k) is Message m && Service.IsRead (Service.LoginUser!, m);

		// Marks the group's messages read up to a sequence number (0: all).
		public void nativeSetGroupMessageRead (string? id, long seq, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			foreach (var m in Service.Messages.Where (InGroup (me, id)).Where (m => seq <= 0 || m.Seq <= seq).ToList ())
				Service.MarkRead (me, m);
		});

		// Marks the user's messages read up to a time (0: all).
		public void nativeSetC2CMessageRead (string? id, long time, JObject? cb) => LowCalls.Run (cb, () => {
			var me = Service.Me ();
			foreach (var m in Service.Messages.Where (WithUser (me, id)).Where (m => m.Sender != me && (time <= 0 || m.Timestamp <= time)).ToList ())
				Service.MarkRead (me, m);
		});

		// Local custom values: kept with the message and on the Java object.

		public void nativeSetLocalCustomNumber (JObject? m, int n)
		{
			m?.Set ("localCustomNumber", n);
			if (Known (m) is Message rec)
				Service.ExtraOf (rec).LocalCustomNumber = n;
		}

		public void nativeSetLocalCustomString (JObject? m, string? s)
		{
			m?.Set ("localCustomString", s);
			if (Known (m) is Message rec)
				Service.ExtraOf (rec).LocalCustomString = s ?? "";
		}

		// Files and merged messages

		// The UUID of the param (or of its download URL), of a file the service has.
		static string FileOf (JObject? p)
		{
			string? uuid = LowData.Str (p, "uuid");
			if (string.IsNullOrEmpty (uuid))
				uuid = LowData.Str (p, "downloadUrl")?.Split ('/').Last ();
			return uuid != null && Service.Files.ContainsKey (uuid) ? uuid : throw Errors.Fail (Errors.InvalidParameter, "unknown file: " + uuid);
		}

		public void nativeGetDownloadUrl (JObject? p, JObject? cb) => LowCalls.Run (cb, () => {
			Service.Me ();
			return Url (FileOf (p));
		});

		// Saves the file at the param's path; progress gets a DownloadProgressInfo per chunk, then the
		// callback the saved path.
		public void nativeDownloadMessageElement (JObject? p, JObject? progress, JObject? cb) => LowCalls.Run (cb, () => {
			Service.Me ();
			var bytes = Service.Files [FileOf (p)];
			var path = Service.Required (LowData.Str (p, "fileSavePath"), "file save path");
			var dir = Path.GetDirectoryName (Path.GetFullPath (path));
			if (dir != null)
				Directory.CreateDirectory (dir);
			using (var f = File.Create (path)) {
				for (int done = 0; done < bytes.Length;) {
					int n = Math.Min (Chunk, bytes.Length - done);
					f.Write (bytes, done, n);
					done += n;
					progress?.Call ("onSuccess", "(Ljava/lang/Object;)V", LowData.Make (M + "DownloadProgressInfo", ("currentSize", (long) done), ("totalSize", (long) bytes.Length)));
				}
			}
			return path;
		});

		// The messages a merged message carries.
		public void nativeDownloadRelayMessageList (JObject? m, JObject? cb) => LowCalls.Run (cb, () => {
			var rec = Service.Visible (Service.Me (), IdOf (m));
			var relay = Service.ExtraOf (rec).Relay ?? throw Errors.Fail (Errors.InvalidParameter, "not a merged message: " + rec.MsgID);
			return relay.Select (Copy).ToList ();
		});
	}
}
