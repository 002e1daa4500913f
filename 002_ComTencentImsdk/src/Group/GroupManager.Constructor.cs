/*
 * Managed peer for a Java manager class whose object is obtained through the static Instance
 * property. Instance calls the Java getInstance method and wraps or reuses the managed peer for
 * the result. The class_ref and Threshold members tie the peer to its Java class through _members.
 * The long run of static delegate fields holds one nullable slot per Java method, each named after
 * the method and its JNI parameter types, all starting null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupManager", DoNotGenerateAcw=true)]
	public partial class GroupManager : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member with this class's own Java class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType report this peer's Java class and managed type to the base
			// object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as happens when Instance gets a handle that has no
		/// managed peer yet.
		/// </summary>
		protected GroupManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Imsdk.Group.GroupManager? Instance {
			[Register ("getInstance", "()Lcom/tencent/imsdk/group/GroupManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/tencent/imsdk/group/GroupManager;";
				try {
					// A static Java call, so no instance is needed; the result arrives as a local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed peer already registered for that Java object
					// if there is one, otherwise it wraps the object; it frees the local reference
					// either way. A null Java result gives null, and repeated reads can yield the
					// same managed object.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_deleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_getTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		/// <summary>
		/// No suffix, so init takes no parameters.
		/// </summary>
		static Delegate? cb_init;
		/// <summary>
		/// Takes a HashMap, while the nativeInitGroupAttributes slot below takes a Map.
		/// </summary>
		static Delegate? cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		/// <summary>
		/// markGroupMemberList takes a String, a List, an int, a boolean and an IMCallback.
		/// </summary>
		static Delegate? cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		/// <summary>
		/// Same parameter list as getGroupMemberList: String, int, long, IMCallback.
		/// </summary>
		static Delegate? cb_nativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		/// <summary>
		/// Takes a GroupApplication and an IMCallback; refuseGroupApplication further down also
		/// takes a String between them.
		/// </summary>
		static Delegate? cb_nativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		/// <summary>
		/// Together with setGroupListener and init, one of the only slots without an IMCallback
		/// parameter; it takes a GroupListener alone.
		/// </summary>
		static Delegate? cb_nativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_;
		static Delegate? cb_nativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_nativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_refuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_searchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_searchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_setGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_setGroupListener_Lcom_tencent_imsdk_group_GroupListener_;
		static Delegate? cb_setGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_setGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		static Delegate? cb_setTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		/// <summary>
		/// transferGroupOwner takes two Strings and an IMCallback.
		/// </summary>
		static Delegate? cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
	}
}
