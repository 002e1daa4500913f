/*
 * Lets managed code drive a Java object of the abstract messaging manager class through JNI when
 * only its handle is known. Every property and method overrides a member of the abstract managed
 * base. Each one forwards to the matching Java method, looking it up in the shared _members table
 * by a "name.signature" key and dispatching it virtually on this instance. Arguments are packed
 * into a stack buffer of JniArgumentValue in the exact order of the JNI signature. Strings, lists
 * and byte arrays become temporary local references that a finally block deletes, and managed
 * peers are held alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMManager", DoNotGenerateAcw=true)]
	internal partial class V2TIMManagerInvoker : global::Com.Tencent.Imsdk.V2.V2TIMManager {
		/// <summary>
		/// Wraps an existing Java object by passing the handle and its ownership mode straight to
		/// the base. The base decides whether the reference is kept, promoted or released, and no
		/// Java method is called here.
		/// </summary>
		public V2TIMManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One table shared by every instance of this class. It resolves the Java class by its
		/// registered name and caches each method ID the first time its "name.signature" key is
		/// used, so later calls with the same key skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMManager", typeof (V2TIMManagerInvoker));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so the base resolves members
		/// against the same Java class and cache as the overrides below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which the binding base treats as this
		/// class's own peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the Java int from getLoginStatus. No arguments are sent, so null is passed for the
		/// argument pointer, and the number crosses JNI unchanged with no mapping to named values.
		/// </summary>
		public override unsafe int LoginStatus {
			[Register ("getLoginStatus", "()I", "")]
			get {
				const string __id = "getLoginStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java string from getLoginUser as a managed string, or null when Java returns
		/// a null reference.
		/// </summary>
		public override unsafe string? LoginUser {
			[Register ("getLoginUser", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLoginUser.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference once the
					// characters are copied, so repeated reads do not pile up entries in the JNI
					// local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads a 64-bit Java long through the Int64 invoke path. The call kind must match the
		/// "()J" signature, so the Int32 path would not fit here.
		/// </summary>
		public override unsafe long ServerTime {
			[Register ("getServerTime", "()J", "")]
			get {
				const string __id = "getServerTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same conversion as LoginUser, for the string from getVersion; the returned local
		/// reference is released by GetString.
		/// </summary>
		public override unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A null listener is sent as a null Java reference (IntPtr.Zero) rather than causing an
		/// exception on the managed side.
		/// </summary>
		[Register ("addGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "")]
		public override unsafe void AddGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener)
		{
			const string __id = "addGroupListener.(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object exposes Handle, so the listener has to be a
				// Java-backed object for its reference to reach Java.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the listener wrapper reachable until the Java call has returned,
				// so its handle cannot be collected while Java is still reading it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Follows the same single-reference pattern as AddGroupListener, but for the SDK-wide
		/// listener. RemoveIMSDKListener takes the same type.
		/// </summary>
		[Register ("addIMSDKListener", "(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V", "")]
		public override unsafe void AddIMSDKListener (global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener)
		{
			const string __id = "addIMSDKListener.(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same single-reference pattern, for a simple message listener; RemoveSimpleMsgListener is
		/// its counterpart.
		/// </summary>
		[Register ("addSimpleMsgListener", "(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V", "")]
		public override unsafe void AddSimpleMsgListener (global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener)
		{
			const string __id = "addSimpleMsgListener.(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v2TIMSimpleMsgListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMSimpleMsgListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v2TIMSimpleMsgListener);
			}
		}

		/// <summary>
		/// Forwards a request named by api, together with an untyped Java parameter. The method
		/// returns nothing, so any result can only come back through callback.
		/// </summary>
		[Register ("callExperimentalAPI", "(Ljava/lang/String;Ljava/lang/Object;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "")]
		public override unsafe void CallExperimentalAPI (string? api, global::Java.Lang.Object? param, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "callExperimentalAPI.(Ljava/lang/String;Ljava/lang/Object;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			// The api string becomes a new Java string local reference before the try block. That
			// placement lets the finally block always delete it, even when the Java call throws.
			IntPtr native_api = JNIEnv.NewString (api);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_api);
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting here matters when many calls run on one thread without returning to
				// Java, because local references otherwise accumulate until the native frame ends.
				JNIEnv.DeleteLocalRef (native_api);
				global::System.GC.KeepAlive (param);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Creates three string local references before the try block and deletes each one in
		/// finally. Slots 0 to 3 follow the signature order: type, ID, name, callback. Because all
		/// three strings share one Java type, swapping two assignments would send values to the
		/// wrong Java parameters with no error raised.
		/// </summary>
		[Register ("createGroup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "")]
		public override unsafe void CreateGroup (string? groupType, string? groupID, string? groupName, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "createGroup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			IntPtr native_groupType = JNIEnv.NewString (groupType);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupType);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue (native_groupName);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupType);
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_groupName);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Sends one converted string and the callback reference. The group ID's local reference is
		/// freed after the call whether or not it succeeds.
		/// </summary>
		[Register ("dismissGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void DismissGroup (string? groupID, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "dismissGroup.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Converts the managed list into a Java list local reference before the call. Any result
		/// is delivered later through callback, since the method returns nothing.
		/// </summary>
		[Register ("getUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "")]
		public override unsafe void GetUserStatus (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "getUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			// ToLocalJniHandle builds a Java list from the managed elements; for example ["a","b"]
			// becomes a two-element Java list whose handle fills slot 0.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIDList);
				// The list and the callback both stay reachable until after the call, while the
				// Java list built from the list is deleted just above.
				global::System.GC.KeepAlive (userIDList);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Uses the same list-and-callback path as GetUserStatus, and differs only in the Java
		/// method it calls.
		/// </summary>
		[Register ("getUsersInfo", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "")]
		public override unsafe void GetUsersInfo (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "getUsersInfo.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIDList);
				global::System.GC.KeepAlive (userIDList);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// One of the two calls here that return a Java boolean directly. The int app ID travels by
		/// value in slot 1, while the context and config travel as references, or as IntPtr.Zero
		/// when null.
		/// </summary>
		[Register ("initSDK", "(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;)Z", "")]
		public override unsafe bool InitSDK (global::Android.Content.Context? context, int sdkAppID, global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config)
		{
			const string __id = "initSDK.(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sdkAppID);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Overload that also hands a listener to Java in the same call. Its key differs only by
		/// the trailing listener type in the signature, which is how _members tells the two InitSDK
		/// overloads apart.
		/// </summary>
		[Register ("initSDK", "(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;Lcom/tencent/imsdk/v2/V2TIMSDKListener;)Z", "")]
		public override unsafe bool InitSDK (global::Android.Content.Context? context, int sdkAppID, global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config, global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener)
		{
			const string __id = "initSDK.(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;Lcom/tencent/imsdk/v2/V2TIMSDKListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sdkAppID);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Converts the group ID and the message to Java strings, and releases both in finally in
		/// the order they were created.
		/// </summary>
		[Register ("joinGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void JoinGroup (string? groupID, string? message, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "joinGroup.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Sends userID and userSig as Java strings. Login returns nothing, so the outcome can only
		/// be observed through callback or a later read of LoginStatus.
		/// </summary>
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void Login (string? userID, string? userSig, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "login.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			IntPtr native_userSig = JNIEnv.NewString (userSig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (native_userSig);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				JNIEnv.DeleteLocalRef (native_userSig);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Sends only the callback reference, and keeps the callback alive until the Java call
		/// returns.
		/// </summary>
		[Register ("logout", "(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void Logout (global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "logout.(Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Has the same shape as DismissGroup: one string local reference and one callback, with
		/// the string freed in finally.
		/// </summary>
		[Register ("quitGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void QuitGroup (string? groupID, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "quitGroup.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Passes the listener's Java reference to removeGroupListener, using the same conversion
		/// and KeepAlive pattern as AddGroupListener.
		/// </summary>
		[Register ("removeGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "")]
		public override unsafe void RemoveGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener)
		{
			const string __id = "removeGroupListener.(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Counterpart of AddIMSDKListener, using the same reference conversion.
		/// </summary>
		[Register ("removeIMSDKListener", "(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V", "")]
		public override unsafe void RemoveIMSDKListener (global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener)
		{
			const string __id = "removeIMSDKListener.(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Counterpart of AddSimpleMsgListener, using the same reference conversion.
		/// </summary>
		[Register ("removeSimpleMsgListener", "(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V", "")]
		public override unsafe void RemoveSimpleMsgListener (global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener)
		{
			const string __id = "removeSimpleMsgListener.(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v2TIMSimpleMsgListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMSimpleMsgListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v2TIMSimpleMsgListener);
			}
		}

		/// <summary>
		/// Returns the Java string from sendC2CCustomMessage as soon as the call ends, while the
		/// callback receives whatever Java reports later.
		/// </summary>
		[Register ("sendC2CCustomMessage", "([BLjava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "")]
		public override unsafe string? SendC2CCustomMessage (byte[]? customData, string? userID, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "sendC2CCustomMessage.([BLjava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			// NewArray copies the bytes into a new Java byte[] local reference; for example, three
			// managed bytes give a Java array of length 3.
			IntPtr native_customData = JNIEnv.NewArray (customData);
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_customData);
				__args [1] = new JniArgumentValue (native_userID);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null managed array has a Java copy to sync. CopyArray writes the Java
				// array's contents back into customData, so any in-place change made by Java shows
				// up in the caller's array, and then the local reference is freed.
				if (customData != null) {
					JNIEnv.CopyArray (native_customData, customData);
					JNIEnv.DeleteLocalRef (native_customData);
				}
				JNIEnv.DeleteLocalRef (native_userID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Text version of SendC2CCustomMessage. Both strings are created before the try block and
		/// deleted in finally, and the returned Java string is converted and released by GetString.
		/// </summary>
		[Register ("sendC2CTextMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "")]
		public override unsafe string? SendC2CTextMessage (string? text, string? userID, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "sendC2CTextMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_userID);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_userID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// priority is passed as a plain Java int in slot 2, between the group ID and the callback,
		/// matching the "I" in the signature. The byte array round trip works as in
		/// SendC2CCustomMessage.
		/// </summary>
		[Register ("sendGroupCustomMessage", "([BLjava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "")]
		public override unsafe string? SendGroupCustomMessage (byte[]? customData, string? groupID, int priority, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "sendGroupCustomMessage.([BLjava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			IntPtr native_customData = JNIEnv.NewArray (customData);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_customData);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue (priority);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (customData != null) {
					JNIEnv.CopyArray (native_customData, customData);
					JNIEnv.DeleteLocalRef (native_customData);
				}
				JNIEnv.DeleteLocalRef (native_groupID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same layout as SendGroupCustomMessage, with text in place of the byte array, so no
		/// copy-back step is needed.
		/// </summary>
		[Register ("sendGroupTextMessage", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "")]
		public override unsafe string? SendGroupTextMessage (string? text, string? groupID, int priority, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			const string __id = "sendGroupTextMessage.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue (priority);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_groupID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Sends one listener reference, or IntPtr.Zero for null, and keeps the wrapper alive until
		/// the call returns.
		/// </summary>
		[Register ("setGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "")]
		public override unsafe void SetGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener)
		{
			const string __id = "setGroupListener.(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Both arguments are existing Java-backed objects, so nothing is created or deleted here;
		/// only KeepAlive is needed to hold their handles valid.
		/// </summary>
		[Register ("setSelfInfo", "(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void SetSelfInfo (global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? info, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "setSelfInfo.(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same two-reference pattern as SetSelfInfo, with a status object in place of the user
		/// info.
		/// </summary>
		[Register ("setSelfStatus", "(Lcom/tencent/imsdk/v2/V2TIMUserStatus;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void SetSelfStatus (global::Com.Tencent.Imsdk.V2.V2TIMUserStatus? status, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "setSelfStatus.(Lcom/tencent/imsdk/v2/V2TIMUserStatus;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Builds a Java list from userIDList and deletes it after the call. The callback is the
		/// only result path.
		/// </summary>
		[Register ("subscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void SubscribeUserStatus (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "subscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIDList);
				global::System.GC.KeepAlive (userIDList);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed for the argument pointer and nothing needs
		/// cleaning up after the call.
		/// </summary>
		[Register ("unInitSDK", "()V", "")]
		public override unsafe void UnInitSDK ()
		{
			const string __id = "unInitSDK.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Mirror of SubscribeUserStatus, with the same list conversion and cleanup.
		/// </summary>
		[Register ("unsubscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "")]
		public override unsafe void UnsubscribeUserStatus (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			const string __id = "unsubscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIDList);
				global::System.GC.KeepAlive (userIDList);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
