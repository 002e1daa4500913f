/*
 * Wraps a Java group application object so managed code can read its group ID and request message
 * as strings. Each getter calls the matching Java method through the static peer table and
 * converts the returned Java string. A paired handler and n_ method let a managed subclass answer
 * the same getters when Java calls them. Only a protected wrapping constructor is present, so
 * instances come from existing Java objects or from subclasses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupApplication']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupApplication", DoNotGenerateAcw=true)]
	public class V2TIMGroupApplication : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer table that binds the Java class name to this type; both getters look up their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupApplication", typeof (V2TIMGroupApplication));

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
		/// The only constructor here; it wraps an existing Java object, and transfer decides
		/// whether the wrapper takes over its reference.
		/// </summary>
		protected V2TIMGroupApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the inbound getGroupID call, created on first request.
		/// </summary>
		static Delegate? cb_getGroupID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the GroupID getter, so a managed subclass that
		/// overrides GroupID also serves Java callers.
		/// </summary>
		static Delegate GetGetGroupIDHandler ()
		{
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		/// <summary>
		/// Java-to-managed path for getGroupID: finds the managed peer and returns its GroupID as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString produces a Java string reference that is returned to the Java caller.
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupApplication']/method[@name='getGroupID' and count(parameter)=0]"
		public virtual unsafe string? GroupID {
			[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";
				try {
					// Calls getGroupID on the Java object; the result arrives as a JNI local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the reference to GetString, which converts it to a
					// managed string and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getRequestMsg call.
		/// </summary>
		static Delegate? cb_getRequestMsg;
#pragma warning disable 0169
		static Delegate GetGetRequestMsgHandler ()
		{
			if (cb_getRequestMsg == null)
				cb_getRequestMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestMsg);
			return cb_getRequestMsg;
		}

		static IntPtr n_GetRequestMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed RequestMsg to Java as a new Java string, mirroring n_GetGroupID.
			return JNIEnv.NewString (__this.RequestMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupApplication']/method[@name='getRequestMsg' and count(parameter)=0]"
		public virtual unsafe string? RequestMsg {
			[Register ("getRequestMsg", "()Ljava/lang/String;", "GetGetRequestMsgHandler")]
			get {
				const string __id = "getRequestMsg.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as GroupID: the Java string reference is turned into a
					// managed string and its local reference released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
