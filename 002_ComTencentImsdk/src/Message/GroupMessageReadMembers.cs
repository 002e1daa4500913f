using System;
using Android.Runtime;
using Com.Tencent.Imsdk.Message;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	/// <summary>
	/// <para>Information about read/unread members in a group.  <br></br> 1. If a message is sent by a group member, an SDK user can call the [IMSDK.getGroupMessageReadMemberList](/Android/class_r_e_f_e_r_e_n_c_e__android/i_m_s_d_k%7Ba_p_i%5d_im_s_d_k.m.html#get-group-message-read-member-list) API method to obtain users that have and have not read the message.  <br></br> 2. A message is read by a group members if either of the following conditions are met:  <br></br> * The status of the message for members is **MessageStatus#READ**;  <br></br> * The message is a conversation read receipt (**MessageInfo#GROUP_READ_RECEIPT** message) and the sequence number is greater than the message sequence number.  <br></br> 3. A user can obtain information about read and unread members once. Call the [IMSDK.getGroupMessageReadMemberList](/Android/class_r_e_f_e_r_e_n_c_e__android/i_m_s_d_k%7Ba_p_i%5d_im_s_d_k.m.html#get-group-message-read-member-list) API method to obtain the next page of results. When the number of records returned is smaller than the page size, all the results have been returned.  <br></br> Public.</para>
	/// </summary>
	/// <remarks>
	///  <para>Information about read/unread members in a group.  <br></br> 1. If a message is sent by a group member, an SDK user can call the [IMSDK.getGroupMessageReadMemberList](/Android/class_r_e_f_e_r_e_n_c_e__android/i_m_s_d_k%7Ba_p_i%5d_im_s_d_k.m.html#get-group-message-read-member-list) API method to obtain users that have and have not read the message.  <br></br> 2. A message is read by a group members if either of the following conditions are met:  <br></br> * The status of the message for members is **MessageStatus#READ**;  <br></br> * The message is a conversation read receipt (**MessageInfo#GROUP_READ_RECEIPT** message) and the sequence number is greater than the message sequence number.  <br></br> 3. A user can obtain information about read and unread members once. Call the [IMSDK.getGroupMessageReadMemberList](/Android/class_r_e_f_e_r_e_n_c_e__android/i_m_s_d_k%7Ba_p_i%5d_im_s_d_k.m.html#get-group-message-read-member-list) API method to obtain the next page of results. When the number of records returned is smaller than the page size, all the results have been returned.  <br></br> Public.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/GroupMessageReadMembers", DoNotGenerateAcw=true)]
	public partial class GroupMessageReadMembers : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The class name must match the Register attribute. It is also the Java type behind the
		/// ISerializable interface on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/GroupMessageReadMembers", typeof (GroupMessageReadMembers));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Lets the runtime tell a direct instance from a managed subclass when dispatching
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides who owns the JNI reference.
		/// </summary>
		protected GroupMessageReadMembers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GroupMessageReadMembers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already set means the Java object exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocation, handle takeover and constructor completion must run in this order, so
			// the wrapper owns the reference before Java code runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_isFinish;
#pragma warning disable 0169
		/// <summary>
		/// This handler is found only through the Register attribute name. The delegate is built
		/// once and reused for every Java override call.
		/// </summary>
		static Delegate GetIsFinishHandler ()
		{
			if (cb_isFinish == null)
				cb_isFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinish);
			return cb_isFinish;
		}

		static bool n_IsFinish (IntPtr jnienv, IntPtr native__this)
		{
			// The native this reference belongs to the JNI caller, so it is not released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReadMembers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinish;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access. The value can change between reads if the Java object
		/// changes.
		/// </summary>
		public virtual unsafe bool IsFinish {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReadMembers']/method[@name='isFinish' and count(parameter)=0]"
			[Register ("isFinish", "()Z", "GetIsFinishHandler")]
			get {
				const string __id = "isFinish.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReadMembers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextSeq;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java long, carried as a 64-bit value with no narrowing.
		/// </summary>
		public virtual unsafe long NextSeq {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReadMembers']/method[@name='getNextSeq' and count(parameter)=0]"
			[Register ("getNextSeq", "()J", "GetGetNextSeqHandler")]
			get {
				const string __id = "getNextSeq.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getReadMembers;
#pragma warning disable 0169
		static Delegate GetGetReadMembersHandler ()
		{
			if (cb_getReadMembers == null)
				cb_getReadMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadMembers);
			return cb_getReadMembers;
		}

		static IntPtr n_GetReadMembers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReadMembers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted into a Java list, and its local reference is returned
			// to the Java caller.
			return JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (__this.ReadMembers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable. A null Java list is returned as null, so check it before counting or
		/// iterating.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? ReadMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReadMembers']/method[@name='getReadMembers' and count(parameter)=0]"
			[Register ("getReadMembers", "()Ljava/util/List;", "GetGetReadMembersHandler")]
			get {
				const string __id = "getReadMembers.()Ljava/util/List;";
				// The result wraps the Java list instead of copying it, so each element access
				// goes through JNI. Copy it into a managed list before repeated iteration.
				return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUnreadMembers;
#pragma warning disable 0169
		static Delegate GetGetUnreadMembersHandler ()
		{
			if (cb_getUnreadMembers == null)
				cb_getUnreadMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnreadMembers);
			return cb_getUnreadMembers;
		}

		static IntPtr n_GetUnreadMembers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.GroupMessageReadMembers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a new Java list reference, handed to the Java caller.
			return JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (__this.UnreadMembers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable, like ReadMembers. A null Java list arrives as null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? UnreadMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='GroupMessageReadMembers']/method[@name='getUnreadMembers' and count(parameter)=0]"
			[Register ("getUnreadMembers", "()Ljava/util/List;", "GetGetUnreadMembersHandler")]
			get {
				const string __id = "getUnreadMembers.()Ljava/util/List;";
				// This is a live wrapper over the Java list, not a snapshot, so element reads
				// cross JNI each time.
				return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
