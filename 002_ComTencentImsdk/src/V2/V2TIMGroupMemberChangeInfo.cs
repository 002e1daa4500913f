/*
 * Wraps a Java object that describes one change to a group member and exposes a user ID string and
 * a 64-bit mute time, both read-only. Getters call into Java through the cached _members table.
 * The n_ callbacks route Java calls back to the overriding properties of a managed subclass, so
 * both paths end at the same virtual properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberChangeInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupMemberChangeInfo", DoNotGenerateAcw=true)]
	public class V2TIMGroupMemberChangeInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Method cache for com/tencent/imsdk/v2/V2TIMGroupMemberChangeInfo, used by every getter
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupMemberChangeInfo", typeof (V2TIMGroupMemberChangeInfo));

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
			// The runtime uses this class handle to tell calls on this exact Java class apart from
			// calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so managed code gets instances only by the runtime
		/// wrapping Java objects.
		/// </summary>
		protected V2TIMGroupMemberChangeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// getMuteTime returns a Java long (J). The matching delegate shape is _JniMarshal_PP_J.
		/// </summary>
		static Delegate? cb_getMuteTime;
#pragma warning disable 0169
		static Delegate GetGetMuteTimeHandler ()
		{
			if (cb_getMuteTime == null)
				cb_getMuteTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMuteTime);
			return cb_getMuteTime;
		}

		/// <summary>
		/// The managed long passes to Java unchanged, because both are 64-bit signed.
		/// </summary>
		static long n_GetMuteTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberChangeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MuteTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberChangeInfo']/method[@name='getMuteTime' and count(parameter)=0]"
		public virtual unsafe long MuteTime {
			[Register ("getMuteTime", "()J", "GetGetMuteTimeHandler")]
			get {
				const string __id = "getMuteTime.()J";
				try {
					// InvokeVirtualInt64Method matches the ()J signature. Using the Int32 variant
					// here would not match the Java return type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserID on a managed subclass.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberChangeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local string reference that Java takes over.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberChangeInfo']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and deletes the local reference. A Java null becomes
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
