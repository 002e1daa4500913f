/*
 * Makes a Java relationship-management object usable from managed code as a peer class. Each Java
 * method gets a managed wrapper that converts its arguments to JNI handles, packs them into a
 * stack buffer and invokes the Java method by name and signature through the shared _members
 * table. Calls in the other direction, from Java into managed overrides, enter through an n_
 * method. The n_ method is reached via a delegate that a Get…Handler method builds once and
 * caches; it turns the incoming handles back into managed objects and calls the virtual wrapper.
 * Shared static state is limited to _members and the cached delegates, while each instance holds
 * only its Java handle, obtained from Instance or a constructor. Every wrapped method returns
 * void, so results can only come back through the callback or listener object passed in.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/RelationshipManager", DoNotGenerateAcw=true)]
	public class RelationshipManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class name and the managed type that every lookup in this class resolves
		/// against. The class reference, method IDs, and the static and instance invokers all come
		/// from this one object. Its class path must therefore match the path in the class Register
		/// attribute and the signatures in each __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/RelationshipManager", typeof (RelationshipManager));

		/// <summary>
		/// Raw JNI class handle read from _members, for callers that need a jclass value directly.
		/// It reads the same reference as ThresholdClass, so both always name the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so the base peer machinery resolves methods against
		/// this class rather than java.lang.Object. The attributes hide it from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class at which this wrapper layer stops. It is the same
		/// handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type passed to XAPeerMembers, which is typeof(RelationshipManager),
		/// whatever the runtime subclass of the instance is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer says
		/// whether this peer takes over that reference or leaves it with the caller. GetObject uses
		/// this form when a Java object of this class first surfaces in managed code, as in the
		/// Instance getter below.
		/// </summary>
		protected RelationshipManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for the Java method addFriend. It stays null until the
		/// handler below first runs and is then reused. The same field, handler and n_ method
		/// triple repeats for every overridable Java method in this class.
		/// </summary>
		static Delegate? cb_addFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Named as the connector in the Register attribute on AddFriend. When a managed subclass
		/// overrides AddFriend, the runtime calls this to get the native entry point, so Java calls
		/// to addFriend reach n_AddFriend… below.
		/// </summary>
		static Delegate GetAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Builds the delegate only on first request. JNINativeWrapper.CreateDelegate wraps the
			// n_ method so a managed exception thrown inside it is handled at the JNI boundary
			// instead of unwinding into Java frames. The cast to _JniMarshal_PPLL_V fixes the
			// shape: env pointer, this pointer, two object handles, void result.
			if (cb_addFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_addFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_);
			// Returns the cached delegate, so the registration step always receives the same
			// instance on every later request.
			return cb_addFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Runs when Java invokes addFriend on an object whose managed peer overrides it.
		/// native__this is the receiving Java object; the other two pointers are JNI references to
		/// the application and callback arguments, in the order of the Java signature.
		/// </summary>
		static void n_AddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendAddApplication, IntPtr native__callback)
		{
			// Finds the existing managed peer for the receiving Java object, or creates one.
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, which frees
			// it when this method returns, so the peer must not release it.
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference yields a null managed object. The ! on the call below only
			// quiets nullable analysis and does not stop a null from reaching AddFriend.
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication? friendAddApplication = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (native_friendAddApplication, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so the managed override runs. An override
			// that calls base.AddFriend goes back out to Java through the wrapper further down.
			__this.AddFriend (friendAddApplication!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for addFriendsToFriendGroup. Its marshal type _JniMarshal_PPLLL_V has one
		/// more object slot than addFriend's, because the Java method takes a String, a List and a
		/// callback.
		/// </summary>
		static Delegate? cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by the Register attribute on AddFriendsToFriendGroup; it is consulted
		/// only when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// The first request creates the delegate; later requests skip straight to the return.
			if (cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// native_groupName is a java.lang.String reference and native_userIDList a java.util.List
		/// reference, in the String, List, callback order of the Java signature.
		/// </summary>
		static void n_AddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string's characters into a managed string; a null
			// reference gives null.
			string? groupName = Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle presents the incoming java.util.List as an
			// IList<string?>; a null handle gives a null list.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// All three converted values are handed to the virtual AddFriendsToFriendGroup, so a
			// managed override sees ordinary .NET strings and lists rather than handles.
			__this.AddFriendsToFriendGroup (groupName!, userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for addToBlackList. It uses the two-object shape PPLL_V, a list handle
		/// plus a callback handle.
		/// </summary>
		static Delegate? cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector for AddToBlackList; the runtime asks for it only if a managed type overrides
		/// that method.
		/// </summary>
		static Delegate GetAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily creates the delegate; once stored it is returned unchanged on every later
			// call.
			if (cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for addToBlackList: native_userIDList carries the ID list and
		/// native__callback the completion callback.
		/// </summary>
		static void n_AddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list reference is borrowed from the JNI frame (DoNotTransfer), so this method
			// does not release it.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AddToBlackList with the converted list and callback.
			__this.AddToBlackList (userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for checkFriend, whose Java signature has an int between the list and the
		/// callback.
		/// </summary>
		static Delegate? cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by CheckFriend's Register attribute.
		/// </summary>
		static Delegate GetCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// _JniMarshal_PPLIL_V reads as env, this, object, int, object, returning void. For
			// example, a Java call checkFriend(list, 1, cb) arrives here as (env, this, listRef,
			// 1, cbRef).
			if (cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_CheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// checkType arrives as a plain int. Primitive JNI values need no handle conversion, so it
		/// is passed through unchanged.
		/// </summary>
		static void n_CheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, int checkType, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts only the reference-typed arguments: the list here and the callback on the
			// next line.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CheckFriend with checkType in the middle position, matching the
			// Java parameter order.
			__this.CheckFriend (userIDList!, checkType, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for createFriendGroup, which has the same String, List, callback shape as
		/// addFriendsToFriendGroup.
		/// </summary>
		static Delegate? cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by CreateFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built on first request only, then reused.
			if (cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to createFriendGroup on an overriding managed peer.
		/// </summary>
		static void n_CreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The group name becomes a managed string, or null if Java passed null.
			string? groupName = Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			// The member ID list is exposed as IList<string?> over the Java list.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Hands name, list and callback to the virtual CreateFriendGroup.
			__this.CreateFriendGroup (groupName!, userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for the Java method spelled deleteFrendsFromFriendGroup. The spelling
		/// must match the Java method name exactly, or the lookup by name would not find it.
		/// </summary>
		static Delegate? cb_deleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by the Register attribute on DeleteFrendsFromFriendGroup.
		/// </summary>
		static Delegate GetDeleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the PPLLL_V delegate for the String, List, callback signature.
			if (cb_deleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_deleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_deleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to deleteFrendsFromFriendGroup on an overriding managed peer.
		/// </summary>
		static void n_DeleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the group name; null stays null.
			string? groupName = Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			// Converts the ID list; null stays null.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual DeleteFrendsFromFriendGroup, keeping the Java argument
			// order.
			__this.DeleteFrendsFromFriendGroup (groupName!, userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for deleteFriendApplication, whose first parameter is an int rather than
		/// an object.
		/// </summary>
		static Delegate? cb_deleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by DeleteFriendApplication's Register attribute.
		/// </summary>
		static Delegate GetDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// _JniMarshal_PPILL_V puts the int before the two object slots: (env, this,
			// applicationType, userID ref, callback ref).
			if (cb_deleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_deleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_DeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_deleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// applicationType is a primitive and is used as received; only userID and the callback
		/// need conversion.
		/// </summary>
		static void n_DeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, int applicationType, IntPtr native_userID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user ID string is read into a managed string; a null reference gives null.
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual DeleteFriendApplication with the int first, as in the Java
			// signature.
			__this.DeleteFriendApplication (applicationType, userID!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for deleteFriendGroup, which takes a list of group names and a callback.
		/// </summary>
		static Delegate? cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by DeleteFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First call builds the PPLL_V delegate; later calls reuse it.
			if (cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// native_groupNameList holds group names, not user IDs, but it is marshalled the same way
		/// as the ID lists elsewhere in this class.
		/// </summary>
		static void n_DeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupNameList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list of names as IList<string?>.
			global::System.Collections.Generic.IList<string?>? groupNameList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupNameList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards names and callback to the virtual DeleteFriendGroup.
			__this.DeleteFriendGroup (groupNameList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for deleteFromBlackList.
		/// </summary>
		static Delegate? cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by DeleteFromBlackList's Register attribute.
		/// </summary>
		static Delegate GetDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the list-plus-callback delegate.
			if (cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to deleteFromBlackList on an overriding managed peer.
		/// </summary>
		static void n_DeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ID list is borrowed from the JNI frame and not released here.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual DeleteFromBlackList.
			__this.DeleteFromBlackList (userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for deleteFromFriendList, which carries an int deleteType between the
		/// list and the callback.
		/// </summary>
		static Delegate? cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by DeleteFromFriendList's Register attribute.
		/// </summary>
		static Delegate GetDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same PPLIL_V shape as checkFriend: list reference, int, callback reference.
			if (cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_DeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// deleteType arrives as an int and is passed through without conversion.
		/// </summary>
		static void n_DeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, int deleteType, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list of user IDs to remove.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards list, deleteType and callback, in that order, to the virtual
			// DeleteFromFriendList.
			__this.DeleteFromFriendList (userIDList!, deleteType, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getBlackList, whose only parameter is the callback.
		/// </summary>
		static Delegate? cb_getBlackList_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetBlackList's Register attribute.
		/// </summary>
		static Delegate GetGetBlackList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// _JniMarshal_PPL_V covers env, this and a single object reference.
			if (cb_getBlackList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getBlackList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBlackList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getBlackList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getBlackList. Nothing is passed in besides the callback,
		/// so any result must reach the caller through it.
		/// </summary>
		static void n_GetBlackList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback peer; a null reference yields null.
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetBlackList.
			__this.GetBlackList (_callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getC2CReceiveMessageOpt, which takes an ID list and a callback.
		/// </summary>
		static Delegate? cb_getC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetC2CReceiveMessageOpt's Register attribute.
		/// </summary>
		static Delegate GetGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the two-object PPLL_V shape.
			if (cb_getC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getC2CReceiveMessageOpt on an overriding managed peer.
		/// </summary>
		static void n_GetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the ID list to IList<string?>.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetC2CReceiveMessageOpt.
			__this.GetC2CReceiveMessageOpt (userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getFriendApplicationList, a callback-only method.
		/// </summary>
		static Delegate? cb_getFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetFriendApplicationList's Register attribute.
		/// </summary>
		static Delegate GetGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the single-object PPL_V delegate.
			if (cb_getFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getFriendApplicationList; the callback is the only
		/// argument.
		/// </summary>
		static void n_GetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback without taking ownership of its reference.
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetFriendApplicationList.
			__this.GetFriendApplicationList (_callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getFriendGroups, which takes a list of group names and a callback.
		/// </summary>
		static Delegate? cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetFriendGroups's Register attribute.
		/// </summary>
		static Delegate GetGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First request creates the delegate; the field keeps it afterwards.
			if (cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getFriendGroups on an overriding managed peer.
		/// </summary>
		static void n_GetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupNameList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the incoming name list as IList<string?>.
			global::System.Collections.Generic.IList<string?>? groupNameList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupNameList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards names and callback to the virtual GetFriendGroups.
			__this.GetFriendGroups (groupNameList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getFriendList, a callback-only method.
		/// </summary>
		static Delegate? cb_getFriendList_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetFriendList's Register attribute.
		/// </summary>
		static Delegate GetGetFriendList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the PPL_V delegate.
			if (cb_getFriendList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getFriendList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFriendList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getFriendList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getFriendList.
		/// </summary>
		static void n_GetFriendList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the sole callback argument.
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetFriendList.
			__this.GetFriendList (_callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getFriendsInfo.
		/// </summary>
		static Delegate? cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetFriendsInfo's Register attribute.
		/// </summary>
		static Delegate GetGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the list-plus-callback shape.
			if (cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getFriendsInfo on an overriding managed peer.
		/// </summary>
		static void n_GetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the ID list whose entries the call is about.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetFriendsInfo.
			__this.GetFriendsInfo (userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getUserStatus.
		/// </summary>
		static Delegate? cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetUserStatus's Register attribute.
		/// </summary>
		static Delegate GetGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the PPLL_V delegate.
			if (cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getUserStatus on an overriding managed peer.
		/// </summary>
		static void n_GetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the ID list.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetUserStatus.
			__this.GetUserStatus (userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for getUsersInfo.
		/// </summary>
		static Delegate? cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by GetUsersInfo's Register attribute.
		/// </summary>
		static Delegate GetGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First request builds the delegate; later requests reuse it.
			if (cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to getUsersInfo on an overriding managed peer.
		/// </summary>
		static void n_GetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the ID list.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetUsersInfo.
			__this.GetUsersInfo (userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for init, the one Java method here with no parameters at all.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable format
		/// <summary>
		/// Connector named by Init's Register attribute.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			// _JniMarshal_PP_V carries only the env and this pointers.
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// With no arguments to convert, the only work is resolving the receiving peer.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Init, so a managed override runs when Java calls init.
			__this.Init ();
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeAddFriend. The native-prefixed wrappers below are protected, so
		/// only subclasses can call or override them; their parameters carry the names p0, p1 and
		/// so on.
		/// </summary>
		static Delegate? cb_nativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeAddFriend's Register attribute.
		/// </summary>
		static Delegate GetNativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same PPLL_V shape as addFriend: an application object and a callback.
			if (cb_nativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeAddFriend; native_p0 is the application reference
		/// and native_p1 the callback reference.
		/// </summary>
		static void n_NativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the application peer; a null reference gives null.
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeAddFriend.
			__this.NativeAddFriend (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeAddFriendsToFriendGroup, with a String, List, callback
		/// signature.
		/// </summary>
		static Delegate? cb_nativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeAddFriendsToFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetNativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the three-object PPLLL_V delegate.
			if (cb_nativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeAddFriendsToFriendGroup on an overriding managed
		/// peer.
		/// </summary>
		static void n_NativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the string argument, read into a managed string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is the list argument, exposed as IList<string?>.
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeAddFriendsToFriendGroup.
			__this.NativeAddFriendsToFriendGroup (p0!, p1!, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeAddToBlackList.
		/// </summary>
		static Delegate? cb_nativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeAddToBlackList's Register attribute.
		/// </summary>
		static Delegate GetNativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the list-plus-callback shape.
			if (cb_nativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeAddToBlackList.
		/// </summary>
		static void n_NativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeAddToBlackList.
			__this.NativeAddToBlackList (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeCheckFriend, whose middle parameter is an int.
		/// </summary>
		static Delegate? cb_nativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeCheckFriend's Register attribute.
		/// </summary>
		static Delegate GetNativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLIL_V: list reference, int, callback reference.
			if (cb_nativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_NativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// p1 is the primitive int and needs no conversion; only p0 and p2 are handles.
		/// </summary>
		static void n_NativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list in the first position.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards p0, p1 and p2 in Java parameter order.
			__this.NativeCheckFriend (p0!, p1, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeCreateFriendGroup.
		/// </summary>
		static Delegate? cb_nativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeCreateFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetNativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the String, List, callback delegate.
			if (cb_nativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeCreateFriendGroup.
		/// </summary>
		static void n_NativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeCreateFriendGroup.
			__this.NativeCreateFriendGroup (p0!, p1!, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeDeleteFriendApplication, with an int first.
		/// </summary>
		static Delegate? cb_nativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeDeleteFriendApplication's Register attribute.
		/// </summary>
		static Delegate GetNativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPILL_V places the int before the string and callback references.
			if (cb_nativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_NativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// p0 is the int and is used as received; p1 and p2 are handles.
		/// </summary>
		static void n_NativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string in the second position.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeDeleteFriendApplication.
			__this.NativeDeleteFriendApplication (p0, p1!, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeDeleteFriendGroup.
		/// </summary>
		static Delegate? cb_nativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeDeleteFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetNativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the list-plus-callback shape.
			if (cb_nativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeDeleteFriendGroup.
		/// </summary>
		static void n_NativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeDeleteFriendGroup.
			__this.NativeDeleteFriendGroup (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeDeleteFriendsFromFriendGroup. Note the spelling differs from
		/// the public deleteFrendsFromFriendGroup, and each name must match its own Java method.
		/// </summary>
		static Delegate? cb_nativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeDeleteFriendsFromFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetNativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the three-object delegate.
			if (cb_nativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeDeleteFriendsFromFriendGroup.
		/// </summary>
		static void n_NativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeDeleteFriendsFromFriendGroup.
			__this.NativeDeleteFriendsFromFriendGroup (p0!, p1!, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeDeleteFromBlackList.
		/// </summary>
		static Delegate? cb_nativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeDeleteFromBlackList's Register attribute.
		/// </summary>
		static Delegate GetNativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First request builds the delegate.
			if (cb_nativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeDeleteFromBlackList.
		/// </summary>
		static void n_NativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeDeleteFromBlackList.
			__this.NativeDeleteFromBlackList (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeDeleteFromFriendList, with an int between list and callback.
		/// </summary>
		static Delegate? cb_nativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeDeleteFromFriendList's Register attribute.
		/// </summary>
		static Delegate GetNativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLIL_V, the same layout as nativeCheckFriend.
			if (cb_nativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_NativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// p1 is the int and passes straight through.
		/// </summary>
		static void n_NativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list in the first position.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeDeleteFromFriendList.
			__this.NativeDeleteFromFriendList (p0!, p1, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetBlackList, a callback-only method.
		/// </summary>
		static Delegate? cb_nativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetBlackList's Register attribute.
		/// </summary>
		static Delegate GetNativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the single-object PPL_V delegate.
			if (cb_nativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetBlackList; p0 is the callback.
		/// </summary>
		static void n_NativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback peer.
			global::Com.Tencent.Imsdk.Common.IMCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeGetBlackList.
			__this.NativeGetBlackList (p0!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetC2CReceiveMessageOpt.
		/// </summary>
		static Delegate? cb_nativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetC2CReceiveMessageOpt's Register attribute.
		/// </summary>
		static Delegate GetNativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the list-plus-callback shape.
			if (cb_nativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetC2CReceiveMessageOpt.
		/// </summary>
		static void n_NativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeGetC2CReceiveMessageOpt.
			__this.NativeGetC2CReceiveMessageOpt (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetFriendApplicationList, a callback-only method.
		/// </summary>
		static Delegate? cb_nativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetFriendApplicationList's Register attribute.
		/// </summary>
		static Delegate GetNativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the PPL_V delegate.
			if (cb_nativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetFriendApplicationList.
		/// </summary>
		static void n_NativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback peer.
			global::Com.Tencent.Imsdk.Common.IMCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeGetFriendApplicationList.
			__this.NativeGetFriendApplicationList (p0!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetFriendGroups.
		/// </summary>
		static Delegate? cb_nativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetFriendGroups's Register attribute.
		/// </summary>
		static Delegate GetNativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First request builds the list-plus-callback delegate.
			if (cb_nativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetFriendGroups.
		/// </summary>
		static void n_NativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeGetFriendGroups.
			__this.NativeGetFriendGroups (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetFriendList, a callback-only method.
		/// </summary>
		static Delegate? cb_nativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetFriendList's Register attribute.
		/// </summary>
		static Delegate GetNativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the PPL_V delegate.
			if (cb_nativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetFriendList.
		/// </summary>
		static void n_NativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback peer.
			global::Com.Tencent.Imsdk.Common.IMCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeGetFriendList.
			__this.NativeGetFriendList (p0!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetFriendsInfo.
		/// </summary>
		static Delegate? cb_nativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetFriendsInfo's Register attribute.
		/// </summary>
		static Delegate GetNativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the list-plus-callback shape.
			if (cb_nativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetFriendsInfo.
		/// </summary>
		static void n_NativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeGetFriendsInfo.
			__this.NativeGetFriendsInfo (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetUserStatus.
		/// </summary>
		static Delegate? cb_nativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetUserStatus's Register attribute.
		/// </summary>
		static Delegate GetNativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the delegate.
			if (cb_nativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetUserStatus.
		/// </summary>
		static void n_NativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeGetUserStatus.
			__this.NativeGetUserStatus (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeGetUsersInfo.
		/// </summary>
		static Delegate? cb_nativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeGetUsersInfo's Register attribute.
		/// </summary>
		static Delegate GetNativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First request builds the delegate.
			if (cb_nativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeGetUsersInfo.
		/// </summary>
		static void n_NativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeGetUsersInfo.
			__this.NativeGetUsersInfo (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeRenameFriendGroup, which takes two strings and a callback.
		/// </summary>
		static Delegate? cb_nativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeRenameFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetNativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLLL_V: both strings are object references, followed by the callback reference.
			if (cb_nativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeRenameFriendGroup; p0 and p1 are the two string
		/// references.
		/// </summary>
		static void n_NativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string independently; either may be null.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings in order to the protected virtual NativeRenameFriendGroup.
			__this.NativeRenameFriendGroup (p0!, p1!, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeResponseFriendApplication, which takes a response object and a
		/// callback.
		/// </summary>
		static Delegate? cb_nativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeResponseFriendApplication's Register attribute.
		/// </summary>
		static Delegate GetNativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the two-object delegate.
			if (cb_nativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeResponseFriendApplication.
		/// </summary>
		static void n_NativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the FriendResponse peer; a null reference gives null.
			global::Com.Tencent.Imsdk.Relationship.FriendResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeResponseFriendApplication.
			__this.NativeResponseFriendApplication (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSearchFriends, which takes a search parameter object and a
		/// callback.
		/// </summary>
		static Delegate? cb_nativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSearchFriends's Register attribute.
		/// </summary>
		static Delegate GetNativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the two-object shape.
			if (cb_nativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeSearchFriends.
		/// </summary>
		static void n_NativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the FriendSearchParam peer.
			global::Com.Tencent.Imsdk.Relationship.FriendSearchParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendSearchParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeSearchFriends.
			__this.NativeSearchFriends (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSetC2CReceiveMessageOpt, with an int between list and callback.
		/// </summary>
		static Delegate? cb_nativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSetC2CReceiveMessageOpt's Register attribute.
		/// </summary>
		static Delegate GetNativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLIL_V layout: list reference, int, callback reference.
			if (cb_nativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_NativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// p1 is the int option value and passes through unchanged.
		/// </summary>
		static void n_NativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list in the first position.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeSetC2CReceiveMessageOpt.
			__this.NativeSetC2CReceiveMessageOpt (p0!, p1, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSetFriendApplicationRead, a callback-only method.
		/// </summary>
		static Delegate? cb_nativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSetFriendApplicationRead's Register attribute.
		/// </summary>
		static Delegate GetNativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the PPL_V delegate.
			if (cb_nativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeSetFriendApplicationRead.
		/// </summary>
		static void n_NativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback peer.
			global::Com.Tencent.Imsdk.Common.IMCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeSetFriendApplicationRead.
			__this.NativeSetFriendApplicationRead (p0!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSetFriendInfo, whose second Java parameter is declared as
		/// java.util.HashMap.
		/// </summary>
		static Delegate? cb_nativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSetFriendInfo's Register attribute.
		/// </summary>
		static Delegate GetNativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Three-object delegate: string reference, map reference, callback reference.
			if (cb_nativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeSetFriendInfo.
		/// </summary>
		static void n_NativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<string, Java.Lang.Object>.FromJniHandle presents the Java map as an
			// IDictionary. Values stay Java objects, so an override must cast or convert each
			// value itself.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeSetFriendInfo.
			__this.NativeSetFriendInfo (p0!, p1!, p2!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSetFriendshipListener, which takes a listener and no callback.
		/// </summary>
		static Delegate? cb_nativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSetFriendshipListener's Register attribute.
		/// </summary>
		static Delegate GetNativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_Handler ()
		{
			// Lazily builds the single-object PPL_V delegate.
			if (cb_nativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_ == null)
				cb_nativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_);
			return cb_nativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeSetFriendshipListener.
		/// </summary>
		static void n_NativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the FriendshipListener peer; a null reference gives null.
			global::Com.Tencent.Imsdk.Relationship.FriendshipListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendshipListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeSetFriendshipListener.
			__this.NativeSetFriendshipListener (p0!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSetSelfInfo, which takes a map and a callback.
		/// </summary>
		static Delegate? cb_nativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSetSelfInfo's Register attribute.
		/// </summary>
		static Delegate GetNativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the two-object shape.
			if (cb_nativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeSetSelfInfo.
		/// </summary>
		static void n_NativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map as IDictionary<string, Java.Lang.Object>.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeSetSelfInfo.
			__this.NativeSetSelfInfo (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSetSelfStatus, which takes a UserStatus object and a callback.
		/// </summary>
		static Delegate? cb_nativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSetSelfStatus's Register attribute.
		/// </summary>
		static Delegate GetNativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the two-object delegate.
			if (cb_nativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeSetSelfStatus.
		/// </summary>
		static void n_NativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the UserStatus peer.
			global::Com.Tencent.Imsdk.Relationship.UserStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.UserStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeSetSelfStatus.
			__this.NativeSetSelfStatus (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeSubscribeUserStatus.
		/// </summary>
		static Delegate? cb_nativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeSubscribeUserStatus's Register attribute.
		/// </summary>
		static Delegate GetNativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First request builds the list-plus-callback delegate.
			if (cb_nativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeSubscribeUserStatus.
		/// </summary>
		static void n_NativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual NativeSubscribeUserStatus.
			__this.NativeSubscribeUserStatus (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for nativeUnsubscribeUserStatus.
		/// </summary>
		static Delegate? cb_nativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by NativeUnsubscribeUserStatus's Register attribute.
		/// </summary>
		static Delegate GetNativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the delegate.
			if (cb_nativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to nativeUnsubscribeUserStatus.
		/// </summary>
		static void n_NativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list argument.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual NativeUnsubscribeUserStatus.
			__this.NativeUnsubscribeUserStatus (p0!, p1!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for the public renameFriendGroup, with old name, new name and callback.
		/// </summary>
		static Delegate? cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by RenameFriendGroup's Register attribute.
		/// </summary>
		static Delegate GetRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLLL_V: two string references and a callback reference.
			if (cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to renameFriendGroup; native_oldName precedes native_newName,
		/// as in the Java signature.
		/// </summary>
		static void n_RenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldName, IntPtr native_newName, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the old name.
			string? oldName = Android.Runtime.JNIEnv.GetString (native_oldName, JniHandleOwnership.DoNotTransfer);
			// Converts the new name.
			string? newName = Android.Runtime.JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards both names, old first, to the virtual RenameFriendGroup.
			__this.RenameFriendGroup (oldName!, newName!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for responseFriendApplication.
		/// </summary>
		static Delegate? cb_responseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by ResponseFriendApplication's Register attribute.
		/// </summary>
		static Delegate GetResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the two-object shape.
			if (cb_responseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_responseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_responseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to responseFriendApplication.
		/// </summary>
		static void n_ResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendResponse, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the FriendResponse peer.
			global::Com.Tencent.Imsdk.Relationship.FriendResponse? friendResponse = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendResponse> (native_friendResponse, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ResponseFriendApplication.
			__this.ResponseFriendApplication (friendResponse!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for searchFriends.
		/// </summary>
		static Delegate? cb_searchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SearchFriends's Register attribute.
		/// </summary>
		static Delegate GetSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the two-object delegate.
			if (cb_searchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_searchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_searchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to searchFriends.
		/// </summary>
		static void n_SearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchParam, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the FriendSearchParam peer.
			global::Com.Tencent.Imsdk.Relationship.FriendSearchParam? searchParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendSearchParam> (native_searchParam, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SearchFriends.
			__this.SearchFriends (searchParam!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for setC2CReceiveMessageOpt, whose int opt sits between list and
		/// callback.
		/// </summary>
		static Delegate? cb_setC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SetC2CReceiveMessageOpt's Register attribute.
		/// </summary>
		static Delegate GetSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLIL_V: a Java call setC2CReceiveMessageOpt(list, 2, cb) arrives as (env, this,
			// listRef, 2, cbRef).
			if (cb_setC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_setC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// opt is used as received; it is the only primitive argument.
		/// </summary>
		static void n_SetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, int opt, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the user ID list.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetC2CReceiveMessageOpt with list, opt and callback in order.
			__this.SetC2CReceiveMessageOpt (userIDList!, opt, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for setFriendApplicationRead, a callback-only method.
		/// </summary>
		static Delegate? cb_setFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SetFriendApplicationRead's Register attribute.
		/// </summary>
		static Delegate GetSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the PPL_V delegate.
			if (cb_setFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_setFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to setFriendApplicationRead.
		/// </summary>
		static void n_SetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback peer.
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetFriendApplicationRead.
			__this.SetFriendApplicationRead (_callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for setFriendInfo, with a user ID, a HashMap of changes and a callback.
		/// </summary>
		static Delegate? cb_setFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SetFriendInfo's Register attribute.
		/// </summary>
		static Delegate GetSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Three-object delegate: string, map and callback references.
			if (cb_setFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_setFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to setFriendInfo.
		/// </summary>
		static void n_SetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_modifyParams, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the user ID string.
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map of modifications; values remain Java.Lang.Object instances.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? modifyParams = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_modifyParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetFriendInfo.
			__this.SetFriendInfo (userID!, modifyParams!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for setFriendshipListener.
		/// </summary>
		static Delegate? cb_setFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SetFriendshipListener's Register attribute.
		/// </summary>
		static Delegate GetSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_Handler ()
		{
			// Single-object PPL_V delegate, since the listener is the only argument.
			if (cb_setFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_ == null)
				cb_setFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_);
			return cb_setFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_;
		}

		/// <summary>
		/// Entry point for Java calls to setFriendshipListener.
		/// </summary>
		static void n_SetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendshipListener)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener peer; a null reference gives null.
			global::Com.Tencent.Imsdk.Relationship.FriendshipListener? friendshipListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendshipListener> (native_friendshipListener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetFriendshipListener.
			__this.SetFriendshipListener (friendshipListener!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for setSelfInfo, with a map of changes and a callback.
		/// </summary>
		static Delegate? cb_setSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SetSelfInfo's Register attribute.
		/// </summary>
		static Delegate GetSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the two-object delegate.
			if (cb_setSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_setSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to setSelfInfo.
		/// </summary>
		static void n_SetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifyParams, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map as IDictionary<string, Java.Lang.Object>.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? modifyParams = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_modifyParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetSelfInfo.
			__this.SetSelfInfo (modifyParams!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for setSelfStatus.
		/// </summary>
		static Delegate? cb_setSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SetSelfStatus's Register attribute.
		/// </summary>
		static Delegate GetSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once with the two-object shape.
			if (cb_setSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_setSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to setSelfStatus.
		/// </summary>
		static void n_SetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userStatus, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the UserStatus peer.
			global::Com.Tencent.Imsdk.Relationship.UserStatus? userStatus = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.UserStatus> (native_userStatus, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetSelfStatus.
			__this.SetSelfStatus (userStatus!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for subscribeUserStatus.
		/// </summary>
		static Delegate? cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by SubscribeUserStatus's Register attribute.
		/// </summary>
		static Delegate GetSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily builds the list-plus-callback delegate.
			if (cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to subscribeUserStatus.
		/// </summary>
		static void n_SubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the user ID list.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SubscribeUserStatus.
			__this.SubscribeUserStatus (userIDList!, _callback!);
		}
#pragma warning restore format

		/// <summary>
		/// Delegate cache for unsubscribeUserStatus, the last of the delegate caches.
		/// </summary>
		static Delegate? cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable format
		/// <summary>
		/// Connector named by UnsubscribeUserStatus's Register attribute.
		/// </summary>
		static Delegate GetUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// First request builds the delegate.
			if (cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to unsubscribeUserStatus.
		/// </summary>
		static void n_UnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Relationship.RelationshipManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the user ID list.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual UnsubscribeUserStatus.
			__this.UnsubscribeUserStatus (userIDList!, _callback!);
		}
#pragma warning restore format

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/constructor[@name='RelationshipManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RelationshipManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the peer with no handle. If one is already set at this point, a
			// Java object is already bound to this peer, so returning avoids creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			// A zero-length argument buffer, matching the empty parameter list.
			var __args = stackalloc JniArgumentValue [0];
			// Starts creation of the Java object for the runtime type from GetType(), so a managed
			// subclass is created as its own Java type rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Binds the new reference to this peer. TransferLocalRef makes the peer take over the
			// local reference, so nothing else may delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is in place; the steps must stay in this
			// order, because this call receives the peer the previous line bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Imsdk.Relationship.RelationshipManager? Instance {
			// The getter maps to the static Java method getInstance, so each read of Instance
			// calls into Java; nothing is cached on the managed side.
			[Register ("getInstance", "()Lcom/tencent/imsdk/relationship/RelationshipManager;", "")]
			get {
				// The key combines the method name and its JNI signature, which takes no arguments
				// and returns an object of this class.
				const string __id = "getInstance.()Lcom/tencent/imsdk/relationship/RelationshipManager;";
				// Static call with a null argument pointer; the result is a local reference owned
				// by this frame.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference while finding or creating the peer. If Java returns null, the result
				// is null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.RelationshipManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='addFriend' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.FriendAddApplication'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("addFriend", "(Lcom/tencent/imsdk/relationship/FriendAddApplication;Lcom/tencent/imsdk/common/IMCallback;)V", "GetAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void AddFriend (global::Com.Tencent.Imsdk.Relationship.FriendAddApplication? friendAddApplication, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// __id joins the Java method name and its JNI signature. _members uses the whole
			// string to find and cache the method ID, so a mismatch surfaces only when the call is
			// made.
			const string __id = "addFriend.(Lcom/tencent/imsdk/relationship/FriendAddApplication;Lcom/tencent/imsdk/common/IMCallback;)V";
			// try/finally so the KeepAlive calls run even if the Java call throws.
			try {
				// Two-slot stack buffer, one JniArgumentValue per Java parameter in signature
				// order. stackalloc avoids a heap array and is the reason the method is marked
				// unsafe.
				var __args = stackalloc JniArgumentValue [2];
				// A null application is passed as a null Java reference (IntPtr.Zero). Otherwise
				// the peer's existing handle is passed directly, which creates no new reference to
				// delete afterwards.
				__args [0] = new JniArgumentValue ((friendAddApplication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friendAddApplication).Handle);
				// The callback is passed the same way; the Java side holds it for as long as it
				// needs to report back.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls addFriend on this object's Java peer. The method returns void, so the
				// outcome reaches the caller only through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peers reachable until the Java call returns. Otherwise the
				// collector could reclaim a peer whose handle is still sitting in __args.
				GC.KeepAlive (friendAddApplication);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='addFriendsToFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("addFriendsToFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void AddFriendsToFriendGroup (string? groupName, global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for addFriendsToFriendGroup: a String, a List and a callback, returning void.
			const string __id = "addFriendsToFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// NewString creates a Java string local reference from groupName, or IntPtr.Zero for
			// null. It is created before the try because the finally block is where it gets
			// deleted.
			IntPtr native_groupName = Android.Runtime.JNIEnv.NewString (groupName);
			// ToLocalJniHandle turns userIDList into a local java.util.List reference, or
			// IntPtr.Zero for null.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				// Three slots, one per Java parameter.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_userIDList);
				// A null callback becomes a null Java reference.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes addFriendsToFriendGroup with the three prepared values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local references made above are released here, so repeated calls do not pile
				// up entries in the current JNI frame's local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// groupName needs no KeepAlive, because after NewString the call no longer depends
				// on the managed string. The list and callback peers are kept reachable until the
				// call ends.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='addToBlackList' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("addToBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void AddToBlackList (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for addToBlackList: a List and a callback.
			const string __id = "addToBlackList.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list to a local Java reference before the try, so the finally can
			// delete it.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				// A null callback is sent as a null reference; a non-null one uses the peer's own
				// handle.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes addToBlackList on this object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference created by ToLocalJniHandle; the callback handle was
				// borrowed, not created, so it is not deleted.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Holds both managed arguments alive through the end of the call.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='checkFriend' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("checkFriend", "(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V", "GetCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void CheckFriend (global::System.Collections.Generic.IList<string?>? userIDList, int checkType, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for checkFriend: List, int, callback.
			const string __id = "checkFriend.(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V";
			// Only the list needs a new local reference; the int is passed by value.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userIDList);
				// checkType fills the int slot directly. With checkType 1, the Java method
				// receives 1 as its second argument.
				__args [1] = new JniArgumentValue (checkType);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes checkFriend with list, int and callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference whether or not the call threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// checkType needs no KeepAlive because it is a value, not a peer.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='createFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("createFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void CreateFriendGroup (string? groupName, global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for createFriendGroup: String, List, callback.
			const string __id = "createFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for the group name; null gives a null reference.
			IntPtr native_groupName = Android.Runtime.JNIEnv.NewString (groupName);
			// Java list for the member IDs; null gives a null reference.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_userIDList);
				// The callback handle goes in the third slot.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes createFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the list and callback reachable until after the call.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='deleteFrendsFromFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("deleteFrendsFromFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteFrendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DeleteFrendsFromFriendGroup (string? groupName, global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for deleteFrendsFromFriendGroup, spelled exactly as the Java method.
			const string __id = "deleteFrendsFromFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for the group name.
			IntPtr native_groupName = Android.Runtime.JNIEnv.NewString (groupName);
			// Java list for the IDs to remove.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_userIDList);
				// Callback slot; null becomes IntPtr.Zero.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes deleteFrendsFromFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string and, on the next line, the list reference created before the
				// try.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the list and callback peers reachable through the call.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='deleteFriendApplication' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("deleteFriendApplication", "(ILjava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DeleteFriendApplication (int applicationType, string? userID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for deleteFriendApplication: int, String, callback.
			const string __id = "deleteFriendApplication.(ILjava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// The only new reference here is the user ID string.
			IntPtr native_userID = Android.Runtime.JNIEnv.NewString (userID);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// applicationType goes first as a plain int value.
				__args [0] = new JniArgumentValue (applicationType);
				// The user ID string reference goes second.
				__args [1] = new JniArgumentValue (native_userID);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes deleteFriendApplication.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference created before the try.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
				// Only the callback is a peer that needs KeepAlive; the int and the converted
				// string do not.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='deleteFriendGroup' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("deleteFriendGroup", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DeleteFriendGroup (global::System.Collections.Generic.IList<string?>? groupNameList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for deleteFriendGroup: a List of names and a callback.
			const string __id = "deleteFriendGroup.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the group name list to a local Java reference.
			IntPtr native_groupNameList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupNameList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupNameList);
				// Callback slot; a null callback gives IntPtr.Zero.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes deleteFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupNameList);
				// Keeps the managed list and callback reachable through the call.
				GC.KeepAlive (groupNameList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='deleteFromBlackList' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("deleteFromBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DeleteFromBlackList (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for deleteFromBlackList: List and callback.
			const string __id = "deleteFromBlackList.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes deleteFromBlackList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference in every case, including when the call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Holds the managed arguments alive until the finally runs.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='deleteFromFriendList' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("deleteFromFriendList", "(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DeleteFromFriendList (global::System.Collections.Generic.IList<string?>? userIDList, int deleteType, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for deleteFromFriendList: List, int, callback.
			const string __id = "deleteFromFriendList.(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list; deleteType needs no conversion.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userIDList);
				// deleteType is passed by value in the middle slot.
				__args [1] = new JniArgumentValue (deleteType);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes deleteFromFriendList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// KeepAlive covers only the reference-typed arguments.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getBlackList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getBlackList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetBlackList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetBlackList (global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getBlackList; the callback is the only parameter.
			const string __id = "getBlackList.(Lcom/tencent/imsdk/common/IMCallback;)V";
			// No references are created here, so the finally only needs to keep the callback
			// alive.
			try {
				// One-slot buffer for the callback.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getBlackList; any list it produces can only come back through the
				// callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback peer reachable until Java has received its handle and the
				// call has returned.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getC2CReceiveMessageOpt' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getC2CReceiveMessageOpt", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetC2CReceiveMessageOpt (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getC2CReceiveMessageOpt: List and callback.
			const string __id = "getC2CReceiveMessageOpt.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getC2CReceiveMessageOpt.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the list and callback alive through the call.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getFriendApplicationList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getFriendApplicationList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetFriendApplicationList (global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getFriendApplicationList; callback only.
			const string __id = "getFriendApplicationList.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getFriendApplicationList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable through the call.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getFriendGroups' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getFriendGroups", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetFriendGroups (global::System.Collections.Generic.IList<string?>? groupNameList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getFriendGroups: List of names and callback.
			const string __id = "getFriendGroups.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the name list; null becomes a null reference.
			IntPtr native_groupNameList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupNameList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupNameList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getFriendGroups.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupNameList);
				// Keeps the managed list and callback alive.
				GC.KeepAlive (groupNameList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getFriendList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getFriendList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetFriendList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetFriendList (global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getFriendList; callback only.
			const string __id = "getFriendList.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getFriendList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getFriendsInfo' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getFriendsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetFriendsInfo (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getFriendsInfo: List and callback.
			const string __id = "getFriendsInfo.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getFriendsInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed arguments alive.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetUserStatus (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getUserStatus: List and callback.
			const string __id = "getUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getUserStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed arguments alive.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='getUsersInfo' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("getUsersInfo", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetUsersInfo (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for getUsersInfo: List and callback.
			const string __id = "getUsersInfo.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getUsersInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed arguments alive.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Key for init, which takes no arguments.
			const string __id = "init.()V";
			// Passes null instead of an argument buffer, since there are no parameters; no
			// try/finally is needed because nothing was created.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeAddFriend' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.FriendAddApplication'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeAddFriend", "(Lcom/tencent/imsdk/relationship/FriendAddApplication;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeAddFriend_Lcom_tencent_imsdk_relationship_FriendAddApplication_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeAddFriend (global::Com.Tencent.Imsdk.Relationship.FriendAddApplication? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeAddFriend; the protected Native wrappers follow the same pattern as
			// the public ones.
			const string __id = "nativeAddFriend.(Lcom/tencent/imsdk/relationship/FriendAddApplication;Lcom/tencent/imsdk/common/IMCallback;)V";
			// No new references are created, so the finally only holds the peers.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Application handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Callback handle, or IntPtr.Zero for null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeAddFriend.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers reachable through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeAddFriendsToFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeAddFriendsToFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeAddFriendsToFriendGroup (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeAddFriendsToFriendGroup: String, List, callback.
			const string __id = "nativeAddFriendsToFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p0.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// Java list for p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeAddFriendsToFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference, then the list reference on the next line.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// p0 is not kept alive because its Java string was already made by NewString.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeAddToBlackList' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeAddToBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeAddToBlackList (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeAddToBlackList: List and callback.
			const string __id = "nativeAddToBlackList.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts p0 to a local Java list reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeAddToBlackList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 and p1 alive through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeCheckFriend' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeCheckFriend", "(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V", "GetNativeCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeCheckFriend (global::System.Collections.Generic.IList<string?>? p0, int p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeCheckFriend: List, int, callback.
			const string __id = "nativeCheckFriend.(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list; p1 is passed by value.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 fills the int slot.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeCheckFriend.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the list and callback alive; the int needs nothing.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeCreateFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeCreateFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeCreateFriendGroup (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeCreateFriendGroup: String, List, callback.
			const string __id = "nativeCreateFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p0.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// Java list for p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeCreateFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both local references created before the try.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the list and callback reachable.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeDeleteFriendApplication' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeDeleteFriendApplication", "(ILjava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteFriendApplication_ILjava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteFriendApplication (int p0, string? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeDeleteFriendApplication: int, String, callback.
			const string __id = "nativeDeleteFriendApplication.(ILjava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p1, the only reference created here.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// p0 goes first as an int value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeDeleteFriendApplication.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only the callback peer needs to stay alive.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeDeleteFriendGroup' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeDeleteFriendGroup", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteFriendGroup (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeDeleteFriendGroup: List and callback.
			const string __id = "nativeDeleteFriendGroup.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeDeleteFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 and p1 alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeDeleteFriendsFromFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeDeleteFriendsFromFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteFriendsFromFriendGroup (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeDeleteFriendsFromFriendGroup: String, List, callback.
			const string __id = "nativeDeleteFriendsFromFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p0.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// Java list for p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeDeleteFriendsFromFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both local references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the list and callback reachable.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeDeleteFromBlackList' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeDeleteFromBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteFromBlackList (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeDeleteFromBlackList.
			const string __id = "nativeDeleteFromBlackList.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeDeleteFromBlackList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeDeleteFromFriendList' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeDeleteFromFriendList", "(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteFromFriendList (global::System.Collections.Generic.IList<string?>? p0, int p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeDeleteFromFriendList: List, int, callback.
			const string __id = "nativeDeleteFromFriendList.(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list; the int is passed by value.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 fills the int slot.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeDeleteFromFriendList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the list and callback alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetBlackList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetBlackList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetBlackList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetBlackList (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
		{
			// Key for nativeGetBlackList; callback only.
			const string __id = "nativeGetBlackList.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes nativeGetBlackList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetC2CReceiveMessageOpt' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetC2CReceiveMessageOpt", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetC2CReceiveMessageOpt_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetC2CReceiveMessageOpt (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeGetC2CReceiveMessageOpt.
			const string __id = "nativeGetC2CReceiveMessageOpt.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeGetC2CReceiveMessageOpt.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetFriendApplicationList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetFriendApplicationList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetFriendApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetFriendApplicationList (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
		{
			// Key for nativeGetFriendApplicationList; callback only.
			const string __id = "nativeGetFriendApplicationList.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes nativeGetFriendApplicationList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetFriendGroups' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetFriendGroups", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetFriendGroups (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeGetFriendGroups.
			const string __id = "nativeGetFriendGroups.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeGetFriendGroups.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetFriendList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetFriendList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetFriendList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetFriendList (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
		{
			// Key for nativeGetFriendList; callback only.
			const string __id = "nativeGetFriendList.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes nativeGetFriendList.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetFriendsInfo' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetFriendsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetFriendsInfo (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeGetFriendsInfo.
			const string __id = "nativeGetFriendsInfo.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeGetFriendsInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetUserStatus (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeGetUserStatus.
			const string __id = "nativeGetUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeGetUserStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeGetUsersInfo' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeGetUsersInfo", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetUsersInfo (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeGetUsersInfo.
			const string __id = "nativeGetUsersInfo.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeGetUsersInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeRenameFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeRenameFriendGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeRenameFriendGroup (string? p0, string? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeRenameFriendGroup: two Strings and a callback.
			const string __id = "nativeRenameFriendGroup.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p0.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// Java string for p1, created separately so each can be deleted on its own.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeRenameFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only the callback needs KeepAlive; both strings were turned into Java strings.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeResponseFriendApplication' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.FriendResponse'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeResponseFriendApplication", "(Lcom/tencent/imsdk/relationship/FriendResponse;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeResponseFriendApplication (global::Com.Tencent.Imsdk.Relationship.FriendResponse? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeResponseFriendApplication.
			const string __id = "nativeResponseFriendApplication.(Lcom/tencent/imsdk/relationship/FriendResponse;Lcom/tencent/imsdk/common/IMCallback;)V";
			// No references are created, so the finally only holds the peers.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Response handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeResponseFriendApplication.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSearchFriends' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.FriendSearchParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeSearchFriends", "(Lcom/tencent/imsdk/relationship/FriendSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSearchFriends (global::Com.Tencent.Imsdk.Relationship.FriendSearchParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeSearchFriends.
			const string __id = "nativeSearchFriends.(Lcom/tencent/imsdk/relationship/FriendSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Only borrowed handles are used, so nothing is deleted afterwards.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Search parameter handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeSearchFriends.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSetC2CReceiveMessageOpt' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeSetC2CReceiveMessageOpt", "(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetC2CReceiveMessageOpt (global::System.Collections.Generic.IList<string?>? p0, int p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeSetC2CReceiveMessageOpt: List, int, callback.
			const string __id = "nativeSetC2CReceiveMessageOpt.(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list; p1 is passed by value.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 fills the int slot.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeSetC2CReceiveMessageOpt.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the list and callback alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSetFriendApplicationRead' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeSetFriendApplicationRead", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetFriendApplicationRead (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
		{
			// Key for nativeSetFriendApplicationRead; callback only.
			const string __id = "nativeSetFriendApplicationRead.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes nativeSetFriendApplicationRead.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSetFriendInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeSetFriendInfo", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetFriendInfo (string? p0, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Key for nativeSetFriendInfo: String, HashMap, callback.
			const string __id = "nativeSetFriendInfo.(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p0.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// JavaDictionary.ToLocalJniHandle converts p1 to a local Java map reference, or
			// IntPtr.Zero for null; the signature declares java.util.HashMap for this slot.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes nativeSetFriendInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference, then the map reference on the next line.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed map and callback alive.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSetFriendshipListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.relationship.FriendshipListener']]"
		[Register ("nativeSetFriendshipListener", "(Lcom/tencent/imsdk/relationship/FriendshipListener;)V", "GetNativeSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_Handler")]
		protected virtual unsafe void NativeSetFriendshipListener (global::Com.Tencent.Imsdk.Relationship.FriendshipListener? p0)
		{
			// Key for nativeSetFriendshipListener.
			const string __id = "nativeSetFriendshipListener.(Lcom/tencent/imsdk/relationship/FriendshipListener;)V";
			// The listener handle is borrowed, so only KeepAlive is needed in the finally.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Listener handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes nativeSetFriendshipListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSetSelfInfo' and count(parameter)=2 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeSetSelfInfo", "(Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetSelfInfo (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeSetSelfInfo: HashMap and callback.
			const string __id = "nativeSetSelfInfo.(Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the dictionary to a local Java map reference.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeSetSelfInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the map reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSetSelfStatus' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.UserStatus'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeSetSelfStatus", "(Lcom/tencent/imsdk/relationship/UserStatus;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetSelfStatus (global::Com.Tencent.Imsdk.Relationship.UserStatus? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeSetSelfStatus.
			const string __id = "nativeSetSelfStatus.(Lcom/tencent/imsdk/relationship/UserStatus;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Only borrowed handles are used.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Status handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeSetSelfStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeSubscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeSubscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSubscribeUserStatus (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeSubscribeUserStatus.
			const string __id = "nativeSubscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeSubscribeUserStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='nativeUnsubscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("nativeUnsubscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeUnsubscribeUserStatus (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for nativeUnsubscribeUserStatus.
			const string __id = "nativeUnsubscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes nativeUnsubscribeUserStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed arguments alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='renameFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("renameFriendGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void RenameFriendGroup (string? oldName, string? newName, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for renameFriendGroup: old name, new name, callback.
			const string __id = "renameFriendGroup.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for the old name.
			IntPtr native_oldName = Android.Runtime.JNIEnv.NewString (oldName);
			// Java string for the new name; either may be null and becomes IntPtr.Zero.
			IntPtr native_newName = Android.Runtime.JNIEnv.NewString (newName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The old name goes in the first slot and the new name in the second; swapping
				// them would reverse the rename.
				__args [0] = new JniArgumentValue (native_oldName);
				__args [1] = new JniArgumentValue (native_newName);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes renameFriendGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_oldName);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_newName);
				// Only the callback peer needs KeepAlive.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='responseFriendApplication' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.FriendResponse'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("responseFriendApplication", "(Lcom/tencent/imsdk/relationship/FriendResponse;Lcom/tencent/imsdk/common/IMCallback;)V", "GetResponseFriendApplication_Lcom_tencent_imsdk_relationship_FriendResponse_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void ResponseFriendApplication (global::Com.Tencent.Imsdk.Relationship.FriendResponse? friendResponse, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for responseFriendApplication.
			const string __id = "responseFriendApplication.(Lcom/tencent/imsdk/relationship/FriendResponse;Lcom/tencent/imsdk/common/IMCallback;)V";
			// No references are created here.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Response handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((friendResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friendResponse).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes responseFriendApplication.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive.
				GC.KeepAlive (friendResponse);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='searchFriends' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.FriendSearchParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("searchFriends", "(Lcom/tencent/imsdk/relationship/FriendSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSearchFriends_Lcom_tencent_imsdk_relationship_FriendSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SearchFriends (global::Com.Tencent.Imsdk.Relationship.FriendSearchParam? searchParam, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for searchFriends.
			const string __id = "searchFriends.(Lcom/tencent/imsdk/relationship/FriendSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Only borrowed handles are used.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Search parameter handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((searchParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchParam).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes searchFriends; matches can only come back through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive.
				GC.KeepAlive (searchParam);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='setC2CReceiveMessageOpt' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setC2CReceiveMessageOpt", "(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V", "GetSetC2CReceiveMessageOpt_Ljava_util_List_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetC2CReceiveMessageOpt (global::System.Collections.Generic.IList<string?>? userIDList, int opt, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for setC2CReceiveMessageOpt: List, int, callback.
			const string __id = "setC2CReceiveMessageOpt.(Ljava/util/List;ILcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list; opt is passed by value.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userIDList);
				// opt fills the int slot. With opt 2 and three IDs, Java receives the
				// three-element list, then 2, then the callback.
				__args [1] = new JniArgumentValue (opt);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setC2CReceiveMessageOpt.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the list and callback alive.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='setFriendApplicationRead' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setFriendApplicationRead", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetFriendApplicationRead_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetFriendApplicationRead (global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for setFriendApplicationRead; callback only.
			const string __id = "setFriendApplicationRead.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setFriendApplicationRead.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='setFriendInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setFriendInfo", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetFriendInfo_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetFriendInfo (string? userID, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? modifyParams, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for setFriendInfo: String, HashMap, callback.
			const string __id = "setFriendInfo.(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for the user ID.
			IntPtr native_userID = Android.Runtime.JNIEnv.NewString (userID);
			// Converts modifyParams to a local Java map reference, or IntPtr.Zero for null.
			IntPtr native_modifyParams = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (modifyParams);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (native_modifyParams);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setFriendInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference, then the map reference on the next line.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_modifyParams);
				// Keeps the managed map and callback alive.
				GC.KeepAlive (modifyParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='setFriendshipListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.relationship.FriendshipListener']]"
		[Register ("setFriendshipListener", "(Lcom/tencent/imsdk/relationship/FriendshipListener;)V", "GetSetFriendshipListener_Lcom_tencent_imsdk_relationship_FriendshipListener_Handler")]
		public virtual unsafe void SetFriendshipListener (global::Com.Tencent.Imsdk.Relationship.FriendshipListener? friendshipListener)
		{
			// Key for setFriendshipListener.
			const string __id = "setFriendshipListener.(Lcom/tencent/imsdk/relationship/FriendshipListener;)V";
			// The listener handle is borrowed, so nothing needs deleting.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Listener handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((friendshipListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friendshipListener).Handle);
				// Invokes setFriendshipListener; later events can reach the listener only if the
				// Java side keeps its own reference to it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer reachable through the call.
				GC.KeepAlive (friendshipListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='setSelfInfo' and count(parameter)=2 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setSelfInfo", "(Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetSelfInfo_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetSelfInfo (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? modifyParams, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for setSelfInfo: HashMap and callback.
			const string __id = "setSelfInfo.(Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts modifyParams to a local Java map reference.
			IntPtr native_modifyParams = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (modifyParams);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_modifyParams);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setSelfInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the map reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_modifyParams);
				// Keeps the managed arguments alive.
				GC.KeepAlive (modifyParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='setSelfStatus' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.relationship.UserStatus'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setSelfStatus", "(Lcom/tencent/imsdk/relationship/UserStatus;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetSelfStatus_Lcom_tencent_imsdk_relationship_UserStatus_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetSelfStatus (global::Com.Tencent.Imsdk.Relationship.UserStatus? userStatus, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for setSelfStatus.
			const string __id = "setSelfStatus.(Lcom/tencent/imsdk/relationship/UserStatus;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Only borrowed handles are used.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Status handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((userStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userStatus).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setSelfStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive.
				GC.KeepAlive (userStatus);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='subscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("subscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SubscribeUserStatus (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for subscribeUserStatus.
			const string __id = "subscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes subscribeUserStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed arguments alive.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='RelationshipManager']/method[@name='unsubscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("unsubscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void UnsubscribeUserStatus (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for unsubscribeUserStatus.
			const string __id = "unsubscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Converts the ID list.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes unsubscribeUserStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference made before the try.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed list and callback reachable until the Java call has returned.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}
	}
}
