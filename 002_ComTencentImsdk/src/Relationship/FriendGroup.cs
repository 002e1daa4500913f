/*
 * Wraps com/tencent/imsdk/relationship/FriendGroup as a managed peer that exposes a group name, a
 * user count, a list of user IDs and a protected AddUserID method. The getters call the Java
 * getters over JNI. Strings become managed strings, and the returned java.util.List is wrapped as
 * an IList<string>. AddUserID works the other way round: it creates a Java string for its argument
 * and then calls the Java method. Every member has a cached delegate and an n_ callback through
 * which Java calls back into managed overrides, and the Java references passed to those callbacks
 * are only borrowed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Tencent.Imsdk.Relationship;

[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendGroup", DoNotGenerateAcw=true)]
public class FriendGroup : global::Java.Lang.Object, global::Java.IO.ISerializable {

	/// <summary>
	/// One member table for the Java class, and every call below looks up its Java method through
	/// it by a signature string.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendGroup", typeof (FriendGroup));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this lets the base class tell this exact type from a managed
	/// subclass, so overriding code in a subclass is still reached.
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
	/// Used by the runtime to wrap an existing Java instance; transfer decides whether this peer
	/// takes ownership of the reference.
	/// </summary>
	protected FriendGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe FriendGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle that is already present means the Java side built the object and is activating
		// the managed peer, so creating another Java object would be wrong.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// Takes over the local reference from StartCreateInstance before FinishCreateInstance runs
		// the Java constructor, which needs this peer's handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached so the delegate stays referenced while native code can call it and is created only
	/// once.
	/// </summary>
	static Delegate? cb_getGroupName;

	public virtual unsafe string? GroupName {
		[Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
		get {
			const string __id = "getGroupName.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetGroupNameHandler ()
	{
		if (cb_getGroupName == null)
			cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
		return cb_getGroupName;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Imsdk.Relationship.FriendGroup __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the Java caller a new Java string reference built from the managed property value.
		return JNIEnv.NewString (__this.GroupName);
	}
#pragma warning restore 0169

	static Delegate? cb_getUserCount;

	public virtual unsafe int UserCount {
		[Register ("getUserCount", "()I", "GetGetUserCountHandler")]
		get {
			const string __id = "getUserCount.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// An int comes back as a plain value, so unlike the string getters there is no
				// reference to convert or release.
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetUserCountHandler ()
	{
		if (cb_getUserCount == null)
			cb_getUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserCount);
		return cb_getUserCount;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static int n_GetUserCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Imsdk.Relationship.FriendGroup __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The virtual property read lets a managed subclass override decide the count that Java
		// sees.
		return __this.UserCount;
	}
#pragma warning restore 0169

	static Delegate? cb_getUserIDList;

	public virtual unsafe IList<string>? UserIDList {
		[Register ("getUserIDList", "()Ljava/util/List;", "GetGetUserIDListHandler")]
		get {
			const string __id = "getUserIDList.()Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List handle as an IList<string> and takes over the
				// local reference; a null Java list gives null.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetUserIDListHandler ()
	{
		if (cb_getUserIDList == null)
			cb_getUserIDList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserIDList);
		return cb_getUserIDList;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static IntPtr n_GetUserIDList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Imsdk.Relationship.FriendGroup __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed list into a local Java list reference for the Java caller.
		return JavaList<string>.ToLocalJniHandle (__this.UserIDList);
	}
#pragma warning restore 0169

	static Delegate? cb_addUserID_Ljava_lang_String_;

	[Register ("addUserID", "(Ljava/lang/String;)V", "GetAddUserID_Ljava_lang_String_Handler")]
	protected virtual unsafe void AddUserID (string? userID)
	{
		// JNI arguments must be Java references, so the managed string is turned into a Java
		// string before the call.
		IntPtr native_userID = JNIEnv.NewString (userID);
		const string __id = "addUserID.(Ljava/lang/String;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_userID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Runs in finally so the local reference is freed even when the Java method throws,
			// since leaked local references fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_userID);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on AddUserID and used when Java binds native methods for a
	/// managed subclass.
	/// </summary>
	static Delegate GetAddUserID_Ljava_lang_String_Handler ()
	{
		if (cb_addUserID_Ljava_lang_String_ == null)
			cb_addUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUserID_Ljava_lang_String_);
		return cb_addUserID_Ljava_lang_String_;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static void n_AddUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
	{
		global::Com.Tencent.Imsdk.Relationship.FriendGroup __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument reference belongs to the Java caller, so it is read without being taken
		// over or released here.
		string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
		// Calling the virtual method lets an override in a managed subclass handle the call from
		// Java.
		__this.AddUserID (userID);
	}
#pragma warning restore 0169
}
