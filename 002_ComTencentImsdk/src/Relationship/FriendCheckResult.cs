/*
 * Wraps the Java class com/tencent/imsdk/relationship/FriendCheckResult as a managed peer with
 * four read-only values: a relation type, a result code, result info text and a user ID. Each
 * property getter calls the matching Java getter through JNI by its method signature, and string
 * results become managed strings. Each property also has a lazily created, cached delegate and a
 * static n_ callback. Java reaches that callback through the handler named in the Register
 * attribute when a managed subclass overrides the property. The public constructor creates a new
 * Java object, while the protected one wraps a Java object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Tencent.Imsdk.Relationship;

[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendCheckResult", DoNotGenerateAcw=true)]
public class FriendCheckResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

	/// <summary>
	/// Resolves the Java class once by its JNI name and supplies the method-invocation helpers that
	/// every member below goes through.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendCheckResult", typeof (FriendCheckResult));

	/// <summary>
	/// Raw handle to the Java class, for code that needs the class reference itself rather than an
	/// instance.
	/// </summary>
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
	/// subclass, so calls on a subclass still reach overriding code.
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
	/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
	/// this peer takes over the given reference.
	/// </summary>
	protected FriendCheckResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe FriendCheckResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle that is already set means the Java side created the object and is now
		// activating its managed peer, so no second Java object may be made.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass instantiate its own Java class instead of this
		// base class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// SetHandle takes over the local reference from the create step, and it has to run before
		// FinishCreateInstance runs the Java constructor on this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Keeps the delegate referenced for as long as native code may call it, and ensures it is
	/// built only once.
	/// </summary>
	static Delegate? cb_getRelationType;

	public virtual unsafe int RelationType {
		[Register ("getRelationType", "()I", "GetGetRelationTypeHandler")]
		get {
			const string __id = "getRelationType.()I";
			try {
				// The Java getter takes no arguments, so the argument buffer is empty.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute above and used when Java binds native methods for a managed
	/// subclass.
	/// </summary>
	static Delegate GetGetRelationTypeHandler ()
	{
		if (cb_getRelationType == null)
			cb_getRelationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRelationType);
		return cb_getRelationType;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static int n_GetRelationType (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer for the Java object without taking over the reference, which
		// still belongs to the Java caller.
		global::Com.Tencent.Imsdk.Relationship.FriendCheckResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading through the virtual property lets an override in a managed subclass supply the
		// value returned to Java.
		return __this.RelationType;
	}
#pragma warning restore 0169

	static Delegate? cb_getResultCode;

	public virtual unsafe int ResultCode {
		[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
		get {
			const string __id = "getResultCode.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetResultCodeHandler ()
	{
		if (cb_getResultCode == null)
			cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
		return cb_getResultCode;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Imsdk.Relationship.FriendCheckResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ResultCode;
	}
#pragma warning restore 0169

	static Delegate? cb_getResultInfo;

	public virtual unsafe string? ResultInfo {
		[Register ("getResultInfo", "()Ljava/lang/String;", "GetGetResultInfoHandler")]
		get {
			const string __id = "getResultInfo.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Turns the returned Java string into a managed string and releases the local
				// reference, and a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetResultInfoHandler ()
	{
		if (cb_getResultInfo == null)
			cb_getResultInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultInfo);
		return cb_getResultInfo;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static IntPtr n_GetResultInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Imsdk.Relationship.FriendCheckResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed value back into a new Java string reference that is handed to the
		// Java caller.
		return JNIEnv.NewString (__this.ResultInfo);
	}
#pragma warning restore 0169

	static Delegate? cb_getUserID;

	public virtual unsafe string? UserID {
		[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
		get {
			const string __id = "getUserID.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetUserIDHandler ()
	{
		if (cb_getUserID == null)
			cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
		return cb_getUserID;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Imsdk.Relationship.FriendCheckResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserID);
	}
#pragma warning restore 0169
}
