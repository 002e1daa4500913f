/*
 * Gives .NET read-only access to a serializable Java friend record's remark and user ID strings.
 * No public constructor exists. Instances come from wrapping Java objects that are already made,
 * through the protected handle constructor. Each getter calls the Java getter through _members and
 * turns the returned Java string into a .NET string. The paired n_ methods and their cached
 * delegates let a managed subclass override either getter and answer calls made from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendInfo", DoNotGenerateAcw=true)]
	public class FriendInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This shared object caches the Java class and the IDs of getFriendRemark and getUserID
		/// for the two getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendInfo", typeof (FriendInfo));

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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected FriendInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getFriendRemark;
#pragma warning disable 0169
		static Delegate GetGetFriendRemarkHandler ()
		{
			if (cb_getFriendRemark == null)
				cb_getFriendRemark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendRemark);
			return cb_getFriendRemark;
		}

		/// <summary>
		/// Runs when Java calls getFriendRemark on a managed subclass. It reads the virtual
		/// property and returns a new Java string as the call's result, so no reference is released
		/// here.
		/// </summary>
		static IntPtr n_GetFriendRemark (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FriendRemark);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendInfo']/method[@name='getFriendRemark' and count(parameter)=0]"
		public virtual unsafe string? FriendRemark {
			[Register ("getFriendRemark", "()Ljava/lang/String;", "GetGetFriendRemarkHandler")]
			get {
				const string __id = "getFriendRemark.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference returned by the
					// Java getter once the text has been copied into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		/// <summary>
		/// Follows the same path as n_GetFriendRemark, for the user ID getter.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendInfo']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned Java string in the same way as the
					// FriendRemark getter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
