/*
 * Exposes a Java object that reports the outcome of a friend operation to managed code as a
 * numeric result code, a result message and a user ID. Each getter forwards to the Java method
 * named in its identifier string through the shared _members table, then converts the JNI return
 * value to a managed int or string. Every registered Java method also has a static n_ callback and
 * a lazily built delegate. The Register attributes name these so that a call made from Java on a
 * managed subclass reaches the managed property or method. The protected setter passes a
 * relationship-layer result object into the Java instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Tencent.Imsdk.Relationship;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendOperationResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendOperationResult", DoNotGenerateAcw=true)]
	public class V2TIMFriendOperationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the JNI class name to this managed type. The constructor and every getter and
		/// setter below look up their Java IDs through it, so the class-name string must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendOperationResult", typeof (V2TIMFriendOperationResult));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table, for code in this
		/// assembly that needs the class reference itself.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared table, so base-class code resolves members against this Java
		/// class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two members report the Java class and managed type this binding maps to the base
		/// Java.Lang.Object, which uses them when handling calls on instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; transfer states
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected V2TIMFriendOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendOperationResult']/constructor[@name='V2TIMFriendOperationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendOperationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, for example
			// when Java built it first, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() is passed so a managed subclass creates an instance of its own Java
				// type; "()V" selects the constructor with no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The wrapper takes over the new local reference. FinishCreateInstance completes
				// construction on the Java object now bound to this wrapper, so it must come after
				// SetHandle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed callback of getResultCode. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getResultCode;
#pragma warning disable 0169
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Entry point when Java calls getResultCode on an object with a managed peer. It finds the
		/// wrapper without taking ownership of the reference and returns the managed property, so a
		/// subclass override can answer Java.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendOperationResult']/method[@name='getResultCode' and count(parameter)=0]"
		[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
		public virtual unsafe int ResultCode {
			get {
				// The lookup key joins the Java method name with its JNI signature; "()I" means no
				// arguments and an int result.
				const string __id = "getResultCode.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// An empty argument block is passed because the Java getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getResultInfo;
#pragma warning disable 0169
		static Delegate GetGetResultInfoHandler ()
		{
			if (cb_getResultInfo == null)
				cb_getResultInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultInfo);
			return cb_getResultInfo;
		}

		static IntPtr n_GetResultInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference and returned to the
			// JNI caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ResultInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendOperationResult']/method[@name='getResultInfo' and count(parameter)=0]"
		[Register ("getResultInfo", "()Ljava/lang/String;", "GetGetResultInfoHandler")]
		public virtual unsafe string ResultInfo {
			get {
				const string __id = "getResultInfo.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString copies the Java string into a managed string and releases the
					// local reference, so no JNI reference outlives the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendOperationResult']/method[@name='getUserID' and count(parameter)=0]"
		[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
		public virtual unsafe string UserID {
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Uses the same conversion as ResultInfo: the local reference returned by
					// getUserID is copied into a managed string and then released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_;
#pragma warning disable 0169
		static Delegate GetSetFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_Handler ()
		{
			if (cb_setFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_ == null)
				cb_setFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_);
			return cb_setFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_;
		}

		/// <summary>
		/// Both wrappers are looked up with DoNotTransfer because Java still owns these references
		/// for the duration of the call.
		/// </summary>
		static void n_SetFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendOperationResult)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Relationship.FriendOperationResult friendOperationResult = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendOperationResult> (native_friendOperationResult, JniHandleOwnership.DoNotTransfer);
			__this.SetFriendOperationResult (friendOperationResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendOperationResult']/method[@name='setFriendOperationResult' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.relationship.FriendOperationResult']]"
		[Register ("setFriendOperationResult", "(Lcom/tencent/imsdk/relationship/FriendOperationResult;)V", "GetSetFriendOperationResult_Lcom_tencent_imsdk_relationship_FriendOperationResult_Handler")]
		protected virtual unsafe void SetFriendOperationResult (global::Com.Tencent.Imsdk.Relationship.FriendOperationResult friendOperationResult)
		{
			const string __id = "setFriendOperationResult.(Lcom/tencent/imsdk/relationship/FriendOperationResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which the Java method receives as null;
				// otherwise the wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((friendOperationResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friendOperationResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed argument reachable until the Java call has returned, so its
				// Java object cannot be released by garbage collection while its handle is in use.
				GC.KeepAlive (friendOperationResult);
			}
		}

	}
}
