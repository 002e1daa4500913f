/*
 * Wraps a Java result object that holds a list of group applications and an unread count. The list
 * getter calls the Java method through the static peer table and wraps the returned Java list as
 * an IList of group application wrappers. The count getter returns the Java int directly, with no
 * conversion. Each getter also has a handler and an n_ method, so a managed subclass can answer
 * Java calls to these getters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupApplicationResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupApplicationResult", DoNotGenerateAcw=true)]
	public class V2TIMGroupApplicationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer table binding the Java class name to this type; both getters resolve their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupApplicationResult", typeof (V2TIMGroupApplicationResult));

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
		/// Wraps an existing Java result object; no public constructor is present, so managed code
		/// only receives these objects.
		/// </summary>
		protected V2TIMGroupApplicationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the inbound getGroupApplicationList call.
		/// </summary>
		static Delegate? cb_getGroupApplicationList;
#pragma warning disable 0169
		static Delegate GetGetGroupApplicationListHandler ()
		{
			if (cb_getGroupApplicationList == null)
				cb_getGroupApplicationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupApplicationList);
			return cb_getGroupApplicationList;
		}

		/// <summary>
		/// Java-to-managed path: takes the managed subclass's list and hands it back to Java as a
		/// Java list.
		/// </summary>
		static IntPtr n_GetGroupApplicationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplicationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle builds a Java list local reference from the managed IList, and that
			// reference becomes the JNI return value.
			return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication>.ToLocalJniHandle (__this.GroupApplicationList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupApplicationResult']/method[@name='getGroupApplicationList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication>? GroupApplicationList {
			[Register ("getGroupApplicationList", "()Ljava/util/List;", "GetGetGroupApplicationListHandler")]
			get {
				const string __id = "getGroupApplicationList.()Ljava/util/List;";
				try {
					// Calls getGroupApplicationList on the Java object, which returns a local
					// reference to a Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the list wrapper ownership of that reference, so the
					// method does not free it here.
					return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getUnreadCount call.
		/// </summary>
		static Delegate? cb_getUnreadCount;
#pragma warning disable 0169
		static Delegate GetGetUnreadCountHandler ()
		{
			if (cb_getUnreadCount == null)
				cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadCount);
			return cb_getUnreadCount;
		}

		/// <summary>
		/// Returns the managed UnreadCount to Java as a plain int, with no reference handling
		/// needed.
		/// </summary>
		static int n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplicationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupApplicationResult']/method[@name='getUnreadCount' and count(parameter)=0]"
		public virtual unsafe int UnreadCount {
			[Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
			get {
				const string __id = "getUnreadCount.()I";
				try {
					// The Java int maps directly to a C# int, so the value is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
