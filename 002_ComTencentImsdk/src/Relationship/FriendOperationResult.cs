/*
 * Presents a serializable Java friend-operation result as three read-only .NET properties: an int
 * result code, a string result info and a string user ID. Only the handle constructor exists, so
 * instances wrap Java objects produced elsewhere. Each getter calls its Java counterpart through
 * _members. The static n_ methods, with delegates cached on first request, route Java calls to a
 * managed subclass's overrides. Results pass through unchanged, apart from turning Java strings
 * into .NET strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendOperationResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendOperationResult", DoNotGenerateAcw=true)]
	public class FriendOperationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This shared object caches the Java class and the three getter method IDs, keyed by name
		/// and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendOperationResult", typeof (FriendOperationResult));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected FriendOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getResultCode;
#pragma warning disable 0169
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Runs when Java calls getResultCode on a managed subclass. It reads the virtual property
		/// and returns the int directly, since no object reference is involved.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResultCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendOperationResult']/method[@name='getResultCode' and count(parameter)=0]"
		public virtual unsafe int ResultCode {
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// The Java int is returned unchanged: for example, a Java result of 0 reads as
					// 0, with no mapping to an enum or exception.
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getResultInfo;
#pragma warning disable 0169
		static Delegate GetGetResultInfoHandler ()
		{
			if (cb_getResultInfo == null)
				cb_getResultInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultInfo);
			return cb_getResultInfo;
		}

		/// <summary>
		/// Builds a new Java string from the managed ResultInfo. It is passed back to Java as the
		/// result, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetResultInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResultInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendOperationResult']/method[@name='getResultInfo' and count(parameter)=0]"
		public virtual unsafe string? ResultInfo {
			[Register ("getResultInfo", "()Ljava/lang/String;", "GetGetResultInfoHandler")]
			get {
				const string __id = "getResultInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the text of the Java string, then lets GetString release the local
					// reference that getResultInfo returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field is separate from the same-named field in FriendInfo: each class caches its
		/// own delegate, bound to its own n_GetUserID.
		/// </summary>
		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendOperationResult']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the Java string in the same way as ResultInfo.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
