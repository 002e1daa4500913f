// Stand-in for the Java side of the callback and listener classes of the low-level managers
// (com.tencent.imsdk.common.IMCallback, message.MessageListener, message.MessageUploadProgressCallback,
// relationship.FriendshipListener, group.GroupListener): their Java methods do nothing, so a
// method a user's subclass does not override is a no-op.
using System.Collections.Generic;
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/common/IMCallback")]
	public class IMCallbackHost : JObject {
		public void onSuccess (JObject? data) { }
		public void onError (int code, string? errMsg) { }
	}

	[JavaClass ("com/tencent/imsdk/message/MessageUploadProgressCallback")]
	public class MessageUploadProgressCallbackHost : JObject {
		public void onProgress (long currentSize, long totalSize) { }
	}

	[JavaClass ("com/tencent/imsdk/message/MessageListener")]
	public class MessageListenerHost : JObject {
		public void onReceiveNewMessage (List<JObject?> messageList) { }
		public void onReceiveMessageRevoked (List<JObject?> keyList) { }
		public void onReceiveC2CMessageReceipt (List<JObject?> receiptList) { }
		public void onReceiveGroupMessageReceipt (List<JObject?> receiptList) { }
		public void onReceiveMessageModified (List<JObject?> messageList) { }
	}

	[JavaClass ("com/tencent/imsdk/relationship/FriendshipListener")]
	public class FriendshipListenerHost : JObject {
		public void OnBlackListAdded (List<JObject?> friendInfoList) { }
		public void OnBlackListDeleted (List<JObject?> userIDList) { }
		public void OnFriendApplicationListAdded (List<JObject?> applicationList) { }
		public void OnFriendApplicationListDelete (List<JObject?> userIDList) { }
		public void OnFriendApplicationListRead () { }
		public void OnFriendInfoChanged (List<JObject?> friendInfoList) { }
		public void OnFriendListAdded (List<JObject?> friendInfoList) { }
		public void OnFriendListDeleted (List<JObject?> userIDList) { }
		public void OnSelfInfoUpdated (JObject? userInfo) { }
		public void OnUserStatusChanged (List<JObject?> userStatusList) { }
	}

	[JavaClass ("com/tencent/imsdk/group/GroupListener")]
	public class GroupListenerHost : JObject {
		public void onApplicationProcessed (string? groupID, JObject? opUser, bool isAgreeJoin, string? opReason) { }
		public void onGrantAdministrator (string? groupID, JObject? opUser, List<JObject?> memberList) { }
		public void onGroupAttributeChanged (string? groupID, Dictionary<JObject, JObject?> groupAttributeMap) { }
		public void onGroupCreated (string? groupID) { }
		public void onGroupDismissed (string? groupID, JObject? opUser) { }
		public void onGroupRecycled (string? groupID, JObject? opUser) { }
		public void onGroupInfoChanged (string? groupID, List<JObject?> changeInfos) { }
		public void onMemberEnter (string? groupID, List<JObject?> memberList) { }
		public void onMemberInfoChanged (string? groupID, List<JObject?> changeList) { }
		public void onMemberInvited (string? groupID, JObject? opUser, List<JObject?> memberList) { }
		public void onMemberKicked (string? groupID, JObject? opUser, List<JObject?> memberList) { }
		public void onMemberLeave (string? groupID, JObject? member) { }
		public void onQuitFromGroup (string? groupID) { }
		public void onReceiveJoinApplication (string? groupID, JObject? member, string? opReason) { }
		public void onReceiveRESTCustomData (string? groupID, byte[]? customData) { }
		public void onRevokeAdministrator (string? groupID, JObject? opUser, List<JObject?> memberList) { }
		public void onTopicCreated (string? groupID, string? topicID) { }
		public void onTopicDeleted (string? groupID, List<JObject?> topicIDList) { }
		public void onTopicInfoChanged (string? groupID, JObject? topicInfo) { }
	}
}
