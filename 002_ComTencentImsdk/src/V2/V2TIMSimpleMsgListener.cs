/*
 * Lets .NET code both call and override the Java message-listener class that receives one-to-one
 * and group text or custom messages. Control runs two ways. Each public virtual method turns its
 * managed arguments into JNI references and calls the Java method through the shared _members
 * table. Each static n_ method is the entry Java uses to reach a managed subclass: it wraps the
 * raw handles it receives and forwards them to the same virtual method. The Get...Handler methods,
 * named only in Register attributes, build those entry delegates once and cache them in static
 * fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSimpleMsgListener']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMSimpleMsgListener", DoNotGenerateAcw=true)]
	public abstract class V2TIMSimpleMsgListener : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances: resolves JNI method IDs from the "name.signature" keys passed
		/// as __id and caches them, so each Java method is looked up only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSimpleMsgListener", typeof (V2TIMSimpleMsgListener));

		/// <summary>
		/// JNI handle of the Java class; new hides the inherited class_ref, so code in this type
		/// gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same lookup table, so calls the base makes on this
		/// object resolve against this Java class.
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

		/// <summary>
		/// Together with ThresholdClass above, names the exact managed type and Java class of this
		/// binding, which lets the runtime tell an instance of this type apart from an instance of
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected V2TIMSimpleMsgListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSimpleMsgListener']/constructor[@name='V2TIMSimpleMsgListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMSimpleMsgListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates the Java object for a new managed instance. If a handle is already attached
			// when this body runs, the Java object exists and a second one must not be made, so it
			// returns at once.
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Because the runtime type is passed, a managed subclass gets its own Java
				// counterpart class instantiated, not this one; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over that local reference before FinishCreateInstance runs the
				// Java constructor, so if the constructor calls an overridden method, Java can
				// already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry delegate; the static field ensures it is built once and stays reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate? cb_onRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name in the Register attribute on
		/// OnRecvC2CCustomMessage when it registers natives for a managed subclass; builds the
		/// delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetOnRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayBHandler ()
		{
			if (cb_onRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayB == null)
				cb_onRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayB);
			return cb_onRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayB;
		}

		/// <summary>
		/// Runs when Java calls onRecvC2CCustomMessage on an object backed by a managed subclass.
		/// The Java caller owns every incoming reference, hence DoNotTransfer throughout.
		/// </summary>
		static void n_OnRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_sender, IntPtr native_customData)
		{
			// Maps the Java this to its managed peer; the ! asserts that a peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			var sender = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo> (native_sender, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a new managed array; a null Java array yields null.
			var customData = (byte[]?) JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// This virtual call is what delivers the callback to the managed override.
			__this.OnRecvC2CCustomMessage (msgID, sender, customData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSimpleMsgListener']/method[@name='onRecvC2CCustomMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMUserFullInfo'] and parameter[3][@type='byte[]']]"
		[Register ("onRecvC2CCustomMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;[B)V", "GetOnRecvC2CCustomMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_arrayBHandler")]
		public virtual unsafe void OnRecvC2CCustomMessage (string? msgID, global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? sender, byte[]? customData)
		{
			// Method-ID cache key: the Java method name plus its JNI signature, which must match
			// the Java method exactly for the lookup to succeed.
			const string __id = "onRecvC2CCustomMessage.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;[B)V";
			// New local references for the string and the byte array; each is freed in the
			// finally, because a thread can hold only a limited number of local references.
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_customData = JNIEnv.NewArray (customData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msgID);
				// The sender is passed by its existing handle rather than a new reference, and a
				// null sender becomes IntPtr.Zero, which Java sees as null.
				__args [1] = new JniArgumentValue ((sender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				__args [2] = new JniArgumentValue (native_customData);
				// Makes a virtual Java call when this is exactly the bound type, and a non-virtual
				// call to the Java implementation when it is a managed subclass, so an override
				// that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
				// Only the raw handle of sender went to Java, so this keeps the wrapper from being
				// collected, and its handle released, before the call returns.
				global::System.GC.KeepAlive (sender);
				// Runs only when an array was passed. Java may have changed the bytes, so they are
				// copied back into customData; this must happen before the local reference is
				// deleted, because the handle is invalid afterwards.
				if (customData != null) {
					JNIEnv.CopyArray (native_customData, customData);
					JNIEnv.DeleteLocalRef (native_customData);
				}
			}
		}

		/// <summary>
		/// Cached entry delegate for the one-to-one text callback.
		/// </summary>
		static Delegate? cb_onRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnRecvC2CTextMessage; creates the delegate lazily and
		/// caches it.
		/// </summary>
		static Delegate GetOnRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_ == null)
				cb_onRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_);
			return cb_onRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the text callback; both strings are converted to managed
		/// strings, and a null Java string gives null.
		/// </summary>
		static void n_OnRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_sender, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			var sender = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo> (native_sender, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.OnRecvC2CTextMessage (msgID, sender, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSimpleMsgListener']/method[@name='onRecvC2CTextMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMUserFullInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("onRecvC2CTextMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Ljava/lang/String;)V", "GetOnRecvC2CTextMessage_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRecvC2CTextMessage (string? msgID, global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? sender, string? text)
		{
			// Key combining onRecvC2CTextMessage with its signature; a change on either side
			// breaks the lookup.
			const string __id = "onRecvC2CTextMessage.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Ljava/lang/String;)V";
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			// Text gets its own local reference, freed in the finally; unlike the byte array
			// nothing is copied back, since Java strings cannot be changed.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue ((sender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				__args [2] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
				global::System.GC.KeepAlive (sender);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached entry delegate for the group custom-message callback.
		/// </summary>
		static Delegate? cb_onRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetOnRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayBHandler ()
		{
			// The group callbacks take four reference arguments after env and this, and use
			// _JniMarshal_PPLLLL_V, where the three-argument one-to-one callbacks use
			// _JniMarshal_PPLLL_V.
			if (cb_onRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayB == null)
				cb_onRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayB);
			return cb_onRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayB;
		}

		/// <summary>
		/// Entry from Java for group custom messages. It adds the group ID, and the sender is
		/// wrapped as V2TIMGroupMemberInfo instead of V2TIMUserFullInfo.
		/// </summary>
		static void n_OnRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_groupID, IntPtr native_sender, IntPtr native_customData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var sender = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_sender, JniHandleOwnership.DoNotTransfer);
			var customData = (byte[]?) JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecvGroupCustomMessage (msgID, groupID, sender, customData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSimpleMsgListener']/method[@name='onRecvGroupCustomMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMGroupMemberInfo'] and parameter[4][@type='byte[]']]"
		[Register ("onRecvGroupCustomMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;[B)V", "GetOnRecvGroupCustomMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_arrayBHandler")]
		public virtual unsafe void OnRecvGroupCustomMessage (string? msgID, string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? sender, byte[]? customData)
		{
			const string __id = "onRecvGroupCustomMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;[B)V";
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// Three new local references here. msgID and groupID are freed unconditionally in the
			// finally; the array is freed only when customData is non-null.
			IntPtr native_customData = JNIEnv.NewArray (customData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue ((sender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				__args [3] = new JniArgumentValue (native_customData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_groupID);
				global::System.GC.KeepAlive (sender);
				// As in the one-to-one case, any changes Java made to the bytes are copied into
				// customData before the reference is freed.
				if (customData != null) {
					JNIEnv.CopyArray (native_customData, customData);
					JNIEnv.DeleteLocalRef (native_customData);
				}
			}
		}

		/// <summary>
		/// Cached entry delegate for group text messages.
		/// </summary>
		static Delegate? cb_onRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_ == null)
				cb_onRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_);
			return cb_onRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for group text messages; all three strings become managed strings, and a
		/// null stays null.
		/// </summary>
		static void n_OnRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_groupID, IntPtr native_sender, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var sender = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_sender, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.OnRecvGroupTextMessage (msgID, groupID, sender, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSimpleMsgListener']/method[@name='onRecvGroupTextMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMGroupMemberInfo'] and parameter[4][@type='java.lang.String']]"
		[Register ("onRecvGroupTextMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/lang/String;)V", "GetOnRecvGroupTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRecvGroupTextMessage (string? msgID, string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? sender, string? text)
		{
			const string __id = "onRecvGroupTextMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/lang/String;)V";
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// Three string local references, each released in the finally after the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue ((sender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				__args [3] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps sender reachable for the whole Java call, since only its raw handle was
				// passed.
				global::System.GC.KeepAlive (sender);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
