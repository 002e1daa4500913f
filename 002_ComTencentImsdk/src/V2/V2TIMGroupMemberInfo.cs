/*
 * Exposes a Java group-member object to managed code as two read-only strings, NickName and
 * UserID, and lets Java call into a managed subclass that overrides either one. Each getter
 * resolves its Java method through the shared _members cache by name and signature, invokes it on
 * the wrapped object and turns the returned Java string into a managed string. In the other
 * direction, the lazily built delegates in cb_getNickName and cb_getUserID send a Java call into
 * the matching n_ method. That method recovers the managed object and reads the overriding
 * property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupMemberInfo", DoNotGenerateAcw=true)]
	public class V2TIMGroupMemberInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-class JNI cache: it holds the Java class reference and resolves method IDs from keys
		/// such as "getNickName.()Ljava/lang/String;". Every member below goes through it instead
		/// of looking up classes or methods itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupMemberInfo", typeof (V2TIMGroupMemberInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type. It hides the inherited
		/// class_ref, so code that uses this type gets this class and not java.lang.Object.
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
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type of this wrapper. The runtime uses them to tell calls on this exact type
		/// apart from calls on a managed subclass.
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
		/// Wraps a Java object that already exists. transfer says whether the handle is a local
		/// reference to take over or one to leave to its owner. This is the only constructor, so
		/// instances are built around handles and never created fresh from managed code.
		/// </summary>
		protected V2TIMGroupMemberInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector delegate for getNickName, created on the first request by
		/// GetGetNickNameHandler and reused after that. The runtime finds the handler through the
		/// third argument of the Register attribute on the getter, and it asks for it only when a
		/// managed subclass overrides NickName.
		/// </summary>
		static Delegate? cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// Runs when Java calls getNickName on a managed subclass instance. native__this is a local
		/// reference the JVM owns for the length of the call, so it is wrapped with DoNotTransfer.
		/// The ! asserts that a managed peer exists.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference to a Java string, and Java receives it as
			// the method result.
			return JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberInfo']/method[@name='getNickName' and count(parameter)=0]"
		public virtual unsafe string? NickName {
			[Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				const string __id = "getNickName.()Ljava/lang/String;";
				try {
					// When the object's managed type is exactly this class, the call is virtual.
					// For a managed subclass the runtime can call the Java method non-virtually,
					// so an override that calls base.NickName does not loop through Java back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the local reference after the
					// managed string is built, so repeated reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same connector pattern as cb_getNickName, but for getUserID. It shares _members with
		/// NickName, so both lookups use one class reference.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberInfo']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					// Same call-then-convert path as NickName, keyed by getUserID's own name and
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
