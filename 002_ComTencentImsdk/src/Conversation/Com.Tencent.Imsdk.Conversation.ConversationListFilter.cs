/*
 * Wraps a Java object of class com/tencent/imsdk/conversation/ConversationListFilter so C# code
 * can read and set its count and set its conversation type, group name, mark type and next
 * sequence. Each managed member packs its argument into a JniArgumentValue and calls the Java
 * method through the shared static _members, naming the method by its name plus JNI signature. The
 * static n_ methods handle calls in the other direction: when Java invokes one of these methods on
 * an object backed by a managed subclass, they find the managed peer for the Java reference and
 * forward to the virtual member. Each Get...Handler builds its callback delegate on first use and
 * keeps it in a static field.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Conversation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.conversation']/class[@name='ConversationListFilter']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/conversation/ConversationListFilter", DoNotGenerateAcw=true)]
	public class ConversationListFilter : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so lookups resolve against the
		/// ConversationListFilter Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object machinery which Java class and
		/// managed type this binding stands for, which it compares against the runtime type when
		/// choosing how to dispatch.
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
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected ConversationListFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.conversation']/class[@name='ConversationListFilter']/constructor[@name='ConversationListFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConversationListFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created the object first, so a second
			// Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters and void result.
			const string __id = "()V";
			// The runtime type is passed so a managed subclass gets an instance of its own Java
			// class, not the base one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the local reference returned by StartCreateInstance;
			// SetHandle must run before FinishCreateInstance, which expects the handle in place.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getCount callbacks; null until GetGetCountHandler first runs.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Count getter, so the runtime can look it up when
		/// binding Java's getCount to managed code.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object, borrowed (DoNotTransfer) because
		/// the reference belongs to the JNI call.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Conversation.ConversationListFilter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Conversation.ConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// value Java receives.
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCount callbacks, built on first use by GetSetCount_IHandler.
		/// </summary>
		static Delegate cb_setCount_I;
#pragma warning disable 0169
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// The int arrives already unboxed from JNI and is passed straight to the Count setter.
		/// </summary>
		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Tencent.Imsdk.Conversation.ConversationListFilter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Conversation.ConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Count = count;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.conversation']/class[@name='ConversationListFilter']/field[@name='count']"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// The id joins the Java method name with its signature; "()I" means no arguments
				// and an int result.
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				const string __id = "setCount.(I)V";
				// One argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for setConversationType callbacks.
		/// </summary>
		static Delegate cb_setConversationType_I;
#pragma warning disable 0169
		static Delegate GetSetConversationType_IHandler ()
		{
			if (cb_setConversationType_I == null)
				cb_setConversationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConversationType_I);
			return cb_setConversationType_I;
		}

		static void n_SetConversationType_I (IntPtr jnienv, IntPtr native__this, int conversationType)
		{
			global::Com.Tencent.Imsdk.Conversation.ConversationListFilter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Conversation.ConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConversationType (conversationType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.conversation']/class[@name='ConversationListFilter']/method[@name='setConversationType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConversationType", "(I)V", "GetSetConversationType_IHandler")]
		public virtual unsafe void SetConversationType (int conversationType)
		{
			// "(I)V" takes one int and returns nothing.
			const string __id = "setConversationType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (conversationType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setGroupName callbacks.
		/// </summary>
		static Delegate cb_setGroupName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupName_Ljava_lang_String_ == null)
				cb_setGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupName_Ljava_lang_String_);
			return cb_setGroupName_Ljava_lang_String_;
		}

		static void n_SetGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
		{
			global::Com.Tencent.Imsdk.Conversation.ConversationListFilter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Conversation.ConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string before forwarding.
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupName (groupName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.conversation']/class[@name='ConversationListFilter']/method[@name='setGroupName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGroupName", "(Ljava/lang/String;)V", "GetSetGroupName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGroupName (string? groupName)
		{
			const string __id = "setGroupName.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference that must be released once the call returns.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so local references don't pile up across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		/// <summary>
		/// Cached delegate for setMarkType callbacks.
		/// </summary>
		static Delegate cb_setMarkType_J;
#pragma warning disable 0169
		static Delegate GetSetMarkType_JHandler ()
		{
			if (cb_setMarkType_J == null)
				cb_setMarkType_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMarkType_J);
			return cb_setMarkType_J;
		}

		/// <summary>
		/// J is the JNI code for a 64-bit long, matching the C# long parameter.
		/// </summary>
		static void n_SetMarkType_J (IntPtr jnienv, IntPtr native__this, long markType)
		{
			global::Com.Tencent.Imsdk.Conversation.ConversationListFilter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Conversation.ConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkType (markType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.conversation']/class[@name='ConversationListFilter']/method[@name='setMarkType' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMarkType", "(J)V", "GetSetMarkType_JHandler")]
		public virtual unsafe void SetMarkType (long markType)
		{
			// "(J)V" takes one long and returns nothing; a C# long passes to Java unchanged.
			const string __id = "setMarkType.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (markType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setNextSeq callbacks.
		/// </summary>
		static Delegate cb_setNextSeq_J;
#pragma warning disable 0169
		static Delegate GetSetNextSeq_JHandler ()
		{
			if (cb_setNextSeq_J == null)
				cb_setNextSeq_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNextSeq_J);
			return cb_setNextSeq_J;
		}

		static void n_SetNextSeq_J (IntPtr jnienv, IntPtr native__this, long nextSeq)
		{
			global::Com.Tencent.Imsdk.Conversation.ConversationListFilter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Conversation.ConversationListFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextSeq (nextSeq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.conversation']/class[@name='ConversationListFilter']/method[@name='setNextSeq' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setNextSeq", "(J)V", "GetSetNextSeq_JHandler")]
		public virtual unsafe void SetNextSeq (long nextSeq)
		{
			// Same pattern as SetMarkType: one long argument, void result.
			const string __id = "setNextSeq.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nextSeq);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Built once per type from the Java class name; every member above routes through it, so
		/// this name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/conversation/ConversationListFilter", typeof (ConversationListFilter));
	}
}
