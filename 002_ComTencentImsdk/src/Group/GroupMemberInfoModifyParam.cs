/*
 * Wraps a serializable Java parameter object that holds a group ID string, a GroupMemberInfo
 * object and a long ModifyFlag, with a getter and a setter for each. Managed gets and sets go to
 * the Java accessors through method IDs cached in _members. The n_ callbacks carry Java's calls
 * back into managed overrides, converting JNI references to .NET values and back. The object
 * setter keeps the passed wrapper alive with GC.KeepAlive, and the string setter frees the Java
 * string it creates in a finally block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoModifyParam']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupMemberInfoModifyParam", DoNotGenerateAcw=true)]
	public class GroupMemberInfoModifyParam : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Stays null until first requested, after which the delegate is reused.
		/// </summary>
		static Delegate? cb_getMemberInfo;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named on the MemberInfo getter; the runtime calls it to bind
		/// Java's getMemberInfo to n_GetMemberInfo for managed subclasses.
		/// </summary>
		static Delegate GetGetMemberInfoHandler ()
		{
			if (cb_getMemberInfo is null)
				cb_getMemberInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemberInfo);
			return cb_getMemberInfo;
		}

		/// <summary>
		/// Java calls this when a subclass overrides MemberInfo; the getter result is turned back
		/// into a JNI reference for Java.
		/// </summary>
		static IntPtr n_GetMemberInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the peer's Java object, so the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.MemberInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback; the suffix repeats the JNI parameter type, in the way
		/// Java overloads are told apart.
		/// </summary>
		static Delegate? cb_setMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_;
#pragma warning disable 0169
		static Delegate GetSetMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler ()
		{
			if (cb_setMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_ is null)
				cb_setMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_);
			return cb_setMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_;
		}

		/// <summary>
		/// Java calls this with its own references; both are wrapped, and the value is stored
		/// through the managed setter so that an override runs.
		/// </summary>
		static void n_SetMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memberInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership; a Java null becomes null here.
			var memberInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_memberInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.MemberInfo = memberInfo;
		}
#pragma warning restore 0169

		static Delegate? cb_getModifyFlag;
#pragma warning disable 0169
		static Delegate GetGetModifyFlagHandler ()
		{
			if (cb_getModifyFlag is null)
				cb_getModifyFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetModifyFlag);
			return cb_getModifyFlag;
		}

		/// <summary>
		/// Returns the managed property, so a subclass override answers Java's getModifyFlag.
		/// </summary>
		static long n_GetModifyFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModifyFlag;
		}
#pragma warning restore 0169

		static Delegate? cb_setModifyFlag_J;
#pragma warning disable 0169
		static Delegate GetSetModifyFlag_JHandler ()
		{
			if (cb_setModifyFlag_J is null)
				cb_setModifyFlag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetModifyFlag_J);
			return cb_setModifyFlag_J;
		}

		/// <summary>
		/// modifyFlag arrives as a plain long, so no reference conversion is needed, unlike the
		/// object and string setters.
		/// </summary>
		static void n_SetModifyFlag_J (IntPtr jnienv, IntPtr native__this, long modifyFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModifyFlag = modifyFlag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoModifyParam']/constructor[@name='GroupMemberInfoModifyParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupMemberInfoModifyParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a handle, as happens when the runtime
			// builds a peer for an object Java created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass create its own Java type; the
				// no-argument constructor is selected by "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before the Java constructor runs in
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Java class and the IDs of getMemberInfo, setMemberInfo, getModifyFlag,
		/// setModifyFlag, getGroupID and setGroupID by their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupMemberInfoModifyParam", typeof (GroupMemberInfoModifyParam));

		/// <summary>
		/// JNI handle of the Java class, for code in this assembly that needs the jclass directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so base-class JNI helpers use this class's cached IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type bound at this
		/// level, which the runtime uses when dispatching calls.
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
		/// The runtime uses this to wrap an existing Java instance; no Java constructor runs.
		/// </summary>
		protected GroupMemberInfoModifyParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Com.Tencent.Imsdk.Group.GroupMemberInfo? MemberInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoModifyParam']/method[@name='getMemberInfo' and count(parameter)=0]"
			[Register ("getMemberInfo", "()Lcom/tencent/imsdk/group/GroupMemberInfo;", "GetGetMemberInfoHandler")]
			get {
				const string __id = "getMemberInfo.()Lcom/tencent/imsdk/group/GroupMemberInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the wrapper that is returned takes over the local
					// reference from the call.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMemberInfo", "(Lcom/tencent/imsdk/group/GroupMemberInfo;)V", "GetSetMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler")]
			set {
				const string __id = "setMemberInfo.(Lcom/tencent/imsdk/group/GroupMemberInfo;)V";
				try {
					// One argument slot on the stack, filled before the call, so a set makes no
					// heap allocation.
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be released by collection while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe long ModifyFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoModifyParam']/method[@name='getModifyFlag' and count(parameter)=0]"
			[Register ("getModifyFlag", "()J", "GetGetModifyFlagHandler")]
			get {
				const string __id = "getModifyFlag.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setModifyFlag", "(J)V", "GetSetModifyFlag_JHandler")]
			set {
				const string __id = "setModifyFlag.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value is passed directly as a JNI long; unlike the string setter,
					// nothing needs freeing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGroupID;
#pragma warning disable 0169
		static Delegate GetGetGroupIDHandler ()
		{
			// Lazily builds the callback that lets Java's getGroupID reach a managed override.
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a Java string local reference, which is handed back
			// to Java.
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupID_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupID_Ljava_lang_String_ == null)
				cb_setGroupID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupID_Ljava_lang_String_);
			return cb_setGroupID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string reference is converted to a .NET string before it is assigned through the
		/// managed setter.
		/// </summary>
		static void n_SetGroupID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: Java still owns native_value, and GetString only reads it.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.GroupID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoModifyParam']/method[@name='getGroupID' and count(parameter)=0]"
		public virtual unsafe string? GroupID {
			[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and releases it after
					// conversion; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupID", "(Ljava/lang/String;)V", "GetSetGroupID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupID.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally block can free it
				// whatever the call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so each set releases the one local
					// reference it created.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
