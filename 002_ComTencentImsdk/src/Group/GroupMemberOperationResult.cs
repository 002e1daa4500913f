/*
 * Wraps a serializable Java result object that exposes an int Status and a UserID string, both
 * read-only here, together with five int constants read from static fields of the same Java class.
 * Each static property reads or writes the Java field through _members.StaticFields on every
 * access and keeps no managed copy. Each instance getter calls its Java method through a cached
 * ID, and the n_ callbacks let Java reach managed overrides of Status and UserID.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupMemberOperationResult", DoNotGenerateAcw=true)]
	public class GroupMemberOperationResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/field[@name='OPERATION_RESULT_FAIL']"
		[Register ("OPERATION_RESULT_FAIL")]
		public static int OperationResultFail {
			get {
				return _members.StaticFields.GetInt32Value ("OPERATION_RESULT_FAIL.I");
			}

			set {
				// Writes the Java static field itself, so Java code that reads the field later
				// sees the new value.
				_members.StaticFields.SetValue ("OPERATION_RESULT_FAIL.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/field[@name='OPERATION_RESULT_INVALID']"
		[Register ("OPERATION_RESULT_INVALID")]
		public static int OperationResultInvalid {
			get {
				// Reads OPERATION_RESULT_INVALID from the Java class on every access.
				return _members.StaticFields.GetInt32Value ("OPERATION_RESULT_INVALID.I");
			}

			set {
				// Stores into the Java static field rather than into a managed copy.
				_members.StaticFields.SetValue ("OPERATION_RESULT_INVALID.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/field[@name='OPERATION_RESULT_OVERLIMIT']"
		[Register ("OPERATION_RESULT_OVERLIMIT")]
		public static int OperationResultOverlimit {
			get {
				// Read through JNI on every access, like the other constants.
				return _members.StaticFields.GetInt32Value ("OPERATION_RESULT_OVERLIMIT.I");
			}

			set {
				// Writes go to the Java static field.
				_members.StaticFields.SetValue ("OPERATION_RESULT_OVERLIMIT.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/field[@name='OPERATION_RESULT_PENDING']"
		[Register ("OPERATION_RESULT_PENDING")]
		public static int OperationResultPending {
			get {
				// Read through JNI on every access.
				return _members.StaticFields.GetInt32Value ("OPERATION_RESULT_PENDING.I");
			}

			set {
				// Writes go to the Java static field.
				_members.StaticFields.SetValue ("OPERATION_RESULT_PENDING.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/field[@name='OPERATION_RESULT_SUCCESS']"
		[Register ("OPERATION_RESULT_SUCCESS")]
		public static int OperationResultSuccess {
			get {
				// Read through JNI on every access.
				return _members.StaticFields.GetInt32Value ("OPERATION_RESULT_SUCCESS.I");
			}

			set {
				// Writes go to the Java static field.
				_members.StaticFields.SetValue ("OPERATION_RESULT_SUCCESS.I", value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, for code in this assembly that needs the jclass itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Declared below the static properties that use it; as a static initializer it still runs
		/// before any of them can be reached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupMemberOperationResult", typeof (GroupMemberOperationResult));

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
		/// The runtime uses this to wrap an existing Java object; no Java constructor runs.
		/// </summary>
		protected GroupMemberOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/constructor[@name='GroupMemberOperationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupMemberOperationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a handle, such as a peer built for an
			// object Java created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create its own Java type; "()V" is the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper owns the reference before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getStatus; the runtime calls it when a managed subclass overrides Status.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java enters here and gets the managed Status, so an override decides the value Java
		/// sees.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Group.GroupMemberOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID is null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		/// <summary>
		/// Returns the managed UserID to Java as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Group.GroupMemberOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string? UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberOperationResult']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// conversion; a Java null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
