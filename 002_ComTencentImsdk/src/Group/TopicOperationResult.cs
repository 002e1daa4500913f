/*
 * Exposes a Java TopicOperationResult object to C# as read-only properties: an int error code, an
 * error message and a topic ID, each fetched by a JNI call on the wrapped object. There is no
 * public constructor and no setter, so every value comes from the Java object the wrapper was
 * built around. Getters look up their Java methods in the shared static _members; the n_ handlers,
 * whose delegates are cached in static fields on first request, serve Java calls on managed
 * subclasses that override the properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='TopicOperationResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/TopicOperationResult", DoNotGenerateAcw=true)]
	public class TopicOperationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches JNI IDs for this class only; the getTopicID key here resolves against
		/// TopicOperationResult, not TopicInfo.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/TopicOperationResult", typeof (TopicOperationResult));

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
		/// Adopts an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected TopicOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Returns the managed int straight to Java; a primitive needs no reference handling.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='TopicOperationResult']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// JNI descriptor ()I: no parameters, int return.
				const string __id = "getErrorCode.()I";
				try {
					// A Java int maps directly to a C# int, so the result is returned without
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Wraps the managed message in a new Java string local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='TopicOperationResult']/method[@name='getErrorMessage' and count(parameter)=0]"
		public virtual unsafe string? ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned reference after copying
					// the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTopicID;
#pragma warning disable 0169
		static Delegate GetGetTopicIDHandler ()
		{
			if (cb_getTopicID == null)
				cb_getTopicID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopicID);
			return cb_getTopicID;
		}

		/// <summary>
		/// Same handler shape as the error message one, reading the overridable TopicID property
		/// instead.
		/// </summary>
		static IntPtr n_GetTopicID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TopicID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='TopicOperationResult']/method[@name='getTopicID' and count(parameter)=0]"
		public virtual unsafe string? TopicID {
			[Register ("getTopicID", "()Ljava/lang/String;", "GetGetTopicIDHandler")]
			get {
				const string __id = "getTopicID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
