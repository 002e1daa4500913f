/*
 * Wraps the Java Message object. It can also create a new one through the public parameterless
 * constructor, which builds the Java instance and binds it to the managed object. Its properties
 * pass strings, a list of MessageBaseElement wrappers, a MessageKey wrapper and an int across JNI.
 * Each getter and setter goes out through _members using the "name.signature" string in __id, and
 * each one converts the value and releases any local references it creates. Each member also has a
 * cached delegate and an n_ method, so Java calls on an object of a managed subclass reach the
 * managed overrides, including the setters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/Message", DoNotGenerateAcw=true)]
	public class Message : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The single JniPeerMembers for this class; the constructor and every property use it to
		/// look up Java methods and call them on this instance's handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/Message", typeof (Message));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class route its own JNI calls through this class's members instead of
		/// those of Java.Lang.Object.
		/// </summary>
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
		/// Used when a Java reference already exists; the public constructor below is the path that
		/// creates a new Java object.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/constructor[@name='Message' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Message () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java constructor signature: no arguments, returns void.
			const string __id = "()V";

			// If a handle is already bound to this instance, a Java peer exists, so no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass have its matching Java class
				// allocated instead of the base Message class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new object to this wrapper before the Java constructor runs;
				// FinishCreateInstance receives this, so the handle must already be set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object allocated in the
				// StartCreateInstance step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getGroupID;
#pragma warning disable 0169
		static Delegate GetGetGroupIDHandler ()
		{
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the Java setGroupID callback; like the getters, it is created once and then
		/// reused.
		/// </summary>
		static Delegate? cb_setGroupID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupID_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupID_Ljava_lang_String_ == null)
				cb_setGroupID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupID_Ljava_lang_String_);
			return cb_setGroupID_Ljava_lang_String_;
		}

		static void n_SetGroupID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument without taking ownership, because the reference
			// still belongs to the JNI caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter handles
			// the call coming from Java.
			__this.GroupID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getGroupID' and count(parameter)=0]"
		public virtual unsafe string? GroupID {
			[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupID", "(Ljava/lang/String;)V", "GetSetGroupID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupID.(Ljava/lang/String;)V";
				// NewString creates a local Java reference that this method owns, and the finally
				// block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack holds the string reference for the
					// single-parameter setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference is always released
					// and does not build up in the JNI local table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMsgID;
#pragma warning disable 0169
		static Delegate GetGetMsgIDHandler ()
		{
			if (cb_getMsgID == null)
				cb_getMsgID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgID);
			return cb_getMsgID;
		}

		static IntPtr n_GetMsgID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed MsgID, which may be overridden.
			return JNIEnv.NewString (__this.MsgID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getMsgID' and count(parameter)=0]"
		public virtual unsafe string? MsgID {
			[Register ("getMsgID", "()Ljava/lang/String;", "GetGetMsgIDHandler")]
			get {
				const string __id = "getMsgID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSenderUserID;
#pragma warning disable 0169
		static Delegate GetGetSenderUserIDHandler ()
		{
			if (cb_getSenderUserID == null)
				cb_getSenderUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderUserID);
			return cb_getSenderUserID;
		}

		static IntPtr n_GetSenderUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetMsgID, applied to SenderUserID.
			return JNIEnv.NewString (__this.SenderUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getSenderUserID' and count(parameter)=0]"
		public virtual unsafe string? SenderUserID {
			[Register ("getSenderUserID", "()Ljava/lang/String;", "GetGetSenderUserIDHandler")]
			get {
				const string __id = "getSenderUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getReceiverUserID;
#pragma warning disable 0169
		static Delegate GetGetReceiverUserIDHandler ()
		{
			if (cb_getReceiverUserID == null)
				cb_getReceiverUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiverUserID);
			return cb_getReceiverUserID;
		}

		static IntPtr n_GetReceiverUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReceiverUserID);
		}
#pragma warning restore 0169

		static Delegate? cb_setReceiverUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReceiverUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiverUserID_Ljava_lang_String_ == null)
				cb_setReceiverUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiverUserID_Ljava_lang_String_);
			return cb_setReceiverUserID_Ljava_lang_String_;
		}

		static void n_SetReceiverUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Java-side calls to setReceiverUserID end up in the managed setter, or in its
			// override.
			__this.ReceiverUserID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getReceiverUserID' and count(parameter)=0]"
		public virtual unsafe string? ReceiverUserID {
			[Register ("getReceiverUserID", "()Ljava/lang/String;", "GetGetReceiverUserIDHandler")]
			get {
				const string __id = "getReceiverUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setReceiverUserID", "(Ljava/lang/String;)V", "GetSetReceiverUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReceiverUserID.(Ljava/lang/String;)V";
				// Same ownership rule as the GroupID setter: the string reference created here is
				// released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMessageBaseElements;
#pragma warning disable 0169
		static Delegate GetGetMessageBaseElementsHandler ()
		{
			if (cb_getMessageBaseElements == null)
				cb_getMessageBaseElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageBaseElements);
			return cb_getMessageBaseElements;
		}

		static IntPtr n_GetMessageBaseElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a Java list reference for the caller;
			// MessageBaseElements supplies the elements.
			return JavaList<global::Com.Tencent.Imsdk.Message.MessageBaseElement>.ToLocalJniHandle (__this.MessageBaseElements);
		}
#pragma warning restore 0169

		static Delegate? cb_setMessageBaseElements_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMessageBaseElements_Ljava_util_List_Handler ()
		{
			if (cb_setMessageBaseElements_Ljava_util_List_ == null)
				cb_setMessageBaseElements_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageBaseElements_Ljava_util_List_);
			return cb_setMessageBaseElements_Ljava_util_List_;
		}

		static void n_SetMessageBaseElements_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking the caller's reference, then passes the
			// wrapper to the managed setter.
			var value = JavaList<global::Com.Tencent.Imsdk.Message.MessageBaseElement>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MessageBaseElements = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getMessageBaseElements' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageBaseElement>? MessageBaseElements {
			[Register ("getMessageBaseElements", "()Ljava/util/List;", "GetGetMessageBaseElementsHandler")]
			get {
				const string __id = "getMessageBaseElements.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the JavaList wrapper take over the returned reference,
					// so the caller gets an IList backed by the Java list object.
					return JavaList<global::Com.Tencent.Imsdk.Message.MessageBaseElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageBaseElements", "(Ljava/util/List;)V", "GetSetMessageBaseElements_Ljava_util_List_Handler")]
			set {
				const string __id = "setMessageBaseElements.(Ljava/util/List;)V";
				// Produces a local Java list reference from value; the finally block releases it
				// after the call.
				var native_value = JavaList<global::Com.Tencent.Imsdk.Message.MessageBaseElement>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished, so any Java object
					// it wraps is not collected during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getMessageKey;
#pragma warning disable 0169
		static Delegate GetGetMessageKeyHandler ()
		{
			if (cb_getMessageKey == null)
				cb_getMessageKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageKey);
			return cb_getMessageKey;
		}

		static IntPtr n_GetMessageKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the Java peer of the managed MessageKey.
			return JNIEnv.ToLocalJniHandle (__this.MessageKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getMessageKey' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Imsdk.Message.MessageKey? MessageKey {
			[Register ("getMessageKey", "()Lcom/tencent/imsdk/message/MessageKey;", "GetGetMessageKeyHandler")]
			get {
				const string __id = "getMessageKey.()Lcom/tencent/imsdk/message/MessageKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference and returns the managed MessageKey
					// wrapper for that Java object, building one if needed.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLocalCustomNumber;
#pragma warning disable 0169
		static Delegate GetGetLocalCustomNumberHandler ()
		{
			if (cb_getLocalCustomNumber == null)
				cb_getLocalCustomNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLocalCustomNumber);
			return cb_getLocalCustomNumber;
		}

		static int n_GetLocalCustomNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int unchanged; no conversion or reference handling is needed.
			return __this.LocalCustomNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getLocalCustomNumber' and count(parameter)=0]"
		public virtual unsafe int LocalCustomNumber {
			[Register ("getLocalCustomNumber", "()I", "GetGetLocalCustomNumberHandler")]
			get {
				const string __id = "getLocalCustomNumber.()I";
				try {
					// Reads the value from the Java object on every access; there is no setter, so
					// managed code cannot change it through this property.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getLocalCustomString;
#pragma warning disable 0169
		static Delegate GetGetLocalCustomStringHandler ()
		{
			if (cb_getLocalCustomString == null)
				cb_getLocalCustomString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalCustomString);
			return cb_getLocalCustomString;
		}

		static IntPtr n_GetLocalCustomString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalCustomString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='Message']/method[@name='getLocalCustomString' and count(parameter)=0]"
		public virtual unsafe string? LocalCustomString {
			[Register ("getLocalCustomString", "()Ljava/lang/String;", "GetGetLocalCustomStringHandler")]
			get {
				const string __id = "getLocalCustomString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference, as the
					// other string getters do.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
