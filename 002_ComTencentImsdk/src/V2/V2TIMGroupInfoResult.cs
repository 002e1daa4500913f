/*
 * Wraps a Java result object that pairs a group-information object with an integer code and a
 * message, all read-only from managed code. The only constructor is the protected handle
 * constructor, so instances come from the runtime wrapping an existing Java object or from a
 * subclass. Reads go to Java through the cached _members table, and the n_ callbacks serve Java
 * calls to getters overridden in a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupInfoResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupInfoResult", DoNotGenerateAcw=true)]
	public class V2TIMGroupInfoResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Method cache for com/tencent/imsdk/v2/V2TIMGroupInfoResult. It is separate from the one
		/// in V2TIMGroupInfo, so each class resolves its own methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupInfoResult", typeof (V2TIMGroupInfoResult));

		/// <summary>
		/// Declared new so this class's own handle is returned instead of the inherited one.
		/// </summary>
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
		/// Wraps a Java object that already exists. No Java instance can be created from managed
		/// code here.
		/// </summary>
		protected V2TIMGroupInfoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getGroupInfo on a managed subclass.
		/// </summary>
		static Delegate? cb_getGroupInfo;
#pragma warning disable 0169
		static Delegate GetGetGroupInfoHandler ()
		{
			if (cb_getGroupInfo == null)
				cb_getGroupInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupInfo);
			return cb_getGroupInfo;
		}

		/// <summary>
		/// Returns the overriding property's object to Java.
		/// </summary>
		static IntPtr n_GetGroupInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the wrapped peer object, or
			// zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.GroupInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupInfoResult']/method[@name='getGroupInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Imsdk.V2.V2TIMGroupInfo? GroupInfo {
			[Register ("getGroupInfo", "()Lcom/tencent/imsdk/v2/V2TIMGroupInfo;", "GetGetGroupInfoHandler")]
			get {
				const string __id = "getGroupInfo.()Lcom/tencent/imsdk/v2/V2TIMGroupInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a wrapper already mapped to the returned Java object or
					// creates a V2TIMGroupInfo wrapper, and takes over the local reference. A Java
					// null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Plumbing for the int getter getResultCode, where no references are involved.
		/// </summary>
		static Delegate? cb_getResultCode;
#pragma warning disable 0169
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
			return cb_getResultCode;
		}

		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResultCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupInfoResult']/method[@name='getResultCode' and count(parameter)=0]"
		public virtual unsafe int ResultCode {
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getResultMessage on a subclass.
		/// </summary>
		static Delegate? cb_getResultMessage;
#pragma warning disable 0169
		static Delegate GetGetResultMessageHandler ()
		{
			if (cb_getResultMessage == null)
				cb_getResultMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultMessage);
			return cb_getResultMessage;
		}

		static IntPtr n_GetResultMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResultMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupInfoResult']/method[@name='getResultMessage' and count(parameter)=0]"
		public virtual unsafe string? ResultMessage {
			[Register ("getResultMessage", "()Ljava/lang/String;", "GetGetResultMessageHandler")]
			get {
				const string __id = "getResultMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the message string and deletes its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
