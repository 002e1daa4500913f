/*
 * Lets managed code receive connection and account events from Java by subclassing this abstract
 * listener and overriding its On methods. When Java calls a callback on an object of a managed
 * subclass, the cached delegate from the matching Get...Handler method sends the call to an n_
 * method. That method turns the JNI arguments into managed values and calls the virtual On method.
 * The public On methods go the other way and call the Java method of the same name on this object,
 * which is what an override reaches when it calls base. Any JNI local reference an On method makes
 * for an argument is released after the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMSDKListener", DoNotGenerateAcw=true)]
	public abstract class V2TIMSDKListener : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java listener class, used by the constructor and by every On method
		/// that calls back into Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSDKListener", typeof (V2TIMSDKListener));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps an existing Java listener. This is also the constructor the invoker type chains
		/// to.
		/// </summary>
		protected V2TIMSDKListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/constructor[@name='V2TIMSDKListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMSDKListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when this peer was created for a Java object that already
			// exists, so no new Java listener is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starting creation with the runtime type gives a managed subclass its own Java
				// class. Java events can reach the subclass's overrides only through that class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onConnectFailed callback, created the first time its handler is
		/// requested.
		/// </summary>
		static Delegate? cb_onConnectFailed_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type in this cast must match the parameter list of
		/// n_OnConnectFailed_ILjava_lang_String_. A mismatch breaks native registration when a
		/// subclass overrides OnConnectFailed.
		/// </summary>
		static Delegate GetOnConnectFailed_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectFailed_ILjava_lang_String_ == null)
				cb_onConnectFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnConnectFailed_ILjava_lang_String_);
			return cb_onConnectFailed_ILjava_lang_String_;
		}

		/// <summary>
		/// code comes in as a plain int and needs no conversion. error is a Java string reference
		/// owned by the caller, so it is copied to .NET with DoNotTransfer before the override is
		/// called.
		/// </summary>
		static void n_OnConnectFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectFailed (code, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/method[@name='onConnectFailed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onConnectFailed", "(ILjava/lang/String;)V", "GetOnConnectFailed_ILjava_lang_String_Handler")]
		public virtual unsafe void OnConnectFailed (int code, string? error)
		{
			const string __id = "onConnectFailed.(ILjava/lang/String;)V";
			// The error text becomes a local Java string owned by this method. It is released in
			// finally whether or not the Java call throws.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				// Two stack slots filled in signature order: the int code first, then the String
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Delegate for onConnectSuccess, cached after the first request.
		/// </summary>
		static Delegate? cb_onConnectSuccess;
#pragma warning disable 0169
		static Delegate GetOnConnectSuccessHandler ()
		{
			if (cb_onConnectSuccess == null)
				cb_onConnectSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectSuccess);
			return cb_onConnectSuccess;
		}

		/// <summary>
		/// No arguments to convert: it finds the managed peer for the Java object and calls the
		/// override.
		/// </summary>
		static void n_OnConnectSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/method[@name='onConnectSuccess' and count(parameter)=0]"
		[Register ("onConnectSuccess", "()V", "GetOnConnectSuccessHandler")]
		public virtual unsafe void OnConnectSuccess ()
		{
			// The Java method takes no parameters, so null is passed as the argument pointer and
			// nothing needs cleanup.
			const string __id = "onConnectSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onConnecting, built once and then reused.
		/// </summary>
		static Delegate? cb_onConnecting;
#pragma warning disable 0169
		static Delegate GetOnConnectingHandler ()
		{
			if (cb_onConnecting == null)
				cb_onConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnecting);
			return cb_onConnecting;
		}

		/// <summary>
		/// Forwards a Java onConnecting call to the managed override on the peer.
		/// </summary>
		static void n_OnConnecting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnecting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/method[@name='onConnecting' and count(parameter)=0]"
		[Register ("onConnecting", "()V", "GetOnConnectingHandler")]
		public virtual unsafe void OnConnecting ()
		{
			// Calls Java's onConnecting. A managed override reaches this when it calls base.
			const string __id = "onConnecting.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onKickedOffline, cached after the first request.
		/// </summary>
		static Delegate? cb_onKickedOffline;
#pragma warning disable 0169
		static Delegate GetOnKickedOfflineHandler ()
		{
			if (cb_onKickedOffline == null)
				cb_onKickedOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKickedOffline);
			return cb_onKickedOffline;
		}

		/// <summary>
		/// Forwards a Java onKickedOffline call to the managed override.
		/// </summary>
		static void n_OnKickedOffline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKickedOffline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/method[@name='onKickedOffline' and count(parameter)=0]"
		[Register ("onKickedOffline", "()V", "GetOnKickedOfflineHandler")]
		public virtual unsafe void OnKickedOffline ()
		{
			// Runs the Java implementation of onKickedOffline on this object.
			const string __id = "onKickedOffline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onSelfInfoUpdated callback, which carries one object argument.
		/// </summary>
		static Delegate? cb_onSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_;
#pragma warning disable 0169
		static Delegate GetOnSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Handler ()
		{
			if (cb_onSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_ == null)
				cb_onSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_);
			return cb_onSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_;
		}

		/// <summary>
		/// The info argument is wrapped as a V2TIMUserFullInfo peer without taking over Java's
		/// reference. Unlike the lookup of this object, the result is nullable and is passed on
		/// without a null check, so overrides must accept null.
		/// </summary>
		static void n_OnSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnSelfInfoUpdated (info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/method[@name='onSelfInfoUpdated' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMUserFullInfo']]"
		[Register ("onSelfInfoUpdated", "(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;)V", "GetOnSelfInfoUpdated_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Handler")]
		public virtual unsafe void OnSelfInfoUpdated (global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? info)
		{
			const string __id = "onSelfInfoUpdated.(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info becomes IntPtr.Zero, which is Java null. Otherwise the wrapper's own
				// handle is passed without making a new reference, so finally has nothing to
				// delete.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps info reachable until the Java call has returned, so its handle cannot be
				// released by a collection while Java is still using it.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate for onUserSigExpired, cached on first use.
		/// </summary>
		static Delegate? cb_onUserSigExpired;
#pragma warning disable 0169
		static Delegate GetOnUserSigExpiredHandler ()
		{
			if (cb_onUserSigExpired == null)
				cb_onUserSigExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserSigExpired);
			return cb_onUserSigExpired;
		}

		/// <summary>
		/// Forwards a Java onUserSigExpired call to the managed override on the peer.
		/// </summary>
		static void n_OnUserSigExpired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserSigExpired ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/method[@name='onUserSigExpired' and count(parameter)=0]"
		[Register ("onUserSigExpired", "()V", "GetOnUserSigExpiredHandler")]
		public virtual unsafe void OnUserSigExpired ()
		{
			// Runs Java's onUserSigExpired on this object, with no arguments.
			const string __id = "onUserSigExpired.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onUserStatusChanged callback, whose argument is a Java list.
		/// </summary>
		static Delegate? cb_onUserStatusChanged_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnUserStatusChanged_Ljava_util_List_Handler ()
		{
			if (cb_onUserStatusChanged_Ljava_util_List_ == null)
				cb_onUserStatusChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserStatusChanged_Ljava_util_List_);
			return cb_onUserStatusChanged_Ljava_util_List_;
		}

		static void n_OnUserStatusChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userStatusList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list as a managed IList<V2TIMUserStatus> without taking over the
			// caller's reference, then hands it to the override.
			var userStatusList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus>.FromJniHandle (native_userStatusList, JniHandleOwnership.DoNotTransfer);
			__this.OnUserStatusChanged (userStatusList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKListener']/method[@name='onUserStatusChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.imsdk.v2.V2TIMUserStatus&gt;']]"
		[Register ("onUserStatusChanged", "(Ljava/util/List;)V", "GetOnUserStatusChanged_Ljava_util_List_Handler")]
		public virtual unsafe void OnUserStatusChanged (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus>? userStatusList)
		{
			const string __id = "onUserStatusChanged.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a local JNI reference to a Java list for userStatusList.
			// This method owns that reference.
			IntPtr native_userStatusList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus>.ToLocalJniHandle (userStatusList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userStatusList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is freed, and userStatusList is kept alive until after
				// the Java call has used it.
				JNIEnv.DeleteLocalRef (native_userStatusList);
				global::System.GC.KeepAlive (userStatusList);
			}
		}
	}
}
