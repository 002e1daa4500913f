/*
 * Wraps a serializable Java filter object for listing conversations, so managed code can set its
 * conversation type, count, group name, mark type and next sequence value. Each setter packs its
 * argument into a JNI argument slot and calls the Java method of the same name through the shared
 * _members table. In the other direction, Java can call back into managed code through a static n_
 * method. That method finds the managed peer and calls the virtual setter, so a managed override
 * runs. The handler delegates are created on first request and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMConversationListFilter", DoNotGenerateAcw=true)]
	public class V2TIMConversationListFilter : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the registered
		/// class name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:Do not call overridable members in constructor", Justification = "Automatically generated binding constructor.")]
		protected V2TIMConversationListFilter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:Do not call overridable members in constructor", Justification = "Automatically generated binding constructor.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMConversationListFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts a Java object using the no-argument constructor signature "()V" and the
			// runtime type, so a managed subclass gets its matching Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle runs before FinishCreateInstance because the finishing call passes this
			// and needs the handle in place; TransferLocalRef hands the local reference over to
			// this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Stays null until the handler named in the Register attribute below is first requested.
		/// </summary>
		static Delegate? cb_setConversationType_I;
#pragma warning disable 0169
		/// <summary>
		/// Each call after the first returns the same cached delegate.
		/// </summary>
		static Delegate GetSetConversationType_IHandler ()
		{
			if (cb_setConversationType_I == null)
				cb_setConversationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConversationType_I);
			return cb_setConversationType_I;
		}

		/// <summary>
		/// Called from Java with raw JNI pointers; DoNotTransfer looks up the managed peer without
		/// taking ownership of the caller's reference.
		/// </summary>
		static void n_SetConversationType_I (IntPtr jnienv, IntPtr native__this, int conversationType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatching through the virtual method lets a managed override handle calls that
			// come from Java.
			__this.SetConversationType (conversationType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setConversationType", "(I)V", "GetSetConversationType_IHandler")]
		public virtual unsafe void SetConversationType (int conversationType)
		{
			// The key combines the Java method name with its JNI signature: one int argument, void
			// return.
			const string __id = "setConversationType.(I)V";
			// A single stack slot holds the argument and lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (conversationType);
			// Virtual invocation means an override in a Java subclass of this object also takes
			// effect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCount_I;
#pragma warning disable 0169
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
			return cb_setCount_I;
		}

		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCount (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as SetConversationType, with the count passed as a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("setCount", "(I)V", "GetSetCount_IHandler")]
		public virtual unsafe void SetCount (int count)
		{
			const string __id = "setCount.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setGroupName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupName_Ljava_lang_String_ == null)
				cb_setGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupName_Ljava_lang_String_);
			return cb_setGroupName_Ljava_lang_String_;
		}

		static void n_SetGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference; the result is nullable.
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupName (groupName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setGroupName", "(Ljava/lang/String;)V", "GetSetGroupName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGroupName (string? groupName)
		{
			// Creates a JNI local reference holding the Java copy of groupName.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				const string __id = "setGroupName.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in finally, so it is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		static Delegate? cb_setMarkType_J;
#pragma warning disable 0169
		static Delegate GetSetMarkType_JHandler ()
		{
			if (cb_setMarkType_J == null)
				cb_setMarkType_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMarkType_J);
			return cb_setMarkType_J;
		}

		/// <summary>
		/// The J in the signature is a Java long, so markType arrives as a 64-bit value.
		/// </summary>
		static void n_SetMarkType_J (IntPtr jnienv, IntPtr native__this, long markType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkType (markType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMarkType", "(J)V", "GetSetMarkType_JHandler")]
		public virtual unsafe void SetMarkType (long markType)
		{
			const string __id = "setMarkType.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (markType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setNextSeq_J;
#pragma warning disable 0169
		static Delegate GetSetNextSeq_JHandler ()
		{
			if (cb_setNextSeq_J == null)
				cb_setNextSeq_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNextSeq_J);
			return cb_setNextSeq_J;
		}

		static void n_SetNextSeq_J (IntPtr jnienv, IntPtr native__this, long nextSeq)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextSeq (nextSeq);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends nextSeq to Java as a 64-bit long through the "(J)V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("setNextSeq", "(J)V", "GetSetNextSeq_JHandler")]
		public virtual unsafe void SetNextSeq (long nextSeq)
		{
			const string __id = "setNextSeq.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nextSeq);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Links the Java class name to this managed type; every constructor, setter and class
		/// lookup above goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMConversationListFilter", typeof (V2TIMConversationListFilter));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class handle for this binding, taken from _members the same way as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
