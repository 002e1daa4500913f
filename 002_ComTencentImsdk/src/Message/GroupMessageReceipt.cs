/*
 * Wraps an existing Java GroupMessageReceipt object and exposes four read-only values: two strings
 * and two int counts. Each getter calls the matching Java getter through _members, which finds it
 * by the "name.signature" string in __id. String results arrive as local references that are
 * turned into managed strings and released. Int results arrive as plain values. Each property also
 * has a cached delegate and an n_ method, so a Java call on an object of a managed subclass
 * reaches the managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReceipt']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/GroupMessageReceipt", DoNotGenerateAcw=true)]
	public class GroupMessageReceipt : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/GroupMessageReceipt", typeof (GroupMessageReceipt));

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
			// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
			// the managed type that match this level of the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference needs a managed wrapper, for example by GetObject in the n_
		/// callbacks below.
		/// </summary>
		protected GroupMessageReceipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getGroupID;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate in cb_getGroupID, so the wrapper around n_GetGroupID is created only
		/// on the first request.
		/// </summary>
		static Delegate GetGetGroupIDHandler ()
		{
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		/// <summary>
		/// __this is the managed peer for the Java object that made the call; the ! asserts that
		/// one exists.
		/// </summary>
		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReceipt']/method[@name='getGroupID' and count(parameter)=0]"
		public virtual unsafe string? GroupID {
			[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMsgID;
#pragma warning disable 0169
		static Delegate GetGetMsgIDHandler ()
		{
			if (cb_getMsgID == null)
				cb_getMsgID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgID);
			return cb_getMsgID;
		}

		/// <summary>
		/// Same route as n_GetGroupID: it reads the managed MsgID, which may be overridden, and
		/// returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetMsgID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MsgID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReceipt']/method[@name='getMsgID' and count(parameter)=0]"
		public virtual unsafe string? MsgID {
			[Register ("getMsgID", "()Ljava/lang/String;", "GetGetMsgIDHandler")]
			get {
				const string __id = "getMsgID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getReadCount;
#pragma warning disable 0169
		static Delegate GetGetReadCountHandler ()
		{
			if (cb_getReadCount == null)
				cb_getReadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReadCount);
			return cb_getReadCount;
		}

		/// <summary>
		/// Int results need no string conversion and no reference cleanup, so the property value
		/// goes back to Java unchanged.
		/// </summary>
		static int n_GetReadCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReceipt']/method[@name='getReadCount' and count(parameter)=0]"
		public virtual unsafe int ReadCount {
			[Register ("getReadCount", "()I", "GetGetReadCountHandler")]
			get {
				const string __id = "getReadCount.()I";
				try {
					// Reads from Java on every access, because nothing is cached on the managed
					// side. Two reads can differ if the Java object changes between them.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getUnreadCount;
#pragma warning disable 0169
		static Delegate GetGetUnreadCountHandler ()
		{
			if (cb_getUnreadCount == null)
				cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadCount);
			return cb_getUnreadCount;
		}

		static int n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReceipt']/method[@name='getUnreadCount' and count(parameter)=0]"
		public virtual unsafe int UnreadCount {
			[Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
			get {
				const string __id = "getUnreadCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
	}
}
