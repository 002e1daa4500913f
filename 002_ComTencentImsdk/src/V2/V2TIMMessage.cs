/*
 * Lets managed code read four identifier strings from a Java message object: group, message,
 * sender and user. A read goes from a managed property through the shared _members table to the
 * matching Java getter, and the Java string that comes back is turned into a .NET string. The n_
 * methods run the other way. When Java calls one of these getters on an object whose class is a
 * managed subclass, the call is routed to the n_ method, and the result of the managed override
 * goes back as a new Java string. The class has no public constructor, so instances only come from
 * existing Java objects through the protected constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMMessage']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMMessage", DoNotGenerateAcw=true)]
	public class V2TIMMessage : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the Java class name to this managed type and caches Java method IDs under the
		/// "name.signature" keys used below. A key that does not match the real Java method fails
		/// when it is first called, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMMessage", typeof (V2TIMMessage));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same _members entry that every
		/// member of this class uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper was declared for. This lets calls on a managed subclass be
		/// told apart from calls on this exact type.
		/// </summary>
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
		/// Wraps a Java reference that already exists. transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected V2TIMMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the getGroupID callback, built on the first request and then reused.
		/// </summary>
		static Delegate? cb_getGroupID;
#pragma warning disable 0169
		/// <summary>
		/// This method is referred to only by name, as a string in the Register attribute on the
		/// GroupID getter, and is found by reflection when a subclass overrides GroupID. Renaming
		/// it breaks that link without any compile error.
		/// </summary>
		static Delegate GetGetGroupIDHandler ()
		{
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		/// <summary>
		/// Java reaches this when getGroupID runs on a Java object backed by a managed subclass.
		/// The peer is looked up with DoNotTransfer because the reference still belongs to Java.
		/// The possibly overridden property is read, and the result becomes a new Java string that
		/// is returned as the JNI result.
		/// </summary>
		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMMessage']/method[@name='getGroupID' and count(parameter)=0]"
		public virtual unsafe string? GroupID {
			// Java's getGroupID is called virtually. GetString with TransferLocalRef converts the
			// returned local reference and releases it, so a read leaves no JNI local reference
			// behind.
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

		/// <summary>
		/// Lazily built delegate for getMsgID, with the same cache-on-first-use pattern as
		/// cb_getGroupID.
		/// </summary>
		static Delegate? cb_getMsgID;
#pragma warning disable 0169
		static Delegate GetGetMsgIDHandler ()
		{
			if (cb_getMsgID == null)
				cb_getMsgID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgID);
			return cb_getMsgID;
		}

		/// <summary>
		/// Java-to-managed path for getMsgID. It has the same steps as n_GetGroupID but reads MsgID
		/// instead.
		/// </summary>
		static IntPtr n_GetMsgID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MsgID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMMessage']/method[@name='getMsgID' and count(parameter)=0]"
		public virtual unsafe string? MsgID {
			[Register ("getMsgID", "()Ljava/lang/String;", "GetGetMsgIDHandler")]
			get {
				// _members resolves the Java method ID for this key on first use and reuses it on
				// later reads.
				const string __id = "getMsgID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSender;
#pragma warning disable 0169
		static Delegate GetGetSenderHandler ()
		{
			if (cb_getSender == null)
				cb_getSender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSender);
			return cb_getSender;
		}

		/// <summary>
		/// Java-to-managed path for getSender, returning the managed Sender value as a Java string.
		/// </summary>
		static IntPtr n_GetSender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMMessage']/method[@name='getSender' and count(parameter)=0]"
		public virtual unsafe string? Sender {
			[Register ("getSender", "()Ljava/lang/String;", "GetGetSenderHandler")]
			get {
				// The key's name and signature must match the Java method getSender exactly, or
				// the lookup in _members fails.
				const string __id = "getSender.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
		/// Java-to-managed path for getUserID; the property is read on the peer found for
		/// native__this.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMMessage']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Taking over the local reference here frees the Java string as soon as it has
					// been copied into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
