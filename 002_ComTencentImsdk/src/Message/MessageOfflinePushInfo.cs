/*
 * Wraps a Java class and its two nested classes so managed code can use them. Each public property
 * and method forwards to the Java method named in its Register attribute and __id constant, which
 * the _members table looks up and invokes. Values are converted at the boundary: strings and byte
 * arrays become new Java local references that finally blocks release, and Java objects are
 * wrapped through GetObject. Each static Get...Handler builds a delegate on first use and caches
 * it in a cb_ field, so Java calls on a managed subclass reach the n_ callbacks. Those callbacks
 * unwrap the arguments and call the overridable member. The nested AndroidOfflinePushInfo and
 * APNSOfflinePushInfo classes follow the same pattern, and each must be built with an outer
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageOfflinePushInfo", DoNotGenerateAcw=true)]
	public class MessageOfflinePushInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Member table for the Java class named here. Each invoke call in this class passes an
		/// __id of the form name.signature, for example getPushFlag.()I, and the table resolves
		/// that id against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageOfflinePushInfo", typeof (MessageOfflinePushInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class and runtime this class's member table, so calls made for this
		/// wrapper resolve against this Java class. The attributes hide it from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Java class handle that this wrapper stands for, given to the base class and taken from
		/// the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was created for, here typeof(MessageOfflinePushInfo), given
		/// to the base class alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance that already exists needs a managed wrapper, for example by
		/// the GetObject calls below. transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected MessageOfflinePushInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/constructor[@name='MessageOfflinePushInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageOfflinePushInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this instance, so only one
			// Java object backs it.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument constructor, whose descriptor is
			// ()V. GetType() is passed so that a managed subclass is created with its own matching
			// Java type. The new local reference comes back in __r.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds that reference to this wrapper, which takes it over. This has to happen before
			// FinishCreateInstance, so the instance is already known if the Java constructor calls
			// back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the bound Java object with the same ()V constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Connector named in the getter's Register attribute. It creates the callback delegate on
		/// first use and keeps it in the static cb_getAndroidConfig. Later calls reuse that
		/// delegate, and the static reference keeps it alive while Java can still call it.
		/// </summary>
		static Delegate GetGetAndroidConfigHandler ()
		{
			if (cb_getAndroidConfig == null)
				cb_getAndroidConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidConfig);
			return cb_getAndroidConfig;
		}

		/// <summary>
		/// Entry point for Java calls to getAndroidConfig. It finds the managed wrapper for
		/// native__this without taking over that reference, because the Java caller still owns it.
		/// It then reads AndroidConfig, which a subclass may override.
		/// </summary>
		static IntPtr n_GetAndroidConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java caller. A null config becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AndroidConfig);
		}

		/// <summary>
		/// Same cached-connector pattern as above, this time for the setter. The long name encodes
		/// the Java parameter type.
		/// </summary>
		static Delegate GetSetAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_Handler ()
		{
			if (cb_setAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_ == null)
				cb_setAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_);
			return cb_setAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_;
		}

		static void n_SetAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidConfig)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument without taking over its reference. A zero handle gives
			// null.
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo? androidConfig = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo> (native_androidConfig, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A Java null still reaches the setter as
			// null.
			__this.AndroidConfig = androidConfig!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='getAndroidConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo? AndroidConfig {
			// The getter and setter map to getAndroidConfig and setAndroidConfig. In these JNI
			// descriptors, L...; names a class, and $ separates the nested class from its outer
			// class.
			[Register ("getAndroidConfig", "()Lcom/tencent/imsdk/message/MessageOfflinePushInfo$AndroidOfflinePushInfo;", "GetGetAndroidConfigHandler")]
			get {
				const string __id = "getAndroidConfig.()Lcom/tencent/imsdk/message/MessageOfflinePushInfo$AndroidOfflinePushInfo;";
				// Calls through the virtual JNI path, so a Java override of getAndroidConfig runs.
				// The result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over that local reference and returns the existing wrapper for the Java
				// object, or a new one. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidConfig", "(Lcom/tencent/imsdk/message/MessageOfflinePushInfo$AndroidOfflinePushInfo;)V", "GetSetAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_Handler")]
			set {
				const string __id = "setAndroidConfig.(Lcom/tencent/imsdk/message/MessageOfflinePushInfo$AndroidOfflinePushInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a Java null when value is null; otherwise passes the handle of the
					// wrapped object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the call returns, so its Java reference cannot
					// be released by collection while Java still uses the handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The handlers, callbacks and property for ApnsConfig repeat the AndroidConfig pattern
		/// above, with APNSOfflinePushInfo as the value type.
		/// </summary>
		static Delegate GetGetApnsConfigHandler ()
		{
			if (cb_getApnsConfig == null)
				cb_getApnsConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApnsConfig);
			return cb_getApnsConfig;
		}

		static IntPtr n_GetApnsConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java caller a new local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.ApnsConfig);
		}

		static Delegate GetSetApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_Handler ()
		{
			if (cb_setApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_ == null)
				cb_setApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_);
			return cb_setApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_;
		}

		static void n_SetApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnsConfig)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo? apnsConfig = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo> (native_apnsConfig, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives here as null despite the !.
			__this.ApnsConfig = apnsConfig!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='getApnsConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo? ApnsConfig {
			// Maps to getApnsConfig and setApnsConfig on the Java class.
			[Register ("getApnsConfig", "()Lcom/tencent/imsdk/message/MessageOfflinePushInfo$APNSOfflinePushInfo;", "GetGetApnsConfigHandler")]
			get {
				const string __id = "getApnsConfig.()Lcom/tencent/imsdk/message/MessageOfflinePushInfo$APNSOfflinePushInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApnsConfig", "(Lcom/tencent/imsdk/message/MessageOfflinePushInfo$APNSOfflinePushInfo;)V", "GetSetApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_Handler")]
			set {
				const string __id = "setApnsConfig.(Lcom/tencent/imsdk/message/MessageOfflinePushInfo$APNSOfflinePushInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getDescription; its delegate is cached in cb_getDescription after the
		/// first call.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string local reference for the caller. A
			// null string gives a zero handle.
			return JNIEnv.NewString (__this.Description);
		}

		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed one. DoNotTransfer leaves the caller's
			// reference alone, and a zero handle gives null.
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.Description = description!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the returned Java string and releases its local reference. A null result
				// stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// Makes a Java string from value as a local reference. A null value gives a zero
				// handle, which is passed to Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that local reference even if the call throws. Each local reference
					// takes a slot in the JNI local reference table until it is released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPushFlagHandler ()
		{
			if (cb_getPushFlag == null)
				cb_getPushFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPushFlag);
			return cb_getPushFlag;
		}

		static int n_GetPushFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so the callback needs no reference handling.
			return __this.PushFlag;
		}

		static Delegate GetSetPushFlag_IHandler ()
		{
			if (cb_setPushFlag_I == null)
				cb_setPushFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPushFlag_I);
			return cb_setPushFlag_I;
		}

		static void n_SetPushFlag_I (IntPtr jnienv, IntPtr native__this, int pushFlag)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushFlag = pushFlag;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='getPushFlag' and count(parameter)=0]"
		public virtual unsafe int PushFlag {
			[Register ("getPushFlag", "()I", "GetGetPushFlagHandler")]
			get {
				const string __id = "getPushFlag.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPushFlag", "(I)V", "GetSetPushFlag_IHandler")]
			set {
				const string __id = "setPushFlag.(I)V";
				// With only an int argument there is nothing to release, so, unlike the string and
				// object setters, no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// SoundFilePath below follows the Description pattern: strings are converted in each
		/// direction, and local references are freed in finally.
		/// </summary>
		static Delegate GetGetSoundFilePathHandler ()
		{
			if (cb_getSoundFilePath == null)
				cb_getSoundFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundFilePath);
			return cb_getSoundFilePath;
		}

		static IntPtr n_GetSoundFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoundFilePath);
		}

		static Delegate GetSetSoundFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setSoundFilePath_Ljava_lang_String_ == null)
				cb_setSoundFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundFilePath_Ljava_lang_String_);
			return cb_setSoundFilePath_Ljava_lang_String_;
		}

		static void n_SetSoundFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundFilePath)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads without taking over the caller's reference. A zero handle gives null.
			string? soundFilePath = JNIEnv.GetString (native_soundFilePath, JniHandleOwnership.DoNotTransfer);
			__this.SoundFilePath = soundFilePath!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='getSoundFilePath' and count(parameter)=0]"
		public virtual unsafe string? SoundFilePath {
			// Maps to getSoundFilePath and setSoundFilePath with descriptors that use
			// java.lang.String.
			[Register ("getSoundFilePath", "()Ljava/lang/String;", "GetGetSoundFilePathHandler")]
			get {
				const string __id = "getSoundFilePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSoundFilePath", "(Ljava/lang/String;)V", "GetSetSoundFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSoundFilePath.(Ljava/lang/String;)V";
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

		/// <summary>
		/// Title follows the same string pattern as Description and SoundFilePath.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the caller. A null title gives a zero handle.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			// Maps to getTitle and setTitle on the Java class.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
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

		/// <summary>
		/// Connector for getExtension; its delegate is cached in cb_getExtension.
		/// </summary>
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java byte array for the caller from the managed result. A null array
			// gives a zero handle.
			return JNIEnv.NewArray (__this.GetExtension ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='getExtension' and count(parameter)=0]"
		[Register ("getExtension", "()[B", "GetGetExtensionHandler")]
		public virtual unsafe byte[]? GetExtension ()
		{
			// The descriptor ()[B means no arguments and a Java byte[] result. Extension is
			// exposed as a pair of methods rather than as a property.
			const string __id = "getExtension.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reads the Java array into a managed byte[] and releases the local reference. A null
			// result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetExtension_arrayBHandler ()
		{
			if (cb_setExtension_arrayB == null)
				cb_setExtension_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtension_arrayB);
			return cb_setExtension_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls to setExtension on a managed subclass.
		/// </summary>
		static void n_SetExtension_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_extension)
		{
			global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's Java array into a managed byte[] without releasing the caller's
			// reference.
			byte[]? @extension = (byte[]?) JNIEnv.GetArray (native_extension, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExtension (@extension!);
			// After the override returns, writes the managed bytes back into the caller's Java
			// array, so any change the override made shows on the Java side. This step is skipped
			// when Java passed null.
			if (@extension != null)
				JNIEnv.CopyArray (@extension, native_extension);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo']/method[@name='setExtension' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExtension", "([B)V", "GetSetExtension_arrayBHandler")]
		public virtual unsafe void SetExtension (byte[] @extension)
		{
			const string __id = "setExtension.([B)V";
			// Creates a new Java byte array from extension as a local reference. A null array
			// gives a zero handle, which is passed as a Java null.
			IntPtr native_extension = JNIEnv.NewArray (@extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extension);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A Java array exists only for a non-null extension, so only then are the bytes
				// copied back and the local reference freed. For example, passing new byte[] {1,
				// 2} to a Java method that sets element 0 to 9 leaves the caller's array as {9,
				// 2}.
				if (@extension != null) {
					JNIEnv.CopyArray (native_extension, @extension);
					JNIEnv.DeleteLocalRef (native_extension);
				}
				// Keeps extension reachable until the copy back is done.
				GC.KeepAlive (@extension);
			}
		}

		/// <summary>
		/// Cached callback delegates, one for each connector above. Each stays null until its
		/// Get...Handler is first called.
		/// </summary>
		static Delegate? cb_getAndroidConfig;
		static Delegate? cb_setAndroidConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_AndroidOfflinePushInfo_;
		static Delegate? cb_getApnsConfig;
		static Delegate? cb_setApnsConfig_Lcom_tencent_imsdk_message_MessageOfflinePushInfo_APNSOfflinePushInfo_;
		static Delegate? cb_getDescription;
		static Delegate? cb_setDescription_Ljava_lang_String_;
		static Delegate? cb_getPushFlag;
		static Delegate? cb_setPushFlag_I;
		static Delegate? cb_getSoundFilePath;
		static Delegate? cb_setSoundFilePath_Ljava_lang_String_;
		static Delegate? cb_getTitle;
		static Delegate? cb_setTitle_Ljava_lang_String_;
		static Delegate? cb_getExtension;
		static Delegate? cb_setExtension_arrayB;

		/// <summary>
		/// Constants registered under the Java static field names shown, with values 0 and 1. As C#
		/// constants, their values are compiled into callers.
		/// </summary>
		[Register ("OFFLINE_APNS_BADGE_MODE_DEFAULT")]
		public const int OfflineApnsBadgeModeDefault = 0;
		[Register ("OFFLINE_APNS_BADGE_MODE_IGNORE")]
		public const int OfflineApnsBadgeModeIgnore = 1;

		/// <summary>
		/// Same treatment for the push-flag pair, also 0 and 1. PushFlag and SetBadgeMode take
		/// plain ints, and the wrappers here pass any int through unchanged.
		/// </summary>
		[Register ("OFFLINE_PUSH_FLAG_DEFAULT")]
		public const int OfflinePushFlagDefault = 0;
		[Register ("OFFLINE_PUSH_FLAG_NO_PUSH")]
		public const int OfflinePushFlagNoPush = 1;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$AndroidOfflinePushInfo']"
		[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageOfflinePushInfo$AndroidOfflinePushInfo", DoNotGenerateAcw=true)]
		public class AndroidOfflinePushInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// Separate member table for the nested Java class, named with $ as JNI names nested
			/// classes. Its method ids resolve against that class, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageOfflinePushInfo$AndroidOfflinePushInfo", typeof (AndroidOfflinePushInfo));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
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
			/// Wraps an existing Java instance of the nested class, for example one returned by the
			/// outer AndroidConfig getter.
			/// </summary>
			protected AndroidOfflinePushInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$AndroidOfflinePushInfo']/constructor[@name='MessageOfflinePushInfo.AndroidOfflinePushInfo' and count(parameter)=1 and parameter[1][@type='MessageOfflinePushInfo']]"
			[Register (".ctor", "(Lcom/tencent/imsdk/message/MessageOfflinePushInfo;)V", "")]
			public unsafe AndroidOfflinePushInfo (global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor descriptor from the outer class's JNI name, so it reads
				// (L followed by the outer class path and ;)V. The Java constructor takes the
				// enclosing instance as its only argument.
				string? __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType!) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed to Java as null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Same two-step creation as the outer constructor, with the outer instance as
					// the argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until both creation steps have used its handle.
					GC.KeepAlive (__self);
				}
			}


			/// <summary>
			/// Connector for setOppoChannelID. This nested class wraps only setters, so values set
			/// here cannot be read back through this wrapper.
			/// </summary>
			static Delegate GetSetOppoChannelID_Ljava_lang_String_Handler ()
			{
				if (cb_setOppoChannelID_Ljava_lang_String_ == null)
					cb_setOppoChannelID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOppoChannelID_Ljava_lang_String_);
				return cb_setOppoChannelID_Ljava_lang_String_;
			}

			static void n_SetOppoChannelID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oppoChannelID)
			{
				global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? oppoChannelID = JNIEnv.GetString (native_oppoChannelID, JniHandleOwnership.DoNotTransfer);
				// Forwards the Java argument, which may be null despite the !, to the overridable
				// managed method.
				__this.SetOppoChannelID (oppoChannelID!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$AndroidOfflinePushInfo']/method[@name='setOppoChannelID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOppoChannelID", "(Ljava/lang/String;)V", "GetSetOppoChannelID_Ljava_lang_String_Handler")]
			public virtual unsafe void SetOppoChannelID (string? oppoChannelID)
			{
				const string __id = "setOppoChannelID.(Ljava/lang/String;)V";
				// The string argument is handled as in the outer setters: a new local reference,
				// freed in finally.
				IntPtr native_oppoChannelID = JNIEnv.NewString (oppoChannelID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_oppoChannelID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_oppoChannelID);
				}
			}

			/// <summary>
			/// This cb_setSoundFilePath_Ljava_lang_String_ is the nested class's own static field,
			/// declared below, not the outer field of the same name. Each class therefore caches
			/// its own delegate.
			/// </summary>
			static Delegate GetSetSoundFilePath_Ljava_lang_String_Handler ()
			{
				if (cb_setSoundFilePath_Ljava_lang_String_ == null)
					cb_setSoundFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundFilePath_Ljava_lang_String_);
				return cb_setSoundFilePath_Ljava_lang_String_;
			}

			static void n_SetSoundFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundFilePath)
			{
				global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? soundFilePath = JNIEnv.GetString (native_soundFilePath, JniHandleOwnership.DoNotTransfer);
				__this.SetSoundFilePath (soundFilePath!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$AndroidOfflinePushInfo']/method[@name='setSoundFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSoundFilePath", "(Ljava/lang/String;)V", "GetSetSoundFilePath_Ljava_lang_String_Handler")]
			public virtual unsafe void SetSoundFilePath (string? soundFilePath)
			{
				const string __id = "setSoundFilePath.(Ljava/lang/String;)V";
				// A null soundFilePath gives a zero handle, which is passed as a Java null.
				IntPtr native_soundFilePath = JNIEnv.NewString (soundFilePath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_soundFilePath);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_soundFilePath);
				}
			}

			/// <summary>
			/// Connector for setVivoClassification; its delegate is cached in
			/// cb_setVivoClassification_I.
			/// </summary>
			static Delegate GetSetVivoClassification_IHandler ()
			{
				if (cb_setVivoClassification_I == null)
					cb_setVivoClassification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVivoClassification_I);
				return cb_setVivoClassification_I;
			}

			static void n_SetVivoClassification_I (IntPtr jnienv, IntPtr native__this, int vivoClassification)
			{
				global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.AndroidOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetVivoClassification (vivoClassification);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$AndroidOfflinePushInfo']/method[@name='setVivoClassification' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVivoClassification", "(I)V", "GetSetVivoClassification_IHandler")]
			public virtual unsafe void SetVivoClassification (int vivoClassification)
			{
				const string __id = "setVivoClassification.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so there is nothing to free afterwards.
				__args [0] = new JniArgumentValue (vivoClassification);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegates for the three setters of this nested class, created on the first handler
			/// request.
			/// </summary>
			static Delegate? cb_setOppoChannelID_Ljava_lang_String_;
			static Delegate? cb_setSoundFilePath_Ljava_lang_String_;
			static Delegate? cb_setVivoClassification_I;

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$APNSOfflinePushInfo']"
		[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageOfflinePushInfo$APNSOfflinePushInfo", DoNotGenerateAcw=true)]
		public class APNSOfflinePushInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// Member table for the second nested Java class. Its constructor also needs the outer
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageOfflinePushInfo$APNSOfflinePushInfo", typeof (APNSOfflinePushInfo));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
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

			protected APNSOfflinePushInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$APNSOfflinePushInfo']/constructor[@name='MessageOfflinePushInfo.APNSOfflinePushInfo' and count(parameter)=1 and parameter[1][@type='MessageOfflinePushInfo']]"
			[Register (".ctor", "(Lcom/tencent/imsdk/message/MessageOfflinePushInfo;)V", "")]
			public unsafe APNSOfflinePushInfo (global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same outer-instance constructor descriptor as in AndroidOfflinePushInfo.
				string? __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType!) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Takes over the new local reference before the constructor call finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}


			/// <summary>
			/// Connector for setBadgeMode, cached in cb_setBadgeMode_I.
			/// </summary>
			static Delegate GetSetBadgeMode_IHandler ()
			{
				if (cb_setBadgeMode_I == null)
					cb_setBadgeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBadgeMode_I);
				return cb_setBadgeMode_I;
			}

			static void n_SetBadgeMode_I (IntPtr jnienv, IntPtr native__this, int badgeMode)
			{
				global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the Java int unchanged to the overridable managed method.
				__this.SetBadgeMode (badgeMode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$APNSOfflinePushInfo']/method[@name='setBadgeMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBadgeMode", "(I)V", "GetSetBadgeMode_IHandler")]
			public virtual unsafe void SetBadgeMode (int badgeMode)
			{
				const string __id = "setBadgeMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (badgeMode);
				// badgeMode is passed as is; for example, OfflineApnsBadgeModeIgnore reaches Java
				// as 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Uses this class's own cached field, separate from the same-named fields in the outer
			/// and sibling classes.
			/// </summary>
			static Delegate GetSetSoundFilePath_Ljava_lang_String_Handler ()
			{
				if (cb_setSoundFilePath_Ljava_lang_String_ == null)
					cb_setSoundFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundFilePath_Ljava_lang_String_);
				return cb_setSoundFilePath_Ljava_lang_String_;
			}

			static void n_SetSoundFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundFilePath)
			{
				global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageOfflinePushInfo.APNSOfflinePushInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? soundFilePath = JNIEnv.GetString (native_soundFilePath, JniHandleOwnership.DoNotTransfer);
				__this.SetSoundFilePath (soundFilePath!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageOfflinePushInfo$APNSOfflinePushInfo']/method[@name='setSoundFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSoundFilePath", "(Ljava/lang/String;)V", "GetSetSoundFilePath_Ljava_lang_String_Handler")]
			public virtual unsafe void SetSoundFilePath (string? soundFilePath)
			{
				const string __id = "setSoundFilePath.(Ljava/lang/String;)V";
				// Creates a Java string local reference, freed in finally whether or not the call
				// throws.
				IntPtr native_soundFilePath = JNIEnv.NewString (soundFilePath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_soundFilePath);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_soundFilePath);
				}
			}

			/// <summary>
			/// Delegates for the two setters above, created on the first handler request.
			/// </summary>
			static Delegate? cb_setBadgeMode_I;
			static Delegate? cb_setSoundFilePath_Ljava_lang_String_;

		}
	}
}
