/*
 * Wraps a Java user status object that is also marked serializable. It gives C# a custom status
 * string it can read and write, plus a status type and user ID it can only read. Getters call Java
 * through _members and convert the result: an int is returned as is, and a string is copied into a
 * C# string before its local reference is dropped. For Java calls into a C# subclass, each n_
 * method finds the C# peer and reads or assigns the virtual property, turning a returned C# string
 * into a new Java string for Java. StatusType and UserID have no set accessor, so their values can
 * only be set from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='UserStatus']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/UserStatus", DoNotGenerateAcw=true)]
	public class UserStatus : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for the Java user status class; all property accessors and the constructor
		/// resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/UserStatus", typeof (UserStatus));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java user status object that already exists, such as one handed back by Java
		/// code, without creating a new one.
		/// </summary>
		protected UserStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls of getCustomStatus on a C# subclass.
		/// </summary>
		static Delegate? cb_getCustomStatus;
#pragma warning disable 0169
		static Delegate GetGetCustomStatusHandler ()
		{
			if (cb_getCustomStatus == null)
				cb_getCustomStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomStatus);
			return cb_getCustomStatus;
		}

		static IntPtr n_GetCustomStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.UserStatus __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.UserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh Java string as a local reference and hands it to Java as the
			// return value; it is not deleted here because Java still needs it after this method
			// returns.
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

		static void n_SetCustomStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customStatus)
		{
			global::Com.Tencent.Imsdk.Relationship.UserStatus __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.UserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's string argument into a C# string and leaves the reference owned by
			// Java.
			string? customStatus = JNIEnv.GetString (native_customStatus, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the C# set accessor, so an override in a subclass
			// receives the value.
			__this.CustomStatus = customStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property maps onto Java's getCustomStatus/setCustomStatus pair through the Register
		/// attribute on each accessor.
		/// </summary>
		public virtual unsafe string? CustomStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='UserStatus']/method[@name='getCustomStatus' and count(parameter)=0]"
			[Register ("getCustomStatus", "()Ljava/lang/String;", "GetGetCustomStatusHandler")]
			get {
				const string __id = "getCustomStatus.()Ljava/lang/String;";
				
			try {

				// InvokeVirtualObjectMethod returns a local reference to the Java string, or a
				// null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying, so
				// repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='UserStatus']/method[@name='setCustomStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomStatus", "(Ljava/lang/String;)V", "GetSetCustomStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomStatus.(Ljava/lang/String;)V";
				// The new Java string is released in the finally block after the call, even if
				// setCustomStatus throws.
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

		static Delegate? cb_getStatusType;
#pragma warning disable 0169
		static Delegate GetGetStatusTypeHandler ()
		{
			if (cb_getStatusType == null)
				cb_getStatusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusType);
			return cb_getStatusType;
		}

		/// <summary>
		/// Returns the C# StatusType value, so a subclass override decides the int Java receives.
		/// </summary>
		static int n_GetStatusType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.UserStatus __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.UserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='UserStatus']/method[@name='getStatusType' and count(parameter)=0]"
		public virtual unsafe int StatusType {
			// No set accessor or setter delegate exists for StatusType, so C# can only read it.
			[Register ("getStatusType", "()I", "GetGetStatusTypeHandler")]
			get {
				const string __id = "getStatusType.()I";
				
			try {

				// No arguments; the Java int comes back unchanged.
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
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.UserStatus __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.UserStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local Java string becomes Java's return value, built from the C# UserID.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='UserStatus']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				
			try {

				// Same conversion as the CustomStatus getter: the local reference is copied into a
				// C# string, then released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='UserStatus']/constructor[@name='UserStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached Java object is kept and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this wrapper before
				// FinishCreateInstance runs the ()V constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
