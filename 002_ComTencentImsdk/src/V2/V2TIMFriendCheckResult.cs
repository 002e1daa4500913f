/*
 * Wraps a Java object that reports how a user relates to the current user's friend lists.
 * ResultCode, ResultInfo, ResultType and UserID are read-only properties, and each one calls its
 * Java getter through JNI. Strings are copied across the boundary in both directions: Java strings
 * become managed strings when read, and managed strings become new Java strings when Java calls
 * back. Each getter also has a static n_ callback, created lazily by a handler method, so that
 * Java can reach a managed override. The protected SetFriendCheckResult passes the handle of a
 * Relationship.FriendCheckResult peer to the Java setter. All calls share the static _members
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Imsdk.V2
{
    [global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendCheckResult", DoNotGenerateAcw=true)]
    public class V2TIMFriendCheckResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same handle that ThresholdClass returns, taken from the class entry in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getResultCode;
		/// <summary>
		/// Four relation-type values, 0 to 3, are declared. ResultType returns a plain int, and
		/// nothing in this class checks it against these constants.
		/// </summary>
		[global::Android.Runtime.Register ("V2TIM_FRIEND_RELATION_TYPE_BOTH_WAY")]
		public const int V2timFriendRelationTypeBothWay = (int) 3;

		[global::Android.Runtime.Register ("V2TIM_FRIEND_RELATION_TYPE_IN_MY_FRIEND_LIST")]
		public const int V2timFriendRelationTypeInMyFriendList = (int) 1;

		[global::Android.Runtime.Register ("V2TIM_FRIEND_RELATION_TYPE_IN_OTHER_FRIEND_LIST")]
		public const int V2timFriendRelationTypeInOtherFriendList = (int) 2;

		[global::Android.Runtime.Register ("V2TIM_FRIEND_RELATION_TYPE_NONE")]
		public const int V2timFriendRelationTypeNone = (int) 0;

		/// <summary>
		/// Used when an existing Java object is being wrapped, for example by GetObject in the n_
		/// callbacks below, so no new Java instance is created.
		/// </summary>
		protected V2TIMFriendCheckResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetResultCodeHandler ()
		{
			// Built once, on the first request; later registrations get the same delegate from the
			// static field.
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
			return cb_getResultCode;
		}

		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is not owned here (DoNotTransfer), so looking up the peer neither
			// frees the reference nor takes it over.
			return Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResultCode;
		}

		public virtual unsafe int ResultCode {
			[global::Android.Runtime.Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";

				// For a managed subclass the call is made non-virtually, so an overriding getter
				// that calls base reaches Java instead of coming back through n_GetResultCode.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getResultInfo;
		static Delegate GetGetResultInfoHandler ()
		{
			if (cb_getResultInfo == null)
				cb_getResultInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultInfo);
			return cb_getResultInfo;
		}

		static IntPtr n_GetResultInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed string into a new Java string returned as a local reference; a
			// null managed string becomes a Java null.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResultInfo);
		}

		public virtual unsafe string? ResultInfo {
			[global::Android.Runtime.Register ("getResultInfo", "()Ljava/lang/String;", "GetGetResultInfoHandler")]
			get {
				const string __id = "getResultInfo.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference; a
				// null Java result comes back as null, which is why the property is string?.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getResultType;
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_getResultType == null)
				cb_getResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultType);
			return cb_getResultType;
		}

		static int n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetResultCode, returning the ResultType int unchanged.
			return Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResultType;
		}

		public virtual unsafe int ResultType {
			[global::Android.Runtime.Register ("getResultType", "()I", "GetGetResultTypeHandler")]
			get {
				const string __id = "getResultType.()I";

				// Returns the raw Java int; a value outside 0 to 3 passes through with no error.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getUserID;
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			// The managed UserID, possibly from an override, goes back to Java as a fresh string
			// reference, or as a Java null when it is null.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserID);
		}

		public virtual unsafe string? UserID {
			[global::Android.Runtime.Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";

				// ()Ljava/lang/String; means no arguments and a java.lang.String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_setFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_;
		static Delegate GetSetFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_Handler ()
		{
			if (cb_setFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_ == null)
				cb_setFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_);
			return cb_setFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_;
		}

		static void n_SetFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendCheckResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendCheckResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument resolves to a null managed object and is passed on as is.
			var friendCheckResult = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendCheckResult> (native_friendCheckResult, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass override of
			// SetFriendCheckResult receives calls made from Java.
			__this.SetFriendCheckResult (friendCheckResult);
		}

		[global::Android.Runtime.Register ("setFriendCheckResult", "(Lcom/tencent/imsdk/relationship/FriendCheckResult;)V", "GetSetFriendCheckResult_Lcom_tencent_imsdk_relationship_FriendCheckResult_Handler")]
		protected virtual unsafe void SetFriendCheckResult (global::Com.Tencent.Imsdk.Relationship.FriendCheckResult? friendCheckResult)
		{
			const string __id = "setFriendCheckResult.(Lcom/tencent/imsdk/relationship/FriendCheckResult;)V";
			try {
				// Single stack-allocated argument slot; IntPtr.Zero is used when the argument is
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((friendCheckResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friendCheckResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the argument from being collected, and its handle released, while Java
				// is still using it.
				global::System.GC.KeepAlive (friendCheckResult);
			}
		}

		/// <summary>
		/// Ties every __id in this class to the Java class
		/// com/tencent/imsdk/v2/V2TIMFriendCheckResult and caches the method IDs looked up under
		/// those keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendCheckResult", typeof (V2TIMFriendCheckResult));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, used with ThresholdClass when the receiver is
			// checked against this binding level.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendCheckResult']/constructor[@name='V2TIMFriendCheckResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendCheckResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists for this peer, so creating another
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass resolve to its own Java class; the handle is
				// set before FinishCreateInstance runs the "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
