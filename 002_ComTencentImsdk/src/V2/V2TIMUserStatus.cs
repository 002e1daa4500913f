/*
 * Wraps a serializable Java user-status object and exposes its custom status text, numeric status
 * type and user ID as .NET properties. Getters call the Java getters through the shared _members
 * table. The CustomStatus setter makes a JNI local reference from the managed string, calls the
 * Java setter and frees the reference. The static n_ methods let Java reach a managed subclass
 * that overrides these properties through delegates that the Get...Handler methods build once and
 * cache. StatusType and UserID are read-only.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMUserStatus']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMUserStatus", DoNotGenerateAcw=true)]
	public class V2TIMUserStatus : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup table that caches JNI method IDs for this Java class, keyed by the
		/// "name.signature" strings passed as __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMUserStatus", typeof (V2TIMUserStatus));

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

		/// <summary>
		/// Identifies the exact binding type, so the runtime can tell it apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer sets who owns the reference.
		/// </summary>
		protected V2TIMUserStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMUserStatus']/constructor[@name='V2TIMUserStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMUserStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An attached handle means the Java object already exists, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// new object can reach this peer during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getCustomStatus;
#pragma warning disable 0169
		static Delegate GetGetCustomStatusHandler ()
		{
			if (cb_getCustomStatus == null)
				cb_getCustomStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomStatus);
			return cb_getCustomStatus;
		}

		/// <summary>
		/// Java-side getCustomStatus entry for a managed subclass; returns the override's value to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCustomStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CustomStatus);
		}
#pragma warning restore 0169

		static Delegate? cb_setCustomStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomStatus_Ljava_lang_String_ == null)
				cb_setCustomStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomStatus_Ljava_lang_String_);
			return cb_setCustomStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setCustomStatus entry; the argument stays owned by the Java caller.
		/// </summary>
		static void n_SetCustomStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CustomStatus = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMUserStatus']/method[@name='getCustomStatus' and count(parameter)=0]"
		public virtual unsafe string? CustomStatus {
			[Register ("getCustomStatus", "()Ljava/lang/String;", "GetGetCustomStatusHandler")]
			get {
				const string __id = "getCustomStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCustomStatus", "(Ljava/lang/String;)V", "GetSetCustomStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomStatus.(Ljava/lang/String;)V";
				// Local reference for the new value, released in the finally after the Java setter
				// returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStatusType entry; it is cast to the int-returning
		/// _JniMarshal_PP_I, unlike the string accessors.
		/// </summary>
		static Delegate? cb_getStatusType;
#pragma warning disable 0169
		static Delegate GetGetStatusTypeHandler ()
		{
			if (cb_getStatusType == null)
				cb_getStatusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusType);
			return cb_getStatusType;
		}

		/// <summary>
		/// Returns the override's int straight to Java; a primitive needs no reference to be
		/// created or freed.
		/// </summary>
		static int n_GetStatusType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMUserStatus']/method[@name='getStatusType' and count(parameter)=0]"
		public virtual unsafe int StatusType {
			[Register ("getStatusType", "()I", "GetGetStatusTypeHandler")]
			get {
				const string __id = "getStatusType.()I";
				try {
					// A Java int maps directly to a C# int, so the result is returned as is, with
					// no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// UserID exposes only a getter, so only a getter handler is cached.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new local reference for the override's value, and that reference becomes
			// the Java method's return value.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMUserStatus']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
