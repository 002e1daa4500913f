/*
 * Exposes a Java group manager's membership and group-creation calls to .NET and lets .NET
 * subclasses override them. Each Java method has two paths. Outward, a virtual method converts its
 * .NET arguments to JNI handles and fills a stack array in Java parameter order. It then invokes
 * the Java method through _members under a "name.signature" id, frees the local references it
 * created, and keeps the passed objects reachable until Java returns. Inward, the handler named in
 * the Register attribute builds and caches a delegate over an n_ method. That method wraps the raw
 * handles as .NET objects and calls the virtual method. The cb_ fields and _members are the only
 * shared state.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	/// <java-name>
	/// com/tencent/imsdk/group/GroupManager
	/// </java-name>
	public partial class GroupManager : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this through the name given in the Register attribute to get the delegate
		/// bound to the native method, so the name must stay unchanged.
		/// </summary>
		static Delegate GetInviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// The delegate is made once and kept in a static field, so it is never collected while
			// Java still holds the native entry point.
			if (cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			// If two threads reach the null check together, both build a delegate and the later
			// store wins. Either result works, since both wrap the same n_ method.
			return cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java calls back here when a .NET subclass overrides InviteUserToGroup; the arguments are
		/// wrapped and sent to the managed override.
		/// </summary>
		static void n_InviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_userList, IntPtr native__callback)
		{
			// DoNotTransfer leaves ownership of every incoming handle with Java, so these wrappers
			// must not delete the references they were given.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The group ID is copied into a new .NET string here, so the override never touches
			// the Java String itself.
			string p0 = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list rather than copying it, so changes made by the
			// override are seen by the Java list.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer);
			// The override receives a .NET peer for the Java callback object, and calls it makes
			// go back to that same Java object.
			global::Com.Tencent.Imsdk.Common.IMCallback p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java signature's order. p1 is the wrapper from above, so the
			// override works on the list Java passed.
			__this.InviteUserToGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// inviteUserToGroup
		/// </java-name>
		[global::Android.Runtime.Register ("inviteUserToGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetInviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void InviteUserToGroup (string groupID, global::System.Collections.Generic.IList<string>? userList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// The id is the Java method name, a dot, then the JNI signature. It must match the
			// signature in the Register attribute exactly, because _members finds the Java method
			// by this string.
			const string __id = "inviteUserToGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Makes a Java String local reference holding a copy of groupID, which the finally
			// block releases after the call.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// A null list is passed to Java as a null reference; otherwise a new Java list local
			// reference is made and deleted in the finally block.
			IntPtr native_userList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userList);
			// The references are made before try, and the call is inside it. If the Java method
			// throws and the exception surfaces in .NET, the finally still frees them.
			try {
				// One stack slot per Java parameter, indexed by parameter position. The array
				// lives only in this frame, so nothing needs to free it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userList);
				// The callback goes by its existing handle, with no new reference. A null callback
				// reaches Java as a null reference.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java method returns void, so nothing comes back here. Anything the caller
				// learns must come through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// JNI local references live until the native frame returns. A thread that calls
				// this many times without returning would fill the local reference table if they
				// were not deleted here.
				JNIEnv.DeleteLocalRef (native_groupID);
				// When userList was null this handle is IntPtr.Zero, and the delete does nothing.
				JNIEnv.DeleteLocalRef (native_userList);
				// Keeps userList reachable until Java has returned. If it is Java-backed, it
				// cannot be finalized while its handle may still be used.
				global::System.GC.KeepAlive (userList);
				// The slot held callback's own Handle, not a copy. Without this, the GC could
				// collect the wrapper after the slot was filled and release the handle during the
				// call.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type name encodes the native signature. PP is the JNI environment and the
		/// Java this, each L is one reference argument, and V is a void return. So PPLLL_V fits
		/// groupID, message and callback.
		/// </summary>
		static Delegate GetJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// The delegate is built only on first request; later requests return the same
			// instance.
			if (cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_JoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java reaches this only through the delegate above, so its parameter list must stay in
		/// step with _JniMarshal_PPLLL_V.
		/// </summary>
		static void n_JoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_message, IntPtr native__callback)
		{
			// Finds or makes the .NET peer for the Java object the call was made on, so the
			// virtual call below runs on the right instance.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The message may be null from Java and is passed on as null.
			string? p1 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The callback is declared non-nullable here, but the handle is passed straight to
			// GetObject with no check.
			global::Com.Tencent.Imsdk.Common.IMCallback p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// All three arguments keep Java's order: group ID, message, callback.
			__this.JoinGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// joinGroup
		/// </java-name>
		[global::Android.Runtime.Register ("joinGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void JoinGroup (string groupID, string? message, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Must stay identical to the signature string in the Register attribute above.
			const string __id = "joinGroup.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// The group ID copy is made first. Both strings are released together in the finally
			// block.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// A null message gives IntPtr.Zero, and DeleteLocalRef on it below has no effect.
			IntPtr native_message = JNIEnv.NewString (message);
			// Only the JNI call is inside try. The two strings are created before it, and each is
			// deleted afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_message);
				// A null callback is sent as IntPtr.Zero rather than dereferenced.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Slot 1 may be IntPtr.Zero when message was null. Java then sees a null message.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_message);
				// No KeepAlive is needed for the strings, since Java got its own copies.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_V here means four reference arguments after the environment and this: group ID,
		/// member list, reason and callback.
		/// </summary>
		static Delegate GetKickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_KickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// The parameter order must match the Java method exactly, since the marshal delegate
		/// passes the handles positionally.
		/// </summary>
		static void n_KickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_memberList, IntPtr native_reason, IntPtr native__callback)
		{
			// The peer lookup comes first so that the call below dispatches on the right .NET
			// instance.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The member list is wrapped, not copied. Reads go to the Java list Java supplied for
			// this call.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer);
			// The reason may be null, matching the nullable reason on the public method.
			string? p2 = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// Becomes p3, the fourth managed argument, since the reason sits at position 2.
			global::Com.Tencent.Imsdk.Common.IMCallback p3 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes the four values to the virtual method in Java order, so a subclass override
			// receives them.
			__this.KickGroupMember (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <java-name>
		/// kickGroupMember
		/// </java-name>
		[global::Android.Runtime.Register ("kickGroupMember", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetKickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void KickGroupMember (string groupID, global::System.Collections.Generic.IList<string>? memberList, string? reason, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// The L, List, L, L sequence in this id gives the four reference slots used below.
			const string __id = "kickGroupMember.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Group ID is converted first; its local reference is freed first in the finally
			// block.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// A null memberList yields IntPtr.Zero, which Java receives as a null List.
			IntPtr native_memberList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (memberList);
			// The reason is optional; a null reason reaches Java as a null String.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				// Four slots, in the order of the Java signature: group ID, member list, reason,
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_memberList);
				__args [2] = new JniArgumentValue (native_reason);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// One Java call with all four slots filled; the method does not inspect the member
				// list's contents.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Three local references were made, so three are deleted; the callback reference
				// was borrowed and is not deleted.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_memberList);
				// When reason was null this is IntPtr.Zero, and deleting it has no effect.
				JNIEnv.DeleteLocalRef (native_reason);
				// Keeps the member list reachable until Java has finished with any handle taken
				// from it.
				global::System.GC.KeepAlive (memberList);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Built once and kept, so Java holds a live native entry point for later calls.
			if (cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_ == null)
				cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZL_V) n_MarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_);
			return cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// markType and enableMark arrive as plain values, so unlike the reference arguments they
		/// have no handle to wrap.
		/// </summary>
		static void n_MarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_memberIDList, int markType, bool enableMark, IntPtr native__callback)
		{
			// Resolves the .NET peer for the Java instance before any argument is read.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The ID list is wrapped around the Java list handle for the override to read.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_memberIDList, JniHandleOwnership.DoNotTransfer);
			// Primitive arguments go straight through; only reference arguments are wrapped.
			global::Com.Tencent.Imsdk.Common.IMCallback p3 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The callback is named p3 because it is the Java parameter at position 4 minus the
			// skipped primitives. markType and enableMark fill positions 2 and 3 directly.
			__this.MarkGroupMemberList (p0, p1, markType, enableMark, p3);
		}
#pragma warning restore 0169

		/// <java-name>
		/// markGroupMemberList
		/// </java-name>
		[global::Android.Runtime.Register ("markGroupMemberList", "(Ljava/lang/String;Ljava/util/List;IZLcom/tencent/imsdk/common/IMCallback;)V", "GetMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void MarkGroupMemberList (string groupID, global::System.Collections.Generic.IList<string> memberIDList, int markType, bool enableMark, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "markGroupMemberList.(Ljava/lang/String;Ljava/util/List;IZLcom/tencent/imsdk/common/IMCallback;)V";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// memberIDList is declared non-nullable, but it goes through the same conversion as
			// the nullable lists elsewhere.
			IntPtr native_memberIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (memberIDList);
			// Two local references exist from here on; both are deleted in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_memberIDList);
				// markType and enableMark are passed by value and have no local reference to
				// release.
				__args [2] = new JniArgumentValue (markType);
				// A .NET bool becomes a JNI jboolean, so true is 1 and false is 0 on the Java
				// side.
				__args [3] = new JniArgumentValue (enableMark);
				// The fifth slot, index 4, holds the callback handle, or IntPtr.Zero when there is
				// none.
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Sends the group ID, ID list, mark type, flag and callback to Java in that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_memberIDList);
				// Holds the ID list until after the Java call, since its handle was used in slot
				// 1.
				global::System.GC.KeepAlive (memberIDList);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLLIL_V covers group ID, user ID, the int seconds, and the callback.
		/// </summary>
		static Delegate GetMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_MuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// seconds arrives as a Java int, a 32-bit signed value, so the range is the same on both
		/// sides.
		/// </summary>
		static void n_MuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_userID, int seconds, IntPtr native__callback)
		{
			// The Java this is resolved to its .NET peer so an override on that instance runs.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The user ID is copied to a .NET string just as the group ID is.
			string p1 = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// The name p3 follows Java position 3, since seconds occupies position 2 and is passed
			// as is.
			global::Com.Tencent.Imsdk.Common.IMCallback p3 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// seconds is forwarded without conversion, so an override sees the exact int Java
			// sent.
			__this.MuteGroupMember (p0, p1, seconds, p3);
		}
#pragma warning restore 0169

		/// <java-name>
		/// muteGroupMember
		/// </java-name>
		[global::Android.Runtime.Register ("muteGroupMember", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", "GetMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void MuteGroupMember (string groupID, string userID, int seconds, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "muteGroupMember.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// Both IDs become separate Java String local references, and both are deleted
			// afterwards.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userID);
				// seconds is passed unchanged; this method does not check its range or sign.
				__args [2] = new JniArgumentValue (seconds);
				// Slot 3 is the callback, or a null reference when callback is null.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// One Java call with two strings, one int and the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two strings made above are deleted here; the callback handle belongs to
				// its wrapper.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_userID);
				// Only callback needs KeepAlive, because the strings were copied into Java and
				// seconds is a value.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLLL_V here fits a GroupInfo reference, a List reference and a callback reference.
		/// </summary>
		static Delegate GetNativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// The parameter names are p0, p1 and p2 rather than descriptive names, and the delegate
		/// passes them positionally.
		/// </summary>
		static void n_NativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The .NET peer is found first so the protected virtual method runs on the matching
			// instance.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is nullable and a null handle from Java gives a null GroupInfo.
			global::Com.Tencent.Imsdk.Group.GroupInfo? p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each element is wrapped as a GroupMemberInfo when it is read.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> p1 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null callback handle gives a null callback here.
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the protected method, so an override in a subclass receives the wrapped group
			// info, member list and callback.
			__this.NativeCreateGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeCreateGroup
		/// </java-name>
		[global::Android.Runtime.Register ("nativeCreateGroup", "(Lcom/tencent/imsdk/group/GroupInfo;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeCreateGroup_Lcom_tencent_imsdk_group_GroupInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeCreateGroup (global::Com.Tencent.Imsdk.Group.GroupInfo? p0, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// This method is protected, so only this class and its subclasses call it from .NET.
			// Java still reaches overrides through the handler.
			const string __id = "nativeCreateGroup.(Lcom/tencent/imsdk/group/GroupInfo;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Only the list needs a new local reference; p0 and p2 already have handles and are
			// passed directly.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (p1);
			// The list local reference was made just above, and the try makes sure it is deleted.
			try {
				// Three slots in Java order: group info, member list, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// GroupInfo is a Java-backed object whose existing handle is passed without a
				// copy; KeepAlive below keeps it alive through the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// IntPtr.Zero here when p1 was null, which Java sees as a null List.
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is sent by its own handle, like p0, and is kept alive below for the same
				// reason.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Java gets the group info and callback as the same objects the caller holds, not
				// copies.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the list had a new local reference, so it is the only one deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				// GroupInfo is passed by its own handle, not a copy, so this KeepAlive is needed
				// for the whole call.
				global::System.GC.KeepAlive (p0);
				// Keeps the member list, and any GroupMemberInfo peers it holds, reachable until
				// Java returns.
				global::System.GC.KeepAlive (p1);
				// The callback handle was borrowed from p2, so p2 must outlive the call.
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLL_V is the two-reference form: group info and callback.
		/// </summary>
		static Delegate GetNativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Protected override hook: Java reaches a .NET override of NativeCreateTopic through this
		/// method.
		/// </summary>
		static void n_NativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the instance before the arguments so the override runs on the right object.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are nullable, so null handles from Java pass through as nulls.
			global::Com.Tencent.Imsdk.Group.GroupInfo? p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both values in Java order to the protected virtual method.
			__this.NativeCreateTopic (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeCreateTopic
		/// </java-name>
		[global::Android.Runtime.Register ("nativeCreateTopic", "(Lcom/tencent/imsdk/group/GroupInfo;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeCreateTopic_Lcom_tencent_imsdk_group_GroupInfo_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeCreateTopic (global::Com.Tencent.Imsdk.Group.GroupInfo? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeCreateTopic.(Lcom/tencent/imsdk/group/GroupInfo;Lcom/tencent/imsdk/common/IMCallback;)V";
			// No local reference is made here, so the finally block only holds KeepAlive calls.
			try {
				// Two slots: the group info handle first, then the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both handles are borrowed from the wrappers, which is why the finally block
				// keeps both alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Three reference arguments again: attribute group ID, key list and callback.
		/// </summary>
		static Delegate GetNativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Parameter names follow Java positions p0 to p2 and must stay in that order for the
		/// marshal delegate.
		/// </summary>
		static void n_NativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The Java this is resolved to its .NET peer before reading any argument.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the public methods, the group ID here may be null and is passed on unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null list handle is expected here, as the nullable type shows, and is passed to
			// the override.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback may also be null and is passed on unchanged.
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// All three values go to the protected virtual method in Java order.
			__this.NativeDeleteGroupAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeDeleteGroupAttributes
		/// </java-name>
		[global::Android.Runtime.Register ("nativeDeleteGroupAttributes", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteGroupAttributes (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// The L, List, L layout in this id gives the three slots below.
			const string __id = "nativeDeleteGroupAttributes.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// A null p0 becomes IntPtr.Zero and Java gets a null String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list is converted after the string, and the two are deleted in the same order.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 becomes a null callback reference on the Java side.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Sends the group ID, key list and callback to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting IntPtr.Zero when p0 was null has no effect.
				JNIEnv.DeleteLocalRef (native_p0);
				// The list local reference made above is freed here whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
				// p0 needs no KeepAlive because Java holds its own copy of the string.
				global::System.GC.KeepAlive (p1);
				// The callback handle was borrowed from p2, so p2 stays reachable through the
				// call.
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_V again: four reference arguments after the environment and this.
		/// </summary>
		static Delegate GetNativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_NativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Same routing as kickGroupMember: group ID, member list, reason and callback, all of
		/// which may be null here.
		/// </summary>
		static void n_NativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Peer lookup first, so the protected virtual method below runs on the matching
			// instance.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The group ID is read as a nullable string; a null handle passes through as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The member list is wrapped around the Java handle and may be null.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null reason from Java stays null.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The callback is the fourth argument and may be null.
			global::Com.Tencent.Imsdk.Common.IMCallback? p3 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards the four values in Java order to the protected virtual method, which a
			// subclass may override.
			__this.NativeDeleteGroupMembers (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
