/*
 * Binds the Java manager class of the V2 API. Static getters reach the shared manager instance and
 * three sub-managers. Abstract members cover init and teardown, login and logout, listener
 * registration, groups, user info and status, and sending text or custom messages to a user or a
 * group. The static getters call Java static methods through _members and wrap the objects they
 * return. Every other member is abstract and carries a Register attribute whose third argument
 * names a Get...Handler method. That handler lazily builds and caches a delegate for an n_ method,
 * which Java invokes on a managed subclass; the n_ method converts each JNI handle to a managed
 * value before forwarding to the abstract member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMManager", DoNotGenerateAcw=true)]
	public abstract class V2TIMManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI cache for the Java manager class. The static getters below resolve their Java method
		/// IDs through it, and JniPeerMembers reports it for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMManager", typeof (V2TIMManager));

		/// <summary>
		/// Raw handle of the Java class, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this wrapper to the base Java.Lang.Object, so
		/// the runtime can tell calls on this type apart from calls on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java manager. Because the class is abstract, a managed instance exists
		/// only as a subclass object built around a Java handle.
		/// </summary>
		protected V2TIMManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Imsdk.V2.V2TIMManager? Instance {
			[Register ("getInstance", "()Lcom/tencent/imsdk/v2/V2TIMManager;", "")]
			get {
				// A static Java method has no receiver, so it needs no choice between virtual and
				// non-virtual dispatch. The method ID is resolved in _members on first use and
				// reused after that.
				const string __id = "getInstance.()Lcom/tencent/imsdk/v2/V2TIMManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes over the local reference. It returns the managed peer
					// already tied to that Java object if there is one, otherwise it wraps the
					// object. Because V2TIMManager is abstract, the wrapper has to be a concrete
					// managed type that the runtime supplies.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getFriendshipManager' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManager? FriendshipManager {
			[Register ("getFriendshipManager", "()Lcom/tencent/imsdk/v2/V2TIMFriendshipManager;", "")]
			get {
				const string __id = "getFriendshipManager.()Lcom/tencent/imsdk/v2/V2TIMFriendshipManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same static path as Instance, but the result is wrapped as
					// V2TIMFriendshipManager. Every read makes a new JNI call, so code that uses
					// the manager often can keep the returned object.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getGroupManager' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Imsdk.V2.V2TIMGroupManager? GroupManager {
			[Register ("getGroupManager", "()Lcom/tencent/imsdk/v2/V2TIMGroupManager;", "")]
			get {
				const string __id = "getGroupManager.()Lcom/tencent/imsdk/v2/V2TIMGroupManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same shape as FriendshipManager, typed as V2TIMGroupManager and keyed by
					// getGroupManager's signature.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getSignalingManager' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager? SignalingManager {
			[Register ("getSignalingManager", "()Lcom/tencent/imsdk/v2/V2TIMSignalingManager;", "")]
			get {
				const string __id = "getSignalingManager.()Lcom/tencent/imsdk/v2/V2TIMSignalingManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same shape again, for getSignalingManager and V2TIMSignalingManager.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getLoginStatus. The runtime requests it by the handler name in
		/// the Register attribute on LoginStatus, and only when a managed subclass has to answer
		/// that call from Java.
		/// </summary>
		static Delegate? cb_getLoginStatus;
#pragma warning disable 0169
		static Delegate GetGetLoginStatusHandler ()
		{
			// The null check builds the delegate once and returns the cached one after that.
			// CreateDelegate wraps n_GetLoginStatus so that a managed exception from the override
			// goes to the runtime's exception handling instead of unwinding across JNI frames.
			if (cb_getLoginStatus == null)
				cb_getLoginStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginStatus);
			return cb_getLoginStatus;
		}

		/// <summary>
		/// Recovers the managed subclass from the JVM-owned receiver reference without taking
		/// ownership of it.
		/// </summary>
		static int n_GetLoginStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no conversion: the override's value goes back to Java as a JNI int.
			return __this.LoginStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getLoginStatus' and count(parameter)=0]"
		public abstract int LoginStatus {
			[Register ("getLoginStatus", "()I", "GetGetLoginStatusHandler")]
			get;
		}

		/// <summary>
		/// Connector for getLoginUser, cached like the other handlers in this class.
		/// </summary>
		static Delegate? cb_getLoginUser;
#pragma warning disable 0169
		static Delegate GetGetLoginUserHandler ()
		{
			if (cb_getLoginUser == null)
				cb_getLoginUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginUser);
			return cb_getLoginUser;
		}

		static IntPtr n_GetLoginUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string becomes a new Java string local reference, which Java receives
			// as the return value.
			return JNIEnv.NewString (__this.LoginUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getLoginUser' and count(parameter)=0]"
		public abstract string? LoginUser {
			[Register ("getLoginUser", "()Ljava/lang/String;", "GetGetLoginUserHandler")]
			get;
		}

		/// <summary>
		/// Connector for getServerTime, keyed by its ()J signature.
		/// </summary>
		static Delegate? cb_getServerTime;
#pragma warning disable 0169
		static Delegate GetGetServerTimeHandler ()
		{
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServerTime);
			return cb_getServerTime;
		}

		static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long maps directly to a JNI long, so the override's server time is returned
			// unchanged.
			return __this.ServerTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getServerTime' and count(parameter)=0]"
		public abstract long ServerTime {
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get;
		}

		/// <summary>
		/// Connector for getVersion.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The version string is converted to a new Java string and handed back as the result.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getVersion' and count(parameter)=0]"
		public abstract string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get;
		}

		/// <summary>
		/// Connector for addGroupListener. The parameter signature is part of the field and handler
		/// names, so members that share a Java name but take different arguments get separate
		/// delegates.
		/// </summary>
		static Delegate? cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
#pragma warning disable 0169
		static Delegate GetAddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler ()
		{
			if (cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ == null)
				cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_);
			return cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
		}

		/// <summary>
		/// Java calls this on a managed subclass to add a group listener; both incoming handles are
		/// JVM-owned locals.
		/// </summary>
		static void n_AddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped with DoNotTransfer, so this method never deletes the
			// reference Java passed in.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddGroupListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='addGroupListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupListener']]"
		[Register ("addGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "GetAddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler")]
		public abstract void AddGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener);

		/// <summary>
		/// Connector for addIMSDKListener, built and cached the same way as the group-listener one.
		/// </summary>
		static Delegate? cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
#pragma warning disable 0169
		static Delegate GetAddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler ()
		{
			if (cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ == null)
				cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_);
			return cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
		}

		static void n_AddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is resolved to V2TIMSDKListener before the override is called.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIMSDKListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='addIMSDKListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSDKListener']]"
		[Register ("addIMSDKListener", "(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V", "GetAddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler")]
		public abstract void AddIMSDKListener (global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener);

		/// <summary>
		/// Connector for addSimpleMsgListener.
		/// </summary>
		static Delegate? cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
#pragma warning disable 0169
		static Delegate GetAddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler ()
		{
			if (cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ == null)
				cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_);
			return cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
		}

		static void n_AddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMSimpleMsgListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument keeps its Java parameter name, v2TIMSimpleMsgListener, and is wrapped
			// as V2TIMSimpleMsgListener.
			var v2TIMSimpleMsgListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (native_v2TIMSimpleMsgListener, JniHandleOwnership.DoNotTransfer);
			__this.AddSimpleMsgListener (v2TIMSimpleMsgListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='addSimpleMsgListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSimpleMsgListener']]"
		[Register ("addSimpleMsgListener", "(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V", "GetAddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler")]
		public abstract void AddSimpleMsgListener (global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener);

		/// <summary>
		/// Connector for callExperimentalAPI, which takes a String, an Object and a value callback.
		/// </summary>
		static Delegate? cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetCallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Each of the three arguments arrives as its own handle after the environment and receiver
		/// pointers.
		/// </summary>
		static void n_CallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api, IntPtr native_param, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// api becomes a managed string, while param stays a general Java.Lang.Object, so the
			// override receives whatever Java object the caller passed.
			var api = JNIEnv.GetString (native_api, JniHandleOwnership.DoNotTransfer);
			var param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved as the IV2TIMValueCallback interface and passed on as is.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.CallExperimentalAPI (api, param, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='callExperimentalAPI' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("callExperimentalAPI", "(Ljava/lang/String;Ljava/lang/Object;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void CallExperimentalAPI (string? api, global::Java.Lang.Object? param, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for createGroup, which takes three strings and a value callback.
		/// </summary>
		static Delegate? cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetCreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// The strings arrive in Java parameter order: groupType, groupID, then groupName.
		/// </summary>
		static void n_CreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupType, IntPtr native_groupID, IntPtr native_groupName, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted with DoNotTransfer because the JVM frees the argument
			// references itself after the call returns.
			var groupType = JNIEnv.GetString (native_groupType, JniHandleOwnership.DoNotTransfer);
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// The arguments go to the override in the same order they were received.
			__this.CreateGroup (groupType, groupID, groupName, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='createGroup' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("createGroup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void CreateGroup (string? groupType, string? groupID, string? groupName, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for dismissGroup; it uses the plain IV2TIMCallback rather than the value
		/// callback.
		/// </summary>
		static Delegate? cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_DismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// The group ID and callback go straight to the override, and Java receives nothing
			// back.
			__this.DismissGroup (groupID, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='dismissGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("dismissGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void DismissGroup (string? groupID, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for getUserStatus, taking a list of user IDs and a value callback.
		/// </summary>
		static Delegate? cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java List of user IDs is wrapped as IList<string> through JavaList<string>,
			// without taking over its reference.
			var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.GetUserStatus (userIDList, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("getUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetUserStatus (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for getUsersInfo; it has the same argument shape as getUserStatus.
		/// </summary>
		static Delegate? cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user-ID list is converted the same way as in the getUserStatus handler.
			var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.GetUsersInfo (userIDList, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='getUsersInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("getUsersInfo", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetUsersInfo (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for the three-argument initSDK. The four-argument overload has its own field
		/// and handler, because the runtime tells them apart by full JNI signature.
		/// </summary>
		static Delegate? cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_;
#pragma warning disable 0169
		static Delegate GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Handler ()
		{
			if (cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_ == null)
				cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_);
			return cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_;
		}

		/// <summary>
		/// sdkAppID is a JNI int and passes through untouched; only the Context and config handles
		/// need wrapping.
		/// </summary>
		static bool n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int sdkAppID, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Android Context is wrapped like any other Java object, without taking its
			// reference.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result goes straight back to Java as the initSDK return
			// value.
			return __this.InitSDK (context, sdkAppID, config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='initSDK' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMSDKConfig']]"
		[Register ("initSDK", "(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;)Z", "GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Handler")]
		public abstract bool InitSDK (global::Android.Content.Context? context, int sdkAppID, global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config);

		/// <summary>
		/// Connector for the four-argument initSDK, which also takes a V2TIMSDKListener.
		/// </summary>
		static Delegate? cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
#pragma warning disable 0169
		static Delegate GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler ()
		{
			if (cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ == null)
				cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_Z) n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_);
			return cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
		}

		/// <summary>
		/// The conversion matches the three-argument handler, with one more handle for the
		/// listener.
		/// </summary>
		static bool n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int sdkAppID, IntPtr native_config, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// This calls the four-argument InitSDK override, so a subclass that overrides only the
			// other overload still has to provide this one, because both are abstract.
			return __this.InitSDK (context, sdkAppID, config, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='initSDK' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMSDKConfig'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMSDKListener']]"
		[Register ("initSDK", "(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;Lcom/tencent/imsdk/v2/V2TIMSDKListener;)Z", "GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler")]
		public abstract bool InitSDK (global::Android.Content.Context? context, int sdkAppID, global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config, global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener);

		/// <summary>
		/// Connector for joinGroup, taking a group ID, a message string and a plain callback.
		/// </summary>
		static Delegate? cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_JoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_JoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_message, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The message is converted like the group ID: a managed string built from a JVM-owned
			// reference.
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.JoinGroup (groupID, message, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='joinGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("joinGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void JoinGroup (string? groupID, string? message, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for login.
		/// </summary>
		static Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_userSig, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// userID and userSig are both converted to managed strings before the override runs.
			var userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			var userSig = JNIEnv.GetString (native_userSig, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// Login has no return value; the override receives the callback handle unchanged.
			__this.Login (userID, userSig, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='login' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void Login (string? userID, string? userSig, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for logout, whose only argument is the callback.
		/// </summary>
		static Delegate? cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetLogout_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Logout_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_Logout_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is the only argument to convert before the override runs.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Logout (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("logout", "(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetLogout_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void Logout (global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for quitGroup; it has the same argument shape as dismissGroup.
		/// </summary>
		static Delegate? cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_QuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_QuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// The group ID and callback pass through in order, and nothing is returned to Java.
			__this.QuitGroup (groupID, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='quitGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("quitGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void QuitGroup (string? groupID, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for removeGroupListener, the counterpart of addGroupListener.
		/// </summary>
		static Delegate? cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
#pragma warning disable 0169
		static Delegate GetRemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler ()
		{
			if (cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ == null)
				cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_);
			return cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
		}

		static void n_RemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped with DoNotTransfer the same way as in the add path.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroupListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='removeGroupListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupListener']]"
		[Register ("removeGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "GetRemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler")]
		public abstract void RemoveGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener);

		/// <summary>
		/// Connector for removeIMSDKListener.
		/// </summary>
		static Delegate? cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler ()
		{
			if (cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ == null)
				cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_);
			return cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
		}

		static void n_RemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The removal is forwarded with the listener resolved as V2TIMSDKListener.
			__this.RemoveIMSDKListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='removeIMSDKListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSDKListener']]"
		[Register ("removeIMSDKListener", "(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V", "GetRemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler")]
		public abstract void RemoveIMSDKListener (global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener);

		/// <summary>
		/// Connector for removeSimpleMsgListener.
		/// </summary>
		static Delegate? cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
#pragma warning disable 0169
		static Delegate GetRemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler ()
		{
			if (cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ == null)
				cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_);
			return cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
		}

		static void n_RemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMSimpleMsgListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v2TIMSimpleMsgListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (native_v2TIMSimpleMsgListener, JniHandleOwnership.DoNotTransfer);
			// The same conversion as the add path, forwarding to RemoveSimpleMsgListener.
			__this.RemoveSimpleMsgListener (v2TIMSimpleMsgListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='removeSimpleMsgListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSimpleMsgListener']]"
		[Register ("removeSimpleMsgListener", "(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V", "GetRemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler")]
		public abstract void RemoveSimpleMsgListener (global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener);

		/// <summary>
		/// Connector for sendC2CCustomMessage. It takes a byte array, a user ID and a value
		/// callback, and returns a string.
		/// </summary>
		static Delegate? cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetSendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static IntPtr n_SendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customData, IntPtr native_userID, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array from the Java byte[] using the element type given as
			// byte. The cast is needed because GetArray returns a general Array.
			var customData = (byte[]?) JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// The override's string result becomes a new Java string reference, which is the Java
			// method's return value.
			return JNIEnv.NewString (__this.SendC2CCustomMessage (customData, userID, callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='sendC2CCustomMessage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("sendC2CCustomMessage", "([BLjava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract string? SendC2CCustomMessage (byte[]? customData, string? userID, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for sendC2CTextMessage, which takes text instead of bytes.
		/// </summary>
		static Delegate? cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetSendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static IntPtr n_SendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_userID, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// text and userID are both converted from JVM-owned string references.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// As with the custom message, the returned string is handed back to Java as a new
			// local reference.
			return JNIEnv.NewString (__this.SendC2CTextMessage (text, userID, callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='sendC2CTextMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("sendC2CTextMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract string? SendC2CTextMessage (string? text, string? userID, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for sendGroupCustomMessage. Compared with the C2C form, it adds an int
		/// priority before the callback.
		/// </summary>
		static Delegate? cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetSendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_SendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// priority arrives as a JNI int between the group ID handle and the callback handle.
		/// </summary>
		static IntPtr n_SendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customData, IntPtr native_groupID, int priority, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte array is converted the same way as in the C2C custom-message handler.
			var customData = (byte[]?) JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// priority is forwarded unchanged, and the override's string result goes back to Java.
			return JNIEnv.NewString (__this.SendGroupCustomMessage (customData, groupID, priority, callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='sendGroupCustomMessage' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("sendGroupCustomMessage", "([BLjava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract string? SendGroupCustomMessage (byte[]? customData, string? groupID, int priority, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for sendGroupTextMessage: text, group ID, int priority, then a value callback.
		/// </summary>
		static Delegate? cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetSendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_SendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static IntPtr n_SendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_groupID, int priority, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// The override's string is returned to Java through NewString, as in the other send
			// handlers.
			return JNIEnv.NewString (__this.SendGroupTextMessage (text, groupID, priority, callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='sendGroupTextMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[Register ("sendGroupTextMessage", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract string? SendGroupTextMessage (string? text, string? groupID, int priority, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback);

		/// <summary>
		/// Connector for setGroupListener. It takes the same V2TIMGroupListener type as
		/// addGroupListener, and the two are kept apart by their Java method names.
		/// </summary>
		static Delegate? cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
#pragma warning disable 0169
		static Delegate GetSetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler ()
		{
			if (cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ == null)
				cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_);
			return cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
		}

		static void n_SetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The listener is forwarded to SetGroupListener, a separate abstract member from
			// AddGroupListener.
			__this.SetGroupListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='setGroupListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupListener']]"
		[Register ("setGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "GetSetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler")]
		public abstract void SetGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener);

		/// <summary>
		/// Connector for setSelfInfo, which takes a V2TIMUserFullInfo and a plain callback.
		/// </summary>
		static Delegate? cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_SetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info object is wrapped as V2TIMUserFullInfo without taking over the JVM's
			// reference.
			var info = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSelfInfo (info, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='setSelfInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMUserFullInfo'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("setSelfInfo", "(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetSelfInfo (global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? info, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for setSelfStatus.
		/// </summary>
		static Delegate? cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_SetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status handle is wrapped as V2TIMUserStatus before the override runs.
			var status = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSelfStatus (status, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='setSelfStatus' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMUserStatus'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("setSelfStatus", "(Lcom/tencent/imsdk/v2/V2TIMUserStatus;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetSelfStatus (global::Com.Tencent.Imsdk.V2.V2TIMUserStatus? status, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for subscribeUserStatus, taking a user-ID list and a plain callback.
		/// </summary>
		static Delegate? cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_SubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is wrapped through JavaList<string> in the same way as for getUserStatus,
			// but this member uses IV2TIMCallback instead of the value callback.
			var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeUserStatus (userIDList, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='subscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("subscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SubscribeUserStatus (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);

		/// <summary>
		/// Connector for unInitSDK, which takes no arguments.
		/// </summary>
		static Delegate? cb_unInitSDK;
#pragma warning disable 0169
		static Delegate GetUnInitSDKHandler ()
		{
			if (cb_unInitSDK == null)
				cb_unInitSDK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnInitSDK);
			return cb_unInitSDK;
		}

		/// <summary>
		/// Only the receiver comes in. The handler recovers the managed object and calls UnInitSDK,
		/// and nothing is returned to Java.
		/// </summary>
		static void n_UnInitSDK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnInitSDK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='unInitSDK' and count(parameter)=0]"
		[Register ("unInitSDK", "()V", "GetUnInitSDKHandler")]
		public abstract void UnInitSDK ();

		/// <summary>
		/// Connector for unsubscribeUserStatus, the counterpart of subscribeUserStatus, with the
		/// same argument shape.
		/// </summary>
		static Delegate? cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_UnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user-ID list is converted in the same way as in the subscribe handler.
			var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// The list and callback pass to the override in Java parameter order.
			__this.UnsubscribeUserStatus (userIDList, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManager']/method[@name='unsubscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("unsubscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void UnsubscribeUserStatus (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback);
	}
}
