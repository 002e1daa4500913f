/*
 * Exposes a serializable Java token object, with an int business ID and a string device token, as
 * read-write .NET properties. Each getter and setter forwards to the matching Java get or set
 * method through _members, looked up by name plus JNI signature. Each accessor also has a static
 * n_ entry point and a delegate cached on first request. These let Java reach a managed subclass
 * that overrides BusinessID or DeviceToken. String values are converted between .NET and Java
 * strings at each crossing, and the local references made for that are released where this code
 * owns them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.OfflinePush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushToken']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/offlinePush/OfflinePushToken", DoNotGenerateAcw=true)]
	public class OfflinePushToken : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This shared object serves the constructor and all four accessors; it caches the Java
		/// class and the method IDs, keyed by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/offlinePush/OfflinePushToken", typeof (OfflinePushToken));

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

		protected OfflinePushToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushToken']/constructor[@name='OfflinePushToken' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflinePushToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object already backs this instance, so the
			// constructor leaves it in place.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass is built through its own Java
				// class. SetHandle then keeps the reference before FinishCreateInstance completes
				// the Java construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java's getBusinessID entry. Each accessor below has its
		/// own such field, filled once on first request.
		/// </summary>
		static Delegate? cb_getBusinessID;
#pragma warning disable 0169
		static Delegate GetGetBusinessIDHandler ()
		{
			if (cb_getBusinessID == null)
				cb_getBusinessID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBusinessID);
			return cb_getBusinessID;
		}

		/// <summary>
		/// Java-to-.NET path for getBusinessID. It finds the managed peer without taking over
		/// native__this and reads the virtual property, so an override's value goes back to Java as
		/// a plain int.
		/// </summary>
		static int n_GetBusinessID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BusinessID;
		}
#pragma warning restore 0169

		static Delegate? cb_setBusinessID_I;
#pragma warning disable 0169
		static Delegate GetSetBusinessID_IHandler ()
		{
			if (cb_setBusinessID_I == null)
				cb_setBusinessID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBusinessID_I);
			return cb_setBusinessID_I;
		}

		/// <summary>
		/// Java-to-.NET path for setBusinessID. The int arrives unchanged and goes through the
		/// virtual setter, so a subclass override sees every value Java sets.
		/// </summary>
		static void n_SetBusinessID_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BusinessID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushToken']/method[@name='getBusinessID' and count(parameter)=0]"
		public virtual unsafe int BusinessID {
			[Register ("getBusinessID", "()I", "GetGetBusinessIDHandler")]
			get {
				const string __id = "getBusinessID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBusinessID", "(I)V", "GetSetBusinessID_IHandler")]
			set {
				const string __id = "setBusinessID.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// (I)V takes one int, so the value fills the single argument slot: for
					// example, setting BusinessID to 7 sends 7 in slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDeviceToken;
#pragma warning disable 0169
		static Delegate GetGetDeviceTokenHandler ()
		{
			if (cb_getDeviceToken == null)
				cb_getDeviceToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceToken);
			return cb_getDeviceToken;
		}

		/// <summary>
		/// Builds a new Java string from the managed DeviceToken. It is handed back to Java as the
		/// method's result, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetDeviceToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceToken);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceToken_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceToken_Ljava_lang_String_ == null)
				cb_setDeviceToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceToken_Ljava_lang_String_);
			return cb_setDeviceToken_Ljava_lang_String_;
		}

		static void n_SetDeviceToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string stays owned by the caller (DoNotTransfer); only its text is
			// turned into a .NET string before it is assigned through the virtual setter.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DeviceToken = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushToken']/method[@name='getDeviceToken' and count(parameter)=0]"
		public virtual unsafe string? DeviceToken {
			[Register ("getDeviceToken", "()Ljava/lang/String;", "GetGetDeviceTokenHandler")]
			get {
				const string __id = "getDeviceToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference that
					// getDeviceToken returned once the text has been read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceToken", "(Ljava/lang/String;)V", "GetSetDeviceToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceToken.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block always
				// deletes its local reference, including when the Java setter throws.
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
	}
}
