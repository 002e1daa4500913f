// Stand-in for the Java side of com.tencent.imsdk.v2.V2TIMManager (the static accessors of the
// SDK's singletons) and com.tencent.imsdk.v2.V2TIMManagerImpl (init, sign-in, profiles and
// statuses, simple messages, group shortcuts, experimental API), on top of the Service.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost {
	[JavaClass ("com/tencent/imsdk/v2/V2TIMManager")]
	public class V2TIMManagerHost : JObject {
		public static JObject getInstance () => V2TIMManagerImplHost.Instance;
		public static JObject getFriendshipManager () => V2TIMFriendshipManagerImplHost.Instance;
		public static JObject getGroupManager () => V2TIMGroupManagerImplHost.Instance;
		public static JObject getSignalingManager () => V2TIMSignalingManagerImplHost.Instance;
	}

	[JavaClass ("com/tencent/imsdk/v2/V2TIMManagerImpl")]
	public class V2TIMManagerImplHost : V2TIMManagerHost {
		static V2TIMManagerImplHost? instance;
		public static V2TIMManagerImplHost Instance => instance ??= Vm.Add (new V2TIMManagerImplHost ());

		readonly List<JObject> sdkListeners = new List<JObject> ();
		readonly List<JObject> simpleMsgListeners = new List<JObject> ();
		internal readonly List<JObject> groupListeners = new List<JObject> ();

		V2TIMManagerImplHost ()
		{
			Service.Connecting += () => V2Calls.Notify (sdkListeners, "onConnecting", "()V");
			Service.Connected += () => V2Calls.Notify (sdkListeners, "onConnectSuccess", "()V");
			Service.SelfInfoUpdated += p => V2Calls.Notify (sdkListeners, "onSelfInfoUpdated", "(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;)V", V2Data.UserFullInfo (p));
			Service.UserStatusChanged += l => V2Calls.Notify (sdkListeners, "onUserStatusChanged", "(Ljava/util/List;)V", V2Data.List (l.Select (V2Data.UserStatus)));
			Service.MessageReceived += OnMessage;
			V2GroupEvents.Attach (groupListeners);
		}

		// Init

		public bool initSDK (JObject? context, int sdkAppID, JObject? config) => Service.Init (sdkAppID);

		/// <summary>
		/// The context and config arguments are ignored in this stub, unlike the Tencent IM SDK,
		/// which reads the SDK config (such as its log level). Only the listener and the app ID are
		/// used.
		/// </summary>
		public bool initSDK (JObject? context, int sdkAppID, JObject? config, JObject? listener)
		{
			V2Calls.Add (sdkListeners, listener);
			return Service.Init (sdkAppID);
		}

		public void unInitSDK () => Service.UnInit ();
		public void addIMSDKListener (JObject? listener) => V2Calls.Add (sdkListeners, listener);
		public void removeIMSDKListener (JObject? listener) => sdkListeners.Remove (listener!);
		public string getVersion () => Service.Version;
		public long getServerTime () => Service.Now ();

		// Sign-in

		public void login (string? userID, string? userSig, JObject? callback) => V2Calls.Run (callback, () => Service.Login (userID, userSig));
		public void logout (JObject? callback) => V2Calls.Run (callback, () => Service.Logout ());
		public string? getLoginUser () => Service.LoginUser;
		public int getLoginStatus () => Service.LoginStatus;

		// Simple messages

		public void addSimpleMsgListener (JObject? listener) => V2Calls.Add (simpleMsgListeners, listener);
		public void removeSimpleMsgListener (JObject? listener) => simpleMsgListeners.Remove (listener!);

		public string? sendC2CTextMessage (string? text, string? userID, JObject? callback) =>
			Send (callback, () => Service.Send (Service.Me (), Service.Required (userID, "user ID"), null, Service.ElemText, text, null));

		public string? sendC2CCustomMessage (byte[]? customData, string? userID, JObject? callback) =>
			Send (callback, () => Service.Send (Service.Me (), Service.Required (userID, "user ID"), null, Service.ElemCustom, null, customData));

		/// <summary>
		/// The priority argument is ignored in this stub, unlike the SDK, which sends the group
		/// message with that priority.
		/// </summary>
		public string? sendGroupTextMessage (string? text, string? groupID, int priority, JObject? callback) =>
			Send (callback, () => Service.Send (Service.Me (), null, Service.Required (groupID, "group ID"), Service.ElemText, text, null));

		/// <summary>
		/// The priority argument is ignored here too, unlike the SDK, which applies it to the
		/// custom group message.
		/// </summary>
		public string? sendGroupCustomMessage (byte[]? customData, string? groupID, int priority, JObject? callback) =>
			Send (callback, () => Service.Send (Service.Me (), null, Service.Required (groupID, "group ID"), Service.ElemCustom, null, customData));

		// Sends, calls back with the sent V2TIMMessage, and returns its ID (null when refused).
		static string? Send (JObject? callback, Func<Message> send)
		{
			string? id = null;
			V2Calls.Run (callback, () => {
				var m = send ();
				id = m.MsgID;
				return V2Data.Message (Service.LoginUser, m);
			});
			return id;
		}

		void OnMessage (Message m)
		{
			if (m.GroupID == "") {
				var from = V2Data.UserFullInfo (Service.Known (m.Sender).Profile);
				if (m.ElemType == Service.ElemText)
					V2Calls.Notify (simpleMsgListeners, "onRecvC2CTextMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Ljava/lang/String;)V", m.MsgID, from, m.Text);
				else
					V2Calls.Notify (simpleMsgListeners, "onRecvC2CCustomMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;[B)V", m.MsgID, from, m.Data.ToArray ());
				return;
			}
			var sender = V2Data.MemberInfo (Service.Groups.GetValueOrDefault (m.GroupID), m.Sender);
			if (m.ElemType == Service.ElemText)
				V2Calls.Notify (simpleMsgListeners, "onRecvGroupTextMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/lang/String;)V", m.MsgID, m.GroupID, sender, m.Text);
			else
				V2Calls.Notify (simpleMsgListeners, "onRecvGroupCustomMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;[B)V", m.MsgID, m.GroupID, sender, m.Data.ToArray ());
		}

		// Groups

		public void addGroupListener (JObject? listener) => V2Calls.Add (groupListeners, listener);
		public void removeGroupListener (JObject? listener) => groupListeners.Remove (listener!);

		// Replaces the listeners with this one (null: none).
		public void setGroupListener (JObject? listener)
		{
			groupListeners.Clear ();
			V2Calls.Add (groupListeners, listener);
		}

		public void createGroup (string? groupType, string? groupID, string? groupName, JObject? callback) =>
			V2Calls.Run (callback, () => Service.CreateGroup (Service.Me (), groupType, groupID, groupName).GroupID);

		public void joinGroup (string? groupID, string? message, JObject? callback) => V2Calls.Run (callback, () => Service.JoinGroup (Service.Me (), groupID, message));
		public void quitGroup (string? groupID, JObject? callback) => V2Calls.Run (callback, () => Service.QuitGroup (Service.Me (), groupID));
		public void dismissGroup (string? groupID, JObject? callback) => V2Calls.Run (callback, () => Service.DismissGroup (Service.Me (), groupID));

		// Profiles and statuses

		public void getUsersInfo (List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.List (Service.GetProfiles (V2Data.Strings (userIDList)).Select (V2Data.UserFullInfo)));

		public void setSelfInfo (JObject? info, JObject? callback) => V2Calls.Run (callback, () => {
			if (info == null)
				throw Errors.Fail (Errors.InvalidParameter, "no profile");
			Service.SetProfile (Service.Me (), V2Data.Str (info, "nickName"), V2Data.Str (info, "faceUrl"), V2Data.Str (info, "selfSignature"),
				V2Data.Int (info, "gender"), V2Data.Int (info, "role"), V2Data.Int (info, "level"), V2Data.Long (info, "birthday"),
				V2Data.Int (info, "allowType"), V2Data.BytesMap (info.Get<JObject> ("customInfo")));
		});

		public void getUserStatus (List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => V2Data.List (Service.GetStatuses (V2Data.Strings (userIDList)).Select (V2Data.UserStatus)));

		public void setSelfStatus (JObject? status, JObject? callback) => V2Calls.Run (callback, () => {
			if (status == null)
				throw Errors.Fail (Errors.InvalidParameter, "no status");
			Service.SetCustomStatus (Service.Me (), V2Data.Str (status, "customStatus"));
		});

		public void subscribeUserStatus (List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => Service.Subscribe (Service.Me (), V2Data.Strings (userIDList)));

		public void unsubscribeUserStatus (List<JObject?>? userIDList, JObject? callback) =>
			V2Calls.Run (callback, () => Service.Unsubscribe (Service.Me (), V2Data.Strings (userIDList)));

		// Experimental API

		public void callExperimentalAPI (string? api, object? param, JObject? callback) =>
			V2Calls.Run (callback, () => Service.CallExperimentalAPI (api, param));
	}
}
