/*
 * Wraps a serializable Java result object that holds a list of GroupMemberInfo and a long NextSeq,
 * each with a getter and a setter. The list crosses JNI as a raw java.util.List:
 * JavaList<GroupMemberInfo> turns it into a .NET IList on reads and into a JNI reference on
 * writes, while NextSeq passes as a plain long. Managed accesses reach the Java accessors through
 * IDs cached in _members, and the n_ callbacks let Java calls reach managed overrides.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupMemberInfoResult", DoNotGenerateAcw=true)]
	public class GroupMemberInfoResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Stays null until the handler first runs, then is reused.
		/// </summary>
		static Delegate? cb_getGroupMemberInfoList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getGroupMemberInfoList; the runtime asks for it when a managed subclass
		/// overrides GroupMemberInfoList.
		/// </summary>
		static Delegate GetGetGroupMemberInfoListHandler ()
		{
			if (cb_getGroupMemberInfoList is null)
				cb_getGroupMemberInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupMemberInfoList);
			return cb_getGroupMemberInfoList;
		}

		static IntPtr n_GetGroupMemberInfoList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference to a Java list for the managed list, and
			// that reference becomes Java's return value.
			return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (__this.GroupMemberInfoList);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupMemberInfoList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetGroupMemberInfoList_Ljava_util_List_Handler ()
		{
			if (cb_setGroupMemberInfoList_Ljava_util_List_ is null)
				cb_setGroupMemberInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupMemberInfoList_Ljava_util_List_);
			return cb_setGroupMemberInfoList_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the setter; the incoming list is wrapped and
		/// then assigned through the managed property.
		/// </summary>
		static void n_SetGroupMemberInfoList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupMemberInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, since the list reference belongs to the Java caller; the wrapper
			// reads it without deleting it.
			var groupMemberInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (native_groupMemberInfoList, JniHandleOwnership.DoNotTransfer)!;
			__this.GroupMemberInfoList = groupMemberInfoList;
		}
#pragma warning restore 0169

		static Delegate? cb_getNextSeq;
#pragma warning disable 0169
		static Delegate GetGetNextSeqHandler ()
		{
			if (cb_getNextSeq is null)
				cb_getNextSeq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextSeq);
			return cb_getNextSeq;
		}

		/// <summary>
		/// Returns the managed NextSeq to Java, so an override in a subclass is what Java reads.
		/// </summary>
		static long n_GetNextSeq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextSeq;
		}
#pragma warning restore 0169

		static Delegate? cb_setNextSeq_J;
#pragma warning disable 0169
		static Delegate GetSetNextSeq_JHandler ()
		{
			if (cb_setNextSeq_J is null)
				cb_setNextSeq_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNextSeq_J);
			return cb_setNextSeq_J;
		}

		/// <summary>
		/// nextSeq arrives as a JNI long and needs no conversion before it is assigned.
		/// </summary>
		static void n_SetNextSeq_J (IntPtr jnienv, IntPtr native__this, long nextSeq)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NextSeq = nextSeq;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoResult']/constructor[@name='GroupMemberInfoResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupMemberInfoResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves at once if the wrapper already has a handle, so a peer built for a
			// Java-created object does not create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create its own Java type through the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference must pass to the wrapper before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Java class and the list and NextSeq accessor IDs by their "name.signature"
		/// keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupMemberInfoResult", typeof (GroupMemberInfoResult));

		/// <summary>
		/// JNI handle of the Java class, for code in this assembly that needs the jclass itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to base-class helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class bound here, for the runtime's dispatch of calls.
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
		/// Wraps an existing Java instance without running a Java constructor.
		/// </summary>
		protected GroupMemberInfoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? GroupMemberInfoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoResult']/method[@name='getGroupMemberInfoList' and count(parameter)=0]"
			[Register ("getGroupMemberInfoList", "()Ljava/util/List;", "GetGetGroupMemberInfoListHandler")]
			get {
				const string __id = "getGroupMemberInfoList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java signature returns a raw java.util.List, so the GroupMemberInfo
					// element type comes from this declaration, not from Java; TransferLocalRef
					// means the returned list owns the local reference.
					return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupMemberInfoList", "(Ljava/util/List;)V", "GetSetGroupMemberInfoList_Ljava_util_List_Handler")]
			set {
				const string __id = "setGroupMemberInfoList.(Ljava/util/List;)V";
				// Converted before the try, so the finally block can delete the reference made
				// here.
				var native_value = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference from ToLocalJniHandle, even if the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe long NextSeq {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoResult']/method[@name='getNextSeq' and count(parameter)=0]"
			[Register ("getNextSeq", "()J", "GetGetNextSeqHandler")]
			get {
				const string __id = "getNextSeq.()J";
				try {
					// J is the JNI long type, so the Java long comes back unchanged as a .NET
					// long.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setNextSeq", "(J)V", "GetSetNextSeq_JHandler")]
			set {
				const string __id = "setNextSeq.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value goes straight into the one argument slot; no reference is created,
					// so nothing is freed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
