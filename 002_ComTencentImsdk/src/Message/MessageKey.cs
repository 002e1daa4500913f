/*
 * Wraps an existing Java MessageKey object and exposes its message ID as a read-only string. The
 * getter calls Java through _members and copies the result into a managed string.
 * GetGetMsgIDHandler and n_GetMsgID let Java calls reach a managed override of MsgID.
 * Message.MessageKey returns instances of this wrapper, built around references that Java hands
 * back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageKey']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageKey", DoNotGenerateAcw=true)]
	public class MessageKey : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Ties the Java class name to this managed type; the MsgID getter uses it to find
		/// getMsgID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageKey", typeof (MessageKey));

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
		/// GetObject calls this when it needs a managed wrapper for a Java MessageKey reference.
		/// </summary>
		protected MessageKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Runs for Java calls on a subclassed instance; DoNotTransfer leaves the caller's
		/// reference alone.
		/// </summary>
		static IntPtr n_GetMsgID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MsgID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageKey']/method[@name='getMsgID' and count(parameter)=0]"
		public virtual unsafe string? MsgID {
			[Register ("getMsgID", "()Ljava/lang/String;", "GetGetMsgIDHandler")]
			get {
				const string __id = "getMsgID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the local reference returned by getMsgID and releases
					// it once the text has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
