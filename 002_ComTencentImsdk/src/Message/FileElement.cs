using System;
using Android.Runtime;
using Com.Tencent.Imsdk.Message;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {
	/// <summary>
	/// <para>The message element of a file  <br></br> Public. </para>
	/// </summary>
	/// <remarks><para>The message element of a file  <br></br> Public. </para></remarks>
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/FileElement", DoNotGenerateAcw=true)]
	public partial class FileElement : global::Com.Tencent.Imsdk.Message.MessageBaseElement {
		/// <summary>
		/// The class name must match the Register attribute. Method ids for every property below
		/// are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/FileElement", typeof (FileElement));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Lets the runtime tell a direct instance from a managed subclass when dispatching
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides who owns the JNI reference.
		/// </summary>
		protected FileElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FileElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a handle already exists, the Java object exists too, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The wrapper takes ownership of the new local reference before the Java constructor
			// runs, so callbacks during construction resolve to this instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getFileBusinessID;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached only through the name in the Register attribute, never called
		/// directly. The delegate is created on first use and then reused.
		/// </summary>
		static Delegate GetGetFileBusinessIDHandler ()
		{
			if (cb_getFileBusinessID == null)
				cb_getFileBusinessID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileBusinessID);
			return cb_getFileBusinessID;
		}

		static int n_GetFileBusinessID (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this reference stays owned by the JNI caller, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FileBusinessID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is registered, so there is no Java setter to forward to.
		/// </summary>
		public virtual unsafe int FileBusinessID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='getFileBusinessID' and count(parameter)=0]"
			[Register ("getFileBusinessID", "()I", "GetGetFileBusinessIDHandler")]
			get {
				const string __id = "getFileBusinessID.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFileDownloadFlag;
#pragma warning disable 0169
		static Delegate GetGetFileDownloadFlagHandler ()
		{
			if (cb_getFileDownloadFlag == null)
				cb_getFileDownloadFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileDownloadFlag);
			return cb_getFileDownloadFlag;
		}

		static int n_GetFileDownloadFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FileDownloadFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. Each access calls into Java, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int FileDownloadFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='getFileDownloadFlag' and count(parameter)=0]"
			[Register ("getFileDownloadFlag", "()I", "GetGetFileDownloadFlagHandler")]
			get {
				const string __id = "getFileDownloadFlag.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFileDownloadUrl;
#pragma warning disable 0169
		static Delegate GetGetFileDownloadUrlHandler ()
		{
			if (cb_getFileDownloadUrl == null)
				cb_getFileDownloadUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDownloadUrl);
			return cb_getFileDownloadUrl;
		}

		static IntPtr n_GetFileDownloadUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a fresh local reference. It is handed back to Java, which owns it
			// from then on.
			return JNIEnv.NewString (__this.FileDownloadUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable, unlike FileName and FilePath. A null Java string comes back as null here.
		/// </summary>
		public virtual unsafe string? FileDownloadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='getFileDownloadUrl' and count(parameter)=0]"
			[Register ("getFileDownloadUrl", "()Ljava/lang/String;", "GetGetFileDownloadUrlHandler")]
			get {
				const string __id = "getFileDownloadUrl.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the returned reference after copying the
				// characters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		static Delegate? cb_setFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setFileName_Ljava_lang_String_ == null)
				cb_setFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileName_Ljava_lang_String_);
			return cb_setFileName_Ljava_lang_String_;
		}

		static void n_SetFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The caller's reference is left
			// untouched.
			var fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer)!;
			__this.FileName = fileName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-null, unlike FileDownloadUrl and FileUUID, so callers do no null check on
		/// read.
		/// </summary>
		public virtual unsafe string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='setFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFileName", "(Ljava/lang/String;)V", "GetSetFileName_Ljava_lang_String_Handler")]
			set {
				// A new Java string is created for each assignment. The finally block frees it
				// even when the Java call throws, so repeated sets do not fill the local reference
				// table.
				IntPtr native_fileName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileName);
					const string __id = "setFileName.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_fileName);
				}
			}
		}

		static Delegate? cb_getFilePath;
#pragma warning disable 0169
		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
			return cb_getFilePath;
		}

		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FilePath);
		}
#pragma warning restore 0169

		static Delegate? cb_setFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			__this.FilePath = filePath;
		}
#pragma warning restore 0169

		public virtual unsafe string FilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='getFilePath' and count(parameter)=0]"
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
			set {
				// Same pattern as FileName: create the Java string, call, then always free the
				// local reference.
				IntPtr native_filePath = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					const string __id = "setFilePath.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
		}

		static Delegate? cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The size travels as a 32-bit Java int, so the largest value it can carry is
		/// 2,147,483,647 bytes.
		/// </summary>
		public virtual unsafe int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get {
				const string __id = "getFileSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFileUUID;
#pragma warning disable 0169
		static Delegate GetGetFileUUIDHandler ()
		{
			if (cb_getFileUUID == null)
				cb_getFileUUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileUUID);
			return cb_getFileUUID;
		}

		static IntPtr n_GetFileUUID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FileElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileUUID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable. A null from Java maps to null, so check it before use.
		/// </summary>
		public virtual unsafe string? FileUUID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FileElement']/method[@name='getFileUUID' and count(parameter)=0]"
			[Register ("getFileUUID", "()Ljava/lang/String;", "GetGetFileUUIDHandler")]
			get {
				const string __id = "getFileUUID.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
