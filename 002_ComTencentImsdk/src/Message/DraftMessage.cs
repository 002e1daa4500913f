/*
 * Wraps a Java draft object that can hold a Message, a long read through getEditTime, and an
 * opaque byte payload. The byte payload crosses JNI by copying: each set copies it into a new Java
 * array and each get copies it out into a new managed array. The managed and Java arrays are
 * therefore separate storage, kept in step only at call boundaries. SetMessage passes the
 * wrapper's handle instead, so Java refers to the same Java message object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/DraftMessage", DoNotGenerateAcw=true)]
	public class DraftMessage : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/DraftMessage", typeof (DraftMessage));

		protected DraftMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java draft through its no-argument constructor, in the same create-then-bind
		/// order as the other wrappers.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DraftMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getEditTime;
#pragma warning disable 0169
		static Delegate GetGetEditTimeHandler ()
		{
			if (cb_getEditTime == null)
				cb_getEditTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEditTime);
			return cb_getEditTime;
		}

		static long n_GetEditTime (IntPtr jnienv, IntPtr native__this)
		{
			DraftMessage __this = global::Java.Lang.Object.GetObject<DraftMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EditTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on each access; this wrapper gives no unit for the long value.
		/// </summary>
		public virtual unsafe long EditTime {
			[Register ("getEditTime", "()J", "GetGetEditTimeHandler")]
			get {
				const string __id = "getEditTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getUserDefinedData;
#pragma warning disable 0169
		static Delegate GetGetUserDefinedDataHandler ()
		{
			if (cb_getUserDefinedData == null)
				cb_getUserDefinedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDefinedData);
			return cb_getUserDefinedData;
		}

		/// <summary>
		/// Java-to-managed entry for getUserDefinedData when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_GetUserDefinedData (IntPtr jnienv, IntPtr native__this)
		{
			DraftMessage __this = global::Java.Lang.Object.GetObject<DraftMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a fresh Java byte array, which is returned
			// to the Java caller as a local reference.
			return JNIEnv.NewArray(__this.GetUserDefinedData ());
		}
#pragma warning restore 0169

		[Register ("getUserDefinedData", "()[B", "GetGetUserDefinedDataHandler")]
		public virtual unsafe byte[] GetUserDefinedData ()
		{
			const string __id = "getUserDefinedData.()[B";

			// The returned local reference is handed over with TransferLocalRef, so GetArray
			// copies its bytes into a new managed array and frees the reference. Editing the
			// returned array does not change the Java side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setMessage_Lcom_tencent_imsdk_message_Message_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Lcom_tencent_imsdk_message_Message_Handler ()
		{
			if (cb_setMessage_Lcom_tencent_imsdk_message_Message_ == null)
				cb_setMessage_Lcom_tencent_imsdk_message_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Lcom_tencent_imsdk_message_Message_);
			return cb_setMessage_Lcom_tencent_imsdk_message_Message_;
		}

		static void n_SetMessage_Lcom_tencent_imsdk_message_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			DraftMessage __this = global::Java.Lang.Object.GetObject<DraftMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message arrives as a borrowed reference and is looked up or wrapped without
			// taking ownership; a null reference gives null.
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (message);
		}
#pragma warning restore 0169

		[Register ("setMessage", "(Lcom/tencent/imsdk/message/Message;)V", "GetSetMessage_Lcom_tencent_imsdk_message_Message_Handler")]
		public virtual unsafe void SetMessage (global::Com.Tencent.Imsdk.Message.Message? message)
		{
			const string __id = "setMessage.(Lcom/tencent/imsdk/message/Message;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed to Java as a null reference; otherwise the wrapper's
				// existing handle is passed, with no copy made.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper reachable until the Java call returns, so its handle
				// cannot be finalized and released while Java is using it.
				GC.KeepAlive (message);
			}
		}

		static Delegate cb_setUserDefinedData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUserDefinedData_arrayBHandler ()
		{
			if (cb_setUserDefinedData_arrayB == null)
				cb_setUserDefinedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserDefinedData_arrayB);
			return cb_setUserDefinedData_arrayB;
		}

		static void n_SetUserDefinedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userDefinedData)
		{
			DraftMessage __this = global::Java.Lang.Object.GetObject<DraftMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java bytes are copied into a managed array, and the override runs on that copy.
			byte[]? userDefinedData = (byte[]?) JNIEnv.GetArray (native_userDefinedData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUserDefinedData (userDefinedData);
			// Afterward, any in-place edits the override made are copied back into the Java array
			// so the Java caller sees them.
			if (userDefinedData != null)
				JNIEnv.CopyArray (userDefinedData, native_userDefinedData);

		}
#pragma warning restore 0169

		[Register ("setUserDefinedData", "([B)V", "GetSetUserDefinedData_arrayBHandler")]
		public virtual unsafe void SetUserDefinedData (byte[]? userDefinedData)
		{
			const string __id = "setUserDefinedData.([B)V";
			// NewArray copies the bytes into a new Java array held by a local reference.
			IntPtr native_userDefinedData = JNIEnv.NewArray (userDefinedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userDefinedData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java copy. After the call its contents, possibly
				// changed by Java, are copied back into the caller's array before the local
				// reference is deleted. For example, passing {1,2,3} to a Java method that zeroes
				// index 0 leaves {0,2,3} in the caller's array.
				if (userDefinedData != null) {
					JNIEnv.CopyArray (native_userDefinedData, userDefinedData);
					JNIEnv.DeleteLocalRef (native_userDefinedData);
				}

				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (userDefinedData);
			}
		}

	}
}
