/*
 * Wraps a Java object with three read-only values: a user ID, an add wording and an integer type.
 * There is no public constructor, so instances come from Java references passed into managed code.
 * Each getter calls the Java getter through the cached _members table, converting strings with
 * GetString and returning the int directly, and the handler and n_ pairs let Java invoke a managed
 * override of any of the three.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendApplication']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendApplication", DoNotGenerateAcw=true)]
	public class V2TIMFriendApplication : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed to the JNI class name; all three getters find their method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendApplication", typeof (V2TIMFriendApplication));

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
		/// Only the runtime or a subclass can build a peer, and only around an existing Java
		/// reference.
		/// </summary>
		protected V2TIMFriendApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getAddWording;
#pragma warning disable 0169
		static Delegate GetGetAddWordingHandler ()
		{
			// Created once and reused for every inbound getAddWording call.
			if (cb_getAddWording == null)
				cb_getAddWording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddWording);
			return cb_getAddWording;
		}

		static IntPtr n_GetAddWording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a Java local reference, which is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.AddWording);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendApplication']/method[@name='getAddWording' and count(parameter)=0]"
		public virtual unsafe string? AddWording {
			[Register ("getAddWording", "()Ljava/lang/String;", "GetGetAddWordingHandler")]
			get {
				const string __id = "getAddWording.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and frees it after
					// conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This is a static JNI entry point that has nothing to do with object.GetType despite its
		/// name; it reads the int Type property of the peer.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendApplication']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			// Uses the same caching as the other handlers; the Register attribute on the UserID
			// getter points to this method.
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds the peer without taking over the Java reference, then hands back UserID as a
			// new Java string.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendApplication']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Uses the same conversion as AddWording: the Java string reference is
					// released after it is turned into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
