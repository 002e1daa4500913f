/*
 * Binds a Java signaling manager class to C#, so managed code can drive it through JNI calls and
 * managed subclasses can override its methods. Calls go two ways. A public method turns its
 * arguments into JNI references and invokes the Java method through the shared _members table.
 * When Java calls a method that a managed subclass overrides, the Register attribute names a
 * handler getter; its cached delegate runs the static n_ method, which wraps the raw handles and
 * calls the managed virtual. All calls share _members and the lazily filled cb_ delegate fields,
 * and every temporary local reference is created before the call and released in a finally block
 * afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Tencent.Imsdk.V2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManagerImpl']"
    [global::Android.Runtime.Register("com/tencent/imsdk/v2/V2TIMSignalingManagerImpl", DoNotGenerateAcw=true)]
    public class V2TIMSignalingManagerImpl : global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager
    {
		/// <summary>
		/// Holds the JNI class lookup and the per-method cache for the Java type; each call below
		/// finds its Java method ID through InstanceMethods by a "name.signature" key. The string
		/// must match the Java class name exactly, or the lookup fails at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSignalingManagerImpl", typeof (V2TIMSignalingManagerImpl));
		
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members lookup, for internal code
		/// that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table for this type, so calls made on an instance use this
		/// class's method cache and not the base type's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether the instance is exactly this
		/// type or a managed subclass. For a subclass the Java method is invoked non-virtually, so
		/// a C# override that calls base reaches the Java code instead of calling itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared against the runtime type of the instance when choosing virtual or
		/// non-virtual dispatch, as described for ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes over the given reference or leaves it with the caller. No Java
		/// object is created here.
		/// </summary>
		protected V2TIMSignalingManagerImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of accept; it stays null until the handler
		/// getter first runs, and then the same delegate is reused.
		/// </summary>
		static Delegate cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Accept, and called when a managed subclass overrides
		/// that method. The delegate type _JniMarshal_PPLLL_V reads as env pointer, this pointer,
		/// three object references and a void return, which matches the two strings and the
		/// callback in the Java signature.
		/// </summary>
		static Delegate GetAccept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Entry point from Java. It wraps each handle without taking ownership (DoNotTransfer),
		/// because the local references belong to the JNI frame of the Java caller, then calls the
		/// managed Accept, so an override runs.
		/// </summary>
		static void n_Accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_data, IntPtr native__callback)
		{
			// GetObject returns the existing managed peer for the Java object, or builds a wrapper
			// through the protected constructor.
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; a null string or callback from
			// Java reaches the override as null.
			__this.Accept (inviteID!, data!, _callback!);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// The second string is the JNI signature; the third names the handler getter that the
		/// runtime uses to register the Java-to-managed path for subclasses.
		/// </summary>
		[Register ("accept", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetAccept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public unsafe override void Accept (string inviteID, string data, global::Com.Tencent.Imsdk.V2.IV2TIMCallback callback)
		{
			// NewString creates a Java string local reference; both are deleted in the finally
			// block, so a call repeated in a long loop does not fill the local reference table.
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Arguments go in the order of the signature: inviteID, data, callback. Three
				// slots on the stack suffice, and no heap allocation is needed for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_data);
				// A null callback is sent as a zero handle, which Java receives as null; otherwise
				// the handle of the managed peer is passed.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// A void Java method, so nothing is returned; an exception thrown on the Java side
				// comes back as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Released whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps the callback peer alive until the JNI call has ended, so its handle is not
				// released while Java is still using it.
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for addInvitedSignaling. _JniMarshal_PPLL_V stands for env,
		/// this, two object references (info and callback) and void.
		/// </summary>
		static Delegate GetAddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Wraps the signaling info and the callback from their Java handles without taking
		/// ownership, then forwards them to the managed AddInvitedSignaling.
		/// </summary>
		static void n_AddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo? info = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AddInvitedSignaling (info, _callback!);
		}
#pragma warning restore 0169
        
		[Register ("addInvitedSignaling", "(Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetAddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public unsafe override void AddInvitedSignaling (global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo info, global::Com.Tencent.Imsdk.V2.IV2TIMCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are existing Java objects, so their handles are passed directly
				// and no local reference has to be freed afterwards; only KeepAlive is needed.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInvitedSignaling.(Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Keeps both peers reachable until Java has returned, so neither handle is
				// released in the middle of the call.
				GC.KeepAlive (info);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for addSignalingListener, filled on first use by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
#pragma warning disable 0169
		static Delegate GetAddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler ()
		{
			if (cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ == null)
				cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_);
			return cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
		}

		/// <summary>
		/// Java-to-managed bridge: wraps the listener handle and calls the managed
		/// AddSignalingListener so that a subclass override sees the listener.
		/// </summary>
		static void n_AddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSignalingListener (listener);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// Registers a listener on the Java manager; passing the same managed listener later to
		/// RemoveSignalingListener sends the same Java handle, because the handle comes from that
		/// peer.
		/// </summary>
		[Register ("addSignalingListener", "(Lcom/tencent/imsdk/v2/V2TIMSignalingListener;)V", "GetAddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler")]
		public unsafe override void AddSignalingListener (global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// One reference argument and a void return, dispatched virtually or non-virtually
				// as described for ThresholdClass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSignalingListener.(Lcom/tencent/imsdk/v2/V2TIMSignalingListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for cancel; it has the same shape as accept (_JniMarshal_PPLLL_V).
		/// </summary>
		static Delegate cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetCancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Converts the two Java strings to managed strings, which are copies, so the Java
		/// references may go away after return, then calls the managed Cancel.
		/// </summary>
		static void n_Cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_data, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (inviteID!, data!, _callback!);
		}
#pragma warning restore 0169
        
		[Register ("cancel", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetCancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public unsafe override void Cancel (string inviteID, string data, global::Com.Tencent.Imsdk.V2.IV2TIMCallback callback)
		{
			// Same pattern as Accept: two string local references created here and deleted in
			// finally, with the callback passed as a plain handle.
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getSignalingInfo. Its type _JniMarshal_PPL_L takes one object
		/// reference and returns one.
		/// </summary>
		static Delegate cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_;
#pragma warning disable 0169
		static Delegate GetGetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_Handler ()
		{
			if (cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_ == null)
				cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_);
			return cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_;
		}

		/// <summary>
		/// Returns a value to Java, so the managed result has to be turned back into a JNI handle.
		/// </summary>
		static IntPtr n_GetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMMessage? msg = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo __ret = __this.GetSignalingInfo (msg);
			// ToLocalJniHandle gives a new local reference for the returned peer, which Java then
			// owns; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// Asks the Java manager to extract signaling info from a message; the result comes back as
		/// a wrapped Java object.
		/// </summary>
		[Register ("getSignalingInfo", "(Lcom/tencent/imsdk/v2/V2TIMMessage;)Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;", "GetGetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_Handler")]
		public unsafe override global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo GetSignalingInfo (global::Com.Tencent.Imsdk.V2.V2TIMMessage msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				// The returned JniObjectReference is a local reference created by the Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignalingInfo.(Lcom/tencent/imsdk/v2/V2TIMMessage;)Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;", this, __args);
				// TransferLocalRef hands that local reference to GetObject, which takes it over
				// and releases it, so no finally step is needed for the result. A null Java result
				// gives null despite the ! operator.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (msg);
			}
		}

		static Delegate cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// For invite, _JniMarshal_PPLLZLIL_L breaks down as env, this, then L (invitee), L (data),
		/// Z (boolean), L (push info), I (int timeout), L (callback), returning L. This matches the
		/// Java signature letter for letter, and changing any parameter means changing the
		/// signature string, this delegate type and n_Invite together.
		/// </summary>
		static Delegate GetInvite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLIL_L) n_Invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Primitive arguments (onlineUserOnly, timeout) arrive as plain values and need no
		/// wrapping; only the reference arguments go through GetString or GetObject.
		/// </summary>
		static IntPtr n_Invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitee, IntPtr native_data, bool onlineUserOnly, IntPtr native_offlinePushInfo, int timeout, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? invitee = JNIEnv.GetString (native_invitee, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMOfflinePushInfo? offlinePushInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMOfflinePushInfo> (native_offlinePushInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed Invite returns a string, which is sent back to Java as a new Java string
			// below.
			string __ret = __this.Invite (invitee!, data!, onlineUserOnly, offlinePushInfo!, timeout, _callback!);
			// NewString creates a local reference that Java takes over as the return value; a null
			// managed string becomes a zero handle.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// Sends an invitation and returns a string from Java. Only the two strings need temporary
		/// references; the push info and callback are existing peers kept alive until the call
		/// ends.
		/// </summary>
		[Register ("invite", "(Ljava/lang/String;Ljava/lang/String;ZLcom/tencent/imsdk/v2/V2TIMOfflinePushInfo;ILcom/tencent/imsdk/v2/V2TIMCallback;)Ljava/lang/String;", "GetInvite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public unsafe override string Invite (string invitee, string data, bool onlineUserOnly, global::Com.Tencent.Imsdk.V2.V2TIMOfflinePushInfo offlinePushInfo, int timeout, global::Com.Tencent.Imsdk.V2.IV2TIMCallback callback)
		{
			IntPtr native_invitee = JNIEnv.NewString (invitee);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots in signature order: invitee, data, onlineUserOnly, offlinePushInfo,
				// timeout, callback. Moving a slot without changing the signature string would
				// pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_invitee);
				__args [1] = new JniArgumentValue (native_data);
				// A bool is stored as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (onlineUserOnly);
				__args [3] = new JniArgumentValue ((offlinePushInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlinePushInfo).Handle);
				__args [4] = new JniArgumentValue (timeout);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("invite.(Ljava/lang/String;Ljava/lang/String;ZLcom/tencent/imsdk/v2/V2TIMOfflinePushInfo;ILcom/tencent/imsdk/v2/V2TIMCallback;)Ljava/lang/String;", this, __args);
				// The Java string result is read into a managed string and its local reference
				// freed through TransferLocalRef; a null Java string gives null despite the !
				// operator.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_invitee);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (offlinePushInfo);
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetInviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// For inviteInGroup, _JniMarshal_PPLLLZIL_L reads as groupID, invitee list and data as
			// three references, then a boolean, an int, the callback, and a reference return.
			if (cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZIL_L) n_InviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridges the group invitation from Java; the list argument is wrapped as a managed IList
		/// view, not read element by element here.
		/// </summary>
		static IntPtr n_InviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_inviteeList, IntPtr native_data, bool onlineUserOnly, int timeout, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without taking over the
			// reference of the caller.
			global::System.Collections.Generic.IList<string>? inviteeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_inviteeList, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The string result is turned into a new Java string local reference for the Java
			// caller.
			string __ret = __this.InviteInGroup (groupID!, inviteeList!, data!, onlineUserOnly, timeout, _callback!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// Like Invite, but it takes a group ID and a list of invitees, and it has no push-info
		/// argument.
		/// </summary>
		[Register ("inviteInGroup", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;ZILcom/tencent/imsdk/v2/V2TIMCallback;)Ljava/lang/String;", "GetInviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public unsafe override string InviteInGroup (string groupID, global::System.Collections.Generic.IList<string> inviteeList, string data, bool onlineUserOnly, int timeout, global::Com.Tencent.Imsdk.V2.IV2TIMCallback callback)
		{
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// Turns the managed list into a local reference to a Java list, so Java receives a
			// java.util.List; that reference is deleted in finally along with the two strings.
			IntPtr native_inviteeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inviteeList);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_inviteeList);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (onlineUserOnly);
				__args [4] = new JniArgumentValue (timeout);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inviteInGroup.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;ZILcom/tencent/imsdk/v2/V2TIMCallback;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				// Three local references are released here, one for each converted argument, and
				// the callback is passed only as a peer handle.
				JNIEnv.DeleteLocalRef (native_inviteeList);
				JNIEnv.DeleteLocalRef (native_data);
				// KeepAlive on the list keeps the managed list reachable until the call has ended,
				// as the JNI reference was produced from it.
				GC.KeepAlive (inviteeList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for processSignalingMessage, of the same message-in, info-out shape as
		/// getSignalingInfo.
		/// </summary>
		static Delegate cb_processSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_;
#pragma warning disable 0169
		static Delegate GetProcessSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_Handler ()
		{
			if (cb_processSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_ == null)
				cb_processSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_);
			return cb_processSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected ProcessSignalingMessage; it wraps
		/// the message and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_ProcessSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMMessage)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMMessage? v2TIMMessage = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (native_v2TIMMessage, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo __ret = __this.ProcessSignalingMessage (v2TIMMessage);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// Protected virtual rather than public override, so only subclasses can call it from C#,
		/// though Java can still call a managed override through the registered handler.
		/// </summary>
		[Register ("processSignalingMessage", "(Lcom/tencent/imsdk/v2/V2TIMMessage;)Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;", "GetProcessSignalingMessage_Lcom_tencent_imsdk_v2_V2TIMMessage_Handler")]
		protected unsafe virtual global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo ProcessSignalingMessage (global::Com.Tencent.Imsdk.V2.V2TIMMessage v2TIMMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v2TIMMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMMessage).Handle);
				// Same return handling as GetSignalingInfo: the local reference of the result is
				// taken over by GetObject through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processSignalingMessage.(Lcom/tencent/imsdk/v2/V2TIMMessage;)Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (v2TIMMessage);
			}
		}

		/// <summary>
		/// Cached delegate for reject, of the same shape as accept and cancel.
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_data, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed Reject runs with the converted strings and the callback, or with null
			// wherever Java passed null.
			__this.Reject (inviteID!, data!, _callback!);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// Follows the same steps as Accept and Cancel: two temporary Java strings, the callback
		/// handle, a void virtual call, then cleanup.
		/// </summary>
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public unsafe override void Reject (string inviteID, string data, global::Com.Tencent.Imsdk.V2.IV2TIMCallback callback)
		{
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The callback peer stays referenced until this returns, through the KeepAlive in
				// finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for removeSignalingListener, created once on first lookup of the
		/// handler.
		/// </summary>
		static Delegate cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
#pragma warning disable 0169
		static Delegate GetRemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler ()
		{
			if (cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ == null)
				cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_);
			return cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
		}

		/// <summary>
		/// Wraps the listener handle and calls the managed RemoveSignalingListener, so an override
		/// sees which listener is being removed.
		/// </summary>
		static void n_RemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSignalingListener (listener);
		}
#pragma warning restore 0169
        
		/// <summary>
		/// Removes a listener from the Java manager; the Java object passed is the one behind the
		/// given managed peer.
		/// </summary>
		[Register ("removeSignalingListener", "(Lcom/tencent/imsdk/v2/V2TIMSignalingListener;)V", "GetRemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler")]
		public unsafe override void RemoveSignalingListener (global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void call with one reference argument; the listener is kept alive until the call
				// has ended.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSignalingListener.(Lcom/tencent/imsdk/v2/V2TIMSignalingListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

	}
}
