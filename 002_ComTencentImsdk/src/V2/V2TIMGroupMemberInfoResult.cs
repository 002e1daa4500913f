/*
 * Wraps a Java group-member query result so managed code can read its member list and next
 * sequence value and can hand it a group-level result object. Every call resolves Java methods
 * through the shared static _members table by name-and-signature strings. Each Java method has two
 * paths: a public managed member that calls into Java, and a static n_ callback whose delegate is
 * cached and registered so that calls made from Java land on the managed member, including any
 * subclass override. Instances are only built from an existing Java reference through the
 * protected handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Imsdk.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberInfoResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupMemberInfoResult", DoNotGenerateAcw=true)]
	public class V2TIMGroupMemberInfoResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every method lookup in the class goes
		/// through this table, so the string must match the Java class exactly or no call here can
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupMemberInfoResult", typeof (V2TIMGroupMemberInfoResult));

		/// <summary>
		/// Raw JNI class handle taken from the same peer table; `new` hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds come from _members, so the class handle and managed type that the base
		/// Java.Lang.Object receives always describe the same class.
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
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the incoming reference: TransferLocalRef frees the local reference after the
		/// wrapper holds its own, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected V2TIMGroupMemberInfoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first request by GetGetMemberInfoListHandler and then reused. That handler is
		/// named as a string in the Register attribute on MemberInfoList, so renaming it breaks
		/// registration without a compile error.
		/// </summary>
		static Delegate? cb_getMemberInfoList;
#pragma warning disable 0169
		static Delegate GetGetMemberInfoListHandler ()
		{
			if (cb_getMemberInfoList == null)
				cb_getMemberInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemberInfoList);
			return cb_getMemberInfoList;
		}

		/// <summary>
		/// Entry point for calls from Java. The wrapper is looked up with DoNotTransfer because the
		/// JNI reference belongs to the caller. MemberInfoList is then read, which reaches back
		/// into Java unless a subclass overrides it, and the result is returned as a fresh local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetMemberInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo>.ToLocalJniHandle (__this.MemberInfoList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo>? MemberInfoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberInfoResult']/method[@name='getMemberInfoList' and count(parameter)=0]"
			[Register ("getMemberInfoList", "()Ljava/util/List;", "GetGetMemberInfoListHandler")]
			get {
				// The id string must match the Java name and signature exactly, because lookup is
				// done by this text.
				const string __id = "getMemberInfoList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, so this
				// getter leaks no reference.
				return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNextSeq;
#pragma warning disable 0169
		static Delegate GetGetNextSeqHandler ()
		{
			if (cb_getNextSeq == null)
				cb_getNextSeq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextSeq);
			return cb_getNextSeq;
		}

		static long n_GetNextSeq (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextSeq;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java long maps directly to a C# long, so no handle needs to be converted or freed.
		/// </summary>
		public virtual unsafe long NextSeq {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberInfoResult']/method[@name='getNextSeq' and count(parameter)=0]"
			[Register ("getNextSeq", "()J", "GetGetNextSeqHandler")]
			get {
				const string __id = "getNextSeq.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_setGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_;
#pragma warning disable 0169
		static Delegate GetSetGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_Handler ()
		{
			if (cb_setGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_ == null)
				cb_setGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_);
			return cb_setGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_;
		}

		/// <summary>
		/// Java's argument is read with DoNotTransfer because JNI owns that local reference only
		/// for this call. The `!` passes a null Java argument on to SetGroupMemberInfoResult as
		/// null.
		/// </summary>
		static void n_SetGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupMemberInfoResult)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.Group.GroupMemberInfoResult? groupMemberInfoResult = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoResult> (native_groupMemberInfoResult, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupMemberInfoResult (groupMemberInfoResult!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberInfoResult']/method[@name='setGroupMemberInfoResult' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.group.GroupMemberInfoResult']]"
		[Register ("setGroupMemberInfoResult", "(Lcom/tencent/imsdk/group/GroupMemberInfoResult;)V", "GetSetGroupMemberInfoResult_Lcom_tencent_imsdk_group_GroupMemberInfoResult_Handler")]
		public virtual unsafe void SetGroupMemberInfoResult (global::Com.Tencent.Imsdk.Group.GroupMemberInfoResult groupMemberInfoResult)
		{
			const string __id = "setGroupMemberInfoResult.(Lcom/tencent/imsdk/group/GroupMemberInfoResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((groupMemberInfoResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupMemberInfoResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call has returned, even
				// when it throws. Otherwise the GC could collect it after its Handle was read, and
				// the handle could be freed while Java is still using it.
				global::System.GC.KeepAlive (groupMemberInfoResult);
			}
		}

	}
}
