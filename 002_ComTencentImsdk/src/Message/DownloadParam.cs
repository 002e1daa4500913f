/*
 * Wraps a Java download-parameter object so managed code can fill it in. Each setter packs its
 * argument into a JNI argument slot and invokes the Java method of the same name on the wrapped
 * instance. A matching static callback lets Java reach a managed override of that setter. The Java
 * class is resolved once through the shared _members lookup, and every property, constructor and
 * method reuses it to find field and method IDs. The static int properties read and write the Java
 * class fields directly rather than caching values on the managed side. An instance must hold a
 * Java handle, from either constructor, before any setter can reach Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/DownloadParam", DoNotGenerateAcw=true)]
	public class DownloadParam : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared _members lookup; it hides
		/// the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each static property reads or writes the Java static int field on every access, so a
		/// value set here changes the field for all Java code in the process. The .I suffix in the
		/// name string is the JNI signature for int. Their numbers come from the Java class, not
		/// from this wrapper.
		/// </summary>
		[Register ("DOWNLOAD_FLAG_REQUEST_COS")]
		public static int DownloadFlagRequestCos {
			get {
				return _members.StaticFields.GetInt32Value ("DOWNLOAD_FLAG_REQUEST_COS.I");
			}
			set {
				_members.StaticFields.SetValue ("DOWNLOAD_FLAG_REQUEST_COS.I", value);
			}
		}

		[Register ("DOWNLOAD_FLAG_REQUEST_DIRECT_DOWNLOAD")]
		public static int DownloadFlagRequestDirectDownload {
			get {
				return _members.StaticFields.GetInt32Value ("DOWNLOAD_FLAG_REQUEST_DIRECT_DOWNLOAD.I");
			}
			set {
				_members.StaticFields.SetValue ("DOWNLOAD_FLAG_REQUEST_DIRECT_DOWNLOAD.I", value);
			}
		}

		[Register ("DOWNLOAD_FLAG_REQUEST_JIAPING")]
		public static int DownloadFlagRequestJiaping {
			get {
				return _members.StaticFields.GetInt32Value ("DOWNLOAD_FLAG_REQUEST_JIAPING.I");
			}
			set {
				_members.StaticFields.SetValue ("DOWNLOAD_FLAG_REQUEST_JIAPING.I", value);
			}
		}

		/// <summary>
		/// SetUuidType and SetDownloadFlag take plain ints, so nothing in this wrapper checks that
		/// a value passed to them matches one of these constants.
		/// </summary>
		[Register ("UUID_TYPE_VIDEO_AUDIO")]
		public static int UuidTypeVideoAudio {
			get {
				return _members.StaticFields.GetInt32Value ("UUID_TYPE_VIDEO_AUDIO.I");
			}
			set {
				_members.StaticFields.SetValue ("UUID_TYPE_VIDEO_AUDIO.I", value);
			}
		}

		[Register ("UUID_TYPE_VIDEO_FILE")]
		public static int UuidTypeVideoFile {
			get {
				return _members.StaticFields.GetInt32Value ("UUID_TYPE_VIDEO_FILE.I");
			}
			set {
				_members.StaticFields.SetValue ("UUID_TYPE_VIDEO_FILE.I", value);
			}
		}

		[Register ("UUID_TYPE_VIDEO_THUMB")]
		public static int UuidTypeVideoThumb {
			get {
				return _members.StaticFields.GetInt32Value ("UUID_TYPE_VIDEO_THUMB.I");
			}
			set {
				_members.StaticFields.SetValue ("UUID_TYPE_VIDEO_THUMB.I", value);
			}
		}

		[Register ("UUID_TYPE_VIDEO_VIDEO")]
		public static int UuidTypeVideoVideo {
			get {
				return _members.StaticFields.GetInt32Value ("UUID_TYPE_VIDEO_VIDEO.I");
			}
			set {
				_members.StaticFields.SetValue ("UUID_TYPE_VIDEO_VIDEO.I", value);
			}
		}

		/// <summary>
		/// Hands the runtime the cached member lookup for this Java class, so calls made through
		/// the base class resolve against the same Java class and IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// declares, so the runtime can tell an instance of exactly this type from a managed
		/// subclass.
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
		/// Built once for the type; it resolves and caches the Java class, then the field and
		/// method IDs as the name-and-signature strings below are first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/DownloadParam", typeof (DownloadParam));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DownloadParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DownloadParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is now building its
			// managed peer, so the constructor returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// so the new reference is bound to this wrapper before creation completes. Passing
				// GetType() instead of the declared type lets a managed subclass get a Java object
				// of its own class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local JNI reference to the wrapper, which keeps it as
				// its own handle and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cached after it is first built; it stays null until the runtime asks
		/// for the handler.
		/// </summary>
		static Delegate cb_setBusinessID_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetBusinessID. The runtime requests it when it binds
		/// the Java native method of a managed subclass that overrides SetBusinessID.
		/// </summary>
		static Delegate GetSetBusinessID_IHandler ()
		{
			if (cb_setBusinessID_I == null)
				cb_setBusinessID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBusinessID_I);
			return cb_setBusinessID_I;
		}

		/// <summary>
		/// Runs when Java calls setBusinessID on an object backed by a managed subclass. It looks
		/// up the existing managed peer without taking over the reference, then calls the virtual
		/// method so the override runs.
		/// </summary>
		static void n_SetBusinessID_I (IntPtr jnienv, IntPtr native__this, int businessID)
		{
			DownloadParam __this = global::Java.Lang.Object.GetObject<DownloadParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBusinessID (businessID);
		}
#pragma warning restore 0169

		/// <summary>Sets the service ID.</summary>
		[Register ("setBusinessID", "(I)V", "GetSetBusinessID_IHandler")]
		public virtual unsafe void SetBusinessID (int businessID)
		{
			const string __id = "setBusinessID.(I)V";
			// One stack slot matches the single int in the (I)V signature; stackalloc memory lives
			// only for this call, which is all JNI needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (businessID);
			// When the instance is a managed subclass, the runtime makes this call non-virtually.
			// An override that calls base therefore reaches the Java method instead of looping
			// back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDownloadFlag_I;
#pragma warning disable 0169
		static Delegate GetSetDownloadFlag_IHandler ()
		{
			if (cb_setDownloadFlag_I == null)
				cb_setDownloadFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDownloadFlag_I);
			return cb_setDownloadFlag_I;
		}

		/// <summary>
		/// Same callback pattern as for setBusinessID, carrying the int flag value unchanged from
		/// Java to the managed method.
		/// </summary>
		static void n_SetDownloadFlag_I (IntPtr jnienv, IntPtr native__this, int downloadFlag)
		{
			DownloadParam __this = global::Java.Lang.Object.GetObject<DownloadParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadFlag (downloadFlag);
		}
#pragma warning restore 0169

		/// <summary>Sets the download flags.</summary>
		[Register ("setDownloadFlag", "(I)V", "GetSetDownloadFlag_IHandler")]
		public virtual unsafe void SetDownloadFlag (int downloadFlag)
		{
			const string __id = "setDownloadFlag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (downloadFlag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDownloadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDownloadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setDownloadUrl_Ljava_lang_String_ == null)
				cb_setDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadUrl_Ljava_lang_String_);
			return cb_setDownloadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setDownloadUrl. The string is converted before the managed
		/// method is called.
		/// </summary>
		static void n_SetDownloadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadUrl)
		{
			DownloadParam __this = global::Java.Lang.Object.GetObject<DownloadParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone. A null Java reference gives null.
			string? downloadUrl = Android.Runtime.JNIEnv.GetString (native_downloadUrl, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadUrl (downloadUrl);
		}
#pragma warning restore 0169

		/// <summary>Sets the download URL.</summary>
		[Register ("setDownloadUrl", "(Ljava/lang/String;)V", "GetSetDownloadUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDownloadUrl (string? downloadUrl)
		{
			const string __id = "setDownloadUrl.(Ljava/lang/String;)V";
			// NewString makes a local JNI reference holding a Java copy of the string. The finally
			// block deletes it even if the Java call throws, because local references are a
			// limited resource.
			IntPtr native_downloadUrl = Android.Runtime.JNIEnv.NewString (downloadUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_downloadUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_downloadUrl);
			}
		}

		static Delegate cb_setFileSavePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileSavePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFileSavePath_Ljava_lang_String_ == null)
				cb_setFileSavePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileSavePath_Ljava_lang_String_);
			return cb_setFileSavePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback pattern as setDownloadUrl; the save path is copied into a managed string
		/// before the override sees it.
		/// </summary>
		static void n_SetFileSavePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileSavePath)
		{
			DownloadParam __this = global::Java.Lang.Object.GetObject<DownloadParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileSavePath = Android.Runtime.JNIEnv.GetString (native_fileSavePath, JniHandleOwnership.DoNotTransfer);
			__this.SetFileSavePath (fileSavePath);
		}
#pragma warning restore 0169

		/// <summary>Sets the saving path of the file.</summary>
		[Register ("setFileSavePath", "(Ljava/lang/String;)V", "GetSetFileSavePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFileSavePath (string? fileSavePath)
		{
			const string __id = "setFileSavePath.(Ljava/lang/String;)V";
			// Same copy-and-release pattern as SetDownloadUrl: the Java string exists only for the
			// duration of this call.
			IntPtr native_fileSavePath = Android.Runtime.JNIEnv.NewString (fileSavePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileSavePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fileSavePath);
			}
		}

		static Delegate cb_setUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setUuid_Ljava_lang_String_ == null)
				cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUuid_Ljava_lang_String_);
			return cb_setUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setUuid, converting the string the same way as the other
		/// string callbacks.
		/// </summary>
		static void n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			DownloadParam __this = global::Java.Lang.Object.GetObject<DownloadParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = Android.Runtime.JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.SetUuid (uuid);
		}
#pragma warning restore 0169

		/// <summary>Sets the UUID of the resource.</summary>
		[Register ("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUuid (string? uuid)
		{
			const string __id = "setUuid.(Ljava/lang/String;)V";
			// The local reference is freed in finally below, whether or not the Java call
			// succeeds.
			IntPtr native_uuid = Android.Runtime.JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		static Delegate cb_setUuidType_I;
#pragma warning disable 0169
		static Delegate GetSetUuidType_IHandler ()
		{
			if (cb_setUuidType_I == null)
				cb_setUuidType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUuidType_I);
			return cb_setUuidType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetUuidType so a managed override receives it.
		/// </summary>
		static void n_SetUuidType_I (IntPtr jnienv, IntPtr native__this, int uuidType)
		{
			DownloadParam __this = global::Java.Lang.Object.GetObject<DownloadParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUuidType (uuidType);
		}
#pragma warning restore 0169

		/// <summary>Sets the UUID type.</summary>
		[Register ("setUuidType", "(I)V", "GetSetUuidType_IHandler")]
		public virtual unsafe void SetUuidType (int uuidType)
		{
			// Passes uuidType through as a single int argument; any check on the value happens on
			// the Java side.
			const string __id = "setUuidType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uuidType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
