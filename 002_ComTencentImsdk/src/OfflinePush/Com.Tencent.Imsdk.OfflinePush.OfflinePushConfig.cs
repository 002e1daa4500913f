/*
 * Wraps the Java offline-push configuration object: one int value that can be read and written,
 * and three setters for sound file paths. Int values cross JNI directly. Each string is copied
 * into a new Java string, and the local reference to it is freed in a finally block after the
 * call. For Java calls into a C# subclass, each Register attribute names a Get...Handler that
 * builds a delegate around an n_ method on first request; the n_ method finds the C# peer,
 * converts any Java string to a C# string and calls the virtual C# member. Every call needs the
 * Java object made by the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.OfflinePush {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushConfig']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/offlinePush/OfflinePushConfig", DoNotGenerateAcw=true)]
	public class OfflinePushConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/offlinePush/OfflinePushConfig", typeof (OfflinePushConfig));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected OfflinePushConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the getter side of OpenOfflinePush; the setter side has a separate cache
		/// below.
		/// </summary>
		static Delegate? cb_getOpenOfflinePush;
#pragma warning disable 0169
		static Delegate GetGetOpenOfflinePushHandler ()
		{
			if (cb_getOpenOfflinePush == null)
				cb_getOpenOfflinePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpenOfflinePush);
			return cb_getOpenOfflinePush;
		}

		/// <summary>
		/// Returns the C# property value to Java, so a subclass that overrides the getter decides
		/// what Java receives.
		/// </summary>
		static int n_GetOpenOfflinePush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenOfflinePush;
		}
#pragma warning restore 0169

		static Delegate? cb_setOpenOfflinePush_I;
#pragma warning disable 0169
		static Delegate GetSetOpenOfflinePush_IHandler ()
		{
			if (cb_setOpenOfflinePush_I == null)
				cb_setOpenOfflinePush_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOpenOfflinePush_I);
			return cb_setOpenOfflinePush_I;
		}

		static void n_SetOpenOfflinePush_I (IntPtr jnienv, IntPtr native__this, int openOfflinePush)
		{
			global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the C# set accessor, which forwards the value to Java's
			// setOpenOfflinePush unless a subclass overrides it.
			__this.OpenOfflinePush = openOfflinePush;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushConfig']/method[@name='getOpenOfflinePush' and count(parameter)=0]"
		public virtual unsafe int OpenOfflinePush {
			// Getter and setter each carry their own Register attribute, so the two Java methods
			// map onto the two accessors of one C# property.
			[Register ("getOpenOfflinePush", "()I", "GetGetOpenOfflinePushHandler")]
			get {
				const string __id = "getOpenOfflinePush.()I";
				
			try {

				// The argument pointer is null because getOpenOfflinePush takes no parameters; the
				// Java int comes back as a C# int without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			[Register ("setOpenOfflinePush", "(I)V", "GetSetOpenOfflinePush_IHandler")]
			set {
				// The set accessor has no try block: an int carries no JNI reference, so there is
				// nothing to release afterwards.
				const string __id = "setOpenOfflinePush.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setC2cSoundFilePath that reach a C# subclass.
		/// </summary>
		static Delegate? cb_setC2cSoundFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetC2cSoundFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setC2cSoundFilePath_Ljava_lang_String_ == null)
				cb_setC2cSoundFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetC2cSoundFilePath_Ljava_lang_String_);
			return cb_setC2cSoundFilePath_Ljava_lang_String_;
		}

		static void n_SetC2cSoundFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c2cSoundFilePath)
		{
			global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string into a C# string and leaves the reference with
			// Java, which owns arguments passed to this method.
			string? c2cSoundFilePath = JNIEnv.GetString (native_c2cSoundFilePath, JniHandleOwnership.DoNotTransfer)!;
			__this.SetC2cSoundFilePath (c2cSoundFilePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushConfig']/method[@name='setC2cSoundFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setC2cSoundFilePath", "(Ljava/lang/String;)V", "GetSetC2cSoundFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetC2cSoundFilePath (string? c2cSoundFilePath)
		{
			const string __id = "setC2cSoundFilePath.(Ljava/lang/String;)V";
			// The Java string is created before the try block, so the finally block always has
			// this local reference to release.
			IntPtr native_c2cSoundFilePath = JNIEnv.NewString (c2cSoundFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_c2cSoundFilePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so each call leaves no extra string
				// reference behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_c2cSoundFilePath);
			}
		}

		/// <summary>
		/// Group sound path relay, following the same steps as the C2C relay: copy the Java string,
		/// then call the virtual C# setter.
		/// </summary>
		static Delegate? cb_setGroupSoundFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupSoundFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupSoundFilePath_Ljava_lang_String_ == null)
				cb_setGroupSoundFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupSoundFilePath_Ljava_lang_String_);
			return cb_setGroupSoundFilePath_Ljava_lang_String_;
		}

		static void n_SetGroupSoundFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupSoundFilePath)
		{
			global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupSoundFilePath = JNIEnv.GetString (native_groupSoundFilePath, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupSoundFilePath (groupSoundFilePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushConfig']/method[@name='setGroupSoundFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGroupSoundFilePath", "(Ljava/lang/String;)V", "GetSetGroupSoundFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGroupSoundFilePath (string? groupSoundFilePath)
		{
			const string __id = "setGroupSoundFilePath.(Ljava/lang/String;)V";
			// A new local reference is made for each call and released in the finally block below.
			IntPtr native_groupSoundFilePath = JNIEnv.NewString (groupSoundFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupSoundFilePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupSoundFilePath);
			}
		}

		/// <summary>
		/// Video chat sound path relay, with the same string handling as the C2C and group relays.
		/// </summary>
		static Delegate? cb_setVideoChatSoundFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoChatSoundFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoChatSoundFilePath_Ljava_lang_String_ == null)
				cb_setVideoChatSoundFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoChatSoundFilePath_Ljava_lang_String_);
			return cb_setVideoChatSoundFilePath_Ljava_lang_String_;
		}

		static void n_SetVideoChatSoundFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoChatSoundFilePath)
		{
			global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? videoChatSoundFilePath = JNIEnv.GetString (native_videoChatSoundFilePath, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoChatSoundFilePath (videoChatSoundFilePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushConfig']/method[@name='setVideoChatSoundFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVideoChatSoundFilePath", "(Ljava/lang/String;)V", "GetSetVideoChatSoundFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVideoChatSoundFilePath (string? videoChatSoundFilePath)
		{
			const string __id = "setVideoChatSoundFilePath.(Ljava/lang/String;)V";
			// Same ownership rule as the other path setters: created here, deleted in finally
			// after the Java call.
			IntPtr native_videoChatSoundFilePath = JNIEnv.NewString (videoChatSoundFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_videoChatSoundFilePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_videoChatSoundFilePath);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushConfig']/constructor[@name='OfflinePushConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflinePushConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached Java object is kept; no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() selects the Java class that matches the actual C# type, which may be a
				// subclass.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set first, because FinishCreateInstance runs the ()V
				// constructor on this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
