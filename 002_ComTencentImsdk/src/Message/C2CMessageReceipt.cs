/*
 * Wraps an existing Java C2CMessageReceipt object so managed code can read its user ID string.
 * Reads go out through _members, which finds the Java getter by the "name.signature" text in __id
 * and calls it on the wrapped handle. Calls from Java into a managed override of UserID come back
 * in through GetGetUserIDHandler and n_GetUserID. The only constructor takes an existing
 * reference, so managed code cannot create a new Java receipt.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='C2CMessageReceipt']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/C2CMessageReceipt", DoNotGenerateAcw=true)]
	public class C2CMessageReceipt : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances: binds the Java class name to this managed type, and resolves
		/// the methods that the __id strings below look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/C2CMessageReceipt", typeof (C2CMessageReceipt));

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
		/// Wraps an existing Java reference; transfer tells the base class whether to take over the
		/// caller's reference or leave it alone.
		/// </summary>
		protected C2CMessageReceipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on first request and hands back the same one
		/// afterwards; the Register attribute on UserID names this method so the runtime can find
		/// it.
		/// </summary>
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		/// <summary>
		/// Runs when Java calls getUserID on an object whose managed type overrides UserID.
		/// DoNotTransfer leaves the caller's reference untouched, and NewString makes a new Java
		/// string to return.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.C2CMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='C2CMessageReceipt']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to GetString, which
					// releases it after copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
