/*
 * Wraps a Java image message element so .NET code can read its original, large and thumb variants
 * (size, width, height, UUID, URL), its compression type and image format, and can read or set the
 * original file path. Each property getter forwards to the matching Java getter through the shared
 * static _members table, and string results are converted to managed strings with their JNI local
 * references released. The reverse path runs through the n_ static methods. The Register attribute
 * on each accessor names a Get...Handler, which builds and caches a delegate through which Java
 * reaches the managed property. That way, a managed subclass overriding a virtual property is seen
 * from Java as well. The public constructor creates a new Java object, and the protected one wraps
 * an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Tencent.Imsdk.Message {
	/// <summary>
	///  The <c> ImageElement </c>  is an element for send or receive images.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/ImageElement", DoNotGenerateAcw=true)]
	public class ImageElement : global::Com.Tencent.Imsdk.Message.MessageBaseElement {
		/// <summary>
		/// Single per-class table of JNI type and method lookups, keyed by the Java class name.
		/// Every property, the constructor and the threshold members below read from it, so its
		/// class name must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/ImageElement", typeof (ImageElement));

		/// <summary>
		/// Hides the base class's class_ref, so code asking this type gets the JNI class handle of
		/// this Java class rather than that of its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table, so member lookups made through the base class resolve
		/// against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this wrapper's own Java class and managed type from
		/// _members. This gives the runtime the level in the hierarchy at which this class's
		/// bindings apply.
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
		/// Wraps a Java object that already exists, and no Java constructor runs. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ImageElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: empty parameter list, void
			// return.
			const string __id = "()V";

			// Skips creation when a Java object is already bound to this wrapper, so only one Java
			// instance is made per managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(ImageElement) lets a managed subclass
			// get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef hands the returned local
			// reference over to the wrapper, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object already bound above. This must follow
			// SetHandle, since it works through this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getCompressType. It stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_getCompressType;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute of CompressType, this is looked up when Java
		/// must call into managed code. The delegate is built on the first call, and the cached one
		/// is returned afterwards.
		/// </summary>
		static Delegate GetGetCompressTypeHandler ()
		{
			if (cb_getCompressType == null)
				cb_getCompressType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompressType);
			return cb_getCompressType;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment and the Java this. It finds the
		/// managed wrapper for that object and reads the virtual property, so an override in a
		/// managed subclass is the value Java receives.
		/// </summary>
		static int n_GetCompressType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released here. The trailing ! asserts that a wrapper is found.
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompressType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int the Java getter reports; no range check or mapping is applied on
		/// this side.
		/// </summary>
		public virtual unsafe int CompressType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getCompressType' and count(parameter)=0]"
			[Register ("getCompressType", "()I", "GetGetCompressTypeHandler")]
			get {
				// Method ids are the Java name, a dot, then the JNI signature. Here "()I" means no
				// arguments and an int result.
				const string __id = "getCompressType.()I";
			
				// Virtual int call with no arguments, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getImageFormat, filled lazily by the handler below, like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_getImageFormat;
#pragma warning disable 0169
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageFormat);
			return cb_getImageFormat;
		}

		/// <summary>
		/// Callback from Java that reads ImageFormat through the managed wrapper found for the Java
		/// object.
		/// </summary>
		static int n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain int passthrough, built the same way as CompressType.
		/// </summary>
		public virtual unsafe int ImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getImageFormat' and count(parameter)=0]"
			[Register ("getImageFormat", "()I", "GetGetImageFormatHandler")]
			get {
				const string __id = "getImageFormat.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getLargeImageFileSize, created on first request.
		/// </summary>
		static Delegate cb_getLargeImageFileSize;
#pragma warning disable 0169
		static Delegate GetGetLargeImageFileSizeHandler ()
		{
			if (cb_getLargeImageFileSize == null)
				cb_getLargeImageFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLargeImageFileSize);
			return cb_getLargeImageFileSize;
		}

		/// <summary>
		/// Java-to-managed callback for the large image file size, returning the value of the
		/// managed property.
		/// </summary>
		static int n_GetLargeImageFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LargeImageFileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each large-image value is fetched in its own JNI call. Reading size, width and height
		/// therefore makes three separate calls, with no snapshot taken between them.
		/// </summary>
		public virtual unsafe int LargeImageFileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getLargeImageFileSize' and count(parameter)=0]"
			[Register ("getLargeImageFileSize", "()I", "GetGetLargeImageFileSizeHandler")]
			get {
				const string __id = "getLargeImageFileSize.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getLargeImageHeight.
		/// </summary>
		static Delegate cb_getLargeImageHeight;
#pragma warning disable 0169
		static Delegate GetGetLargeImageHeightHandler ()
		{
			if (cb_getLargeImageHeight == null)
				cb_getLargeImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLargeImageHeight);
			return cb_getLargeImageHeight;
		}

		static int n_GetLargeImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LargeImageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough for the large variant's height; 0 or any other value is returned
		/// unchanged.
		/// </summary>
		public virtual unsafe int LargeImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getLargeImageHeight' and count(parameter)=0]"
			[Register ("getLargeImageHeight", "()I", "GetGetLargeImageHeightHandler")]
			get {
				const string __id = "getLargeImageHeight.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getLargeImageUUID; its delegate type returns IntPtr because the
		/// result is a Java string reference.
		/// </summary>
		static Delegate cb_getLargeImageUUID;
#pragma warning disable 0169
		static Delegate GetGetLargeImageUUIDHandler ()
		{
			if (cb_getLargeImageUUID == null)
				cb_getLargeImageUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLargeImageUUID);
			return cb_getLargeImageUUID;
		}

		/// <summary>
		/// A managed string sent back to Java must become a Java string. NewString creates it as a
		/// new local reference, which is returned to the JNI caller.
		/// </summary>
		static IntPtr n_GetLargeImageUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LargeImageUUID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared string? because a null Java reference comes back as a null managed string.
		/// </summary>
		public virtual unsafe string? LargeImageUUID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getLargeImageUUID' and count(parameter)=0]"
			[Register ("getLargeImageUUID", "()Ljava/lang/String;", "GetGetLargeImageUUIDHandler")]
			get {
				// "()Ljava/lang/String;" is the JNI signature for no arguments returning
				// java.lang.String.
				const string __id = "getLargeImageUUID.()Ljava/lang/String;";
			
				// The result here is still a Java object reference, not yet a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one. Under TransferLocalRef it
				// also releases the local reference, so repeated reads do not pile up JNI
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLargeImageUrl.
		/// </summary>
		static Delegate cb_getLargeImageUrl;
#pragma warning disable 0169
		static Delegate GetGetLargeImageUrlHandler ()
		{
			if (cb_getLargeImageUrl == null)
				cb_getLargeImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLargeImageUrl);
			return cb_getLargeImageUrl;
		}

		/// <summary>
		/// Callback from Java that converts the managed LargeImageUrl into a new Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetLargeImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LargeImageUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter with the same call-then-convert steps as LargeImageUUID.
		/// </summary>
		public virtual unsafe string? LargeImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getLargeImageUrl' and count(parameter)=0]"
			[Register ("getLargeImageUrl", "()Ljava/lang/String;", "GetGetLargeImageUrlHandler")]
			get {
				const string __id = "getLargeImageUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the local reference in one step; the raw handle must not be
				// used after this.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLargeImageWidth.
		/// </summary>
		static Delegate cb_getLargeImageWidth;
#pragma warning disable 0169
		static Delegate GetGetLargeImageWidthHandler ()
		{
			if (cb_getLargeImageWidth == null)
				cb_getLargeImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLargeImageWidth);
			return cb_getLargeImageWidth;
		}

		static int n_GetLargeImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LargeImageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough for the large variant's width.
		/// </summary>
		public virtual unsafe int LargeImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getLargeImageWidth' and count(parameter)=0]"
			[Register ("getLargeImageWidth", "()I", "GetGetLargeImageWidthHandler")]
			get {
				const string __id = "getLargeImageWidth.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getOriginImageFilePath, the only property in this class with its own
		/// setter.
		/// </summary>
		static Delegate cb_getOriginImageFilePath;
#pragma warning disable 0169
		static Delegate GetGetOriginImageFilePathHandler ()
		{
			if (cb_getOriginImageFilePath == null)
				cb_getOriginImageFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginImageFilePath);
			return cb_getOriginImageFilePath;
		}

		static IntPtr n_GetOriginImageFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OriginImageFilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setOriginImageFilePath.
		/// </summary>
		static Delegate cb_setOriginImageFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute below, not the getter's. Like the getter
		/// handlers, it builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetOriginImageFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setOriginImageFilePath_Ljava_lang_String_ == null)
				cb_setOriginImageFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginImageFilePath_Ljava_lang_String_);
			return cb_setOriginImageFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter: it converts the Java string argument and assigns it
		/// through the virtual property, so a managed override receives the value.
		/// </summary>
		static void n_SetOriginImageFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer here because the argument reference is owned by the Java caller, which
			// frees it itself.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.OriginImageFilePath = filePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only read-write property here: reads go through getOriginImageFilePath and writes
		/// through setOriginImageFilePath.
		/// </summary>
		public virtual unsafe string? OriginImageFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getOriginImageFilePath' and count(parameter)=0]"
			[Register ("getOriginImageFilePath", "()Ljava/lang/String;", "GetGetOriginImageFilePathHandler")]
			get {
				const string __id = "getOriginImageFilePath.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry. Its signature "(Ljava/lang/String;)V" means
			// one String argument and a void return.
			[Register ("setOriginImageFilePath", "(Ljava/lang/String;)V", "GetSetOriginImageFilePath_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference for the argument. It must stay alive
				// through the call below and be freed after it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack, valid only inside this setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The method id is written inline here instead of in a __id constant; it must
					// still match the Register signature above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOriginImageFilePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference in finally, so it is released even if the Java
					// call throws. Without this, each assignment would leave a JNI local reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOriginImageFileSize.
		/// </summary>
		static Delegate cb_getOriginImageFileSize;
#pragma warning disable 0169
		static Delegate GetGetOriginImageFileSizeHandler ()
		{
			if (cb_getOriginImageFileSize == null)
				cb_getOriginImageFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginImageFileSize);
			return cb_getOriginImageFileSize;
		}

		/// <summary>
		/// Callback from Java returning the managed OriginImageFileSize.
		/// </summary>
		static int n_GetOriginImageFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginImageFileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough; a file size beyond int range cannot be represented by this signature.
		/// </summary>
		public virtual unsafe int OriginImageFileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getOriginImageFileSize' and count(parameter)=0]"
			[Register ("getOriginImageFileSize", "()I", "GetGetOriginImageFileSizeHandler")]
			get {
				const string __id = "getOriginImageFileSize.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getOriginImageHeight.
		/// </summary>
		static Delegate cb_getOriginImageHeight;
#pragma warning disable 0169
		static Delegate GetGetOriginImageHeightHandler ()
		{
			if (cb_getOriginImageHeight == null)
				cb_getOriginImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginImageHeight);
			return cb_getOriginImageHeight;
		}

		static int n_GetOriginImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginImageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough for the original image's height.
		/// </summary>
		public virtual unsafe int OriginImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getOriginImageHeight' and count(parameter)=0]"
			[Register ("getOriginImageHeight", "()I", "GetGetOriginImageHeightHandler")]
			get {
				const string __id = "getOriginImageHeight.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getOriginImageUUID.
		/// </summary>
		static Delegate cb_getOriginImageUUID;
#pragma warning disable 0169
		static Delegate GetGetOriginImageUUIDHandler ()
		{
			if (cb_getOriginImageUUID == null)
				cb_getOriginImageUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginImageUUID);
			return cb_getOriginImageUUID;
		}

		/// <summary>
		/// Converts the managed OriginImageUUID into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetOriginImageUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OriginImageUUID);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter following the same convert-and-release steps as the other UUID properties.
		/// </summary>
		public virtual unsafe string? OriginImageUUID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getOriginImageUUID' and count(parameter)=0]"
			[Register ("getOriginImageUUID", "()Ljava/lang/String;", "GetGetOriginImageUUIDHandler")]
			get {
				const string __id = "getOriginImageUUID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getOriginImageUrl.
		/// </summary>
		static Delegate cb_getOriginImageUrl;
#pragma warning disable 0169
		static Delegate GetGetOriginImageUrlHandler ()
		{
			if (cb_getOriginImageUrl == null)
				cb_getOriginImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginImageUrl);
			return cb_getOriginImageUrl;
		}

		static IntPtr n_GetOriginImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OriginImageUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the original image URL as a managed string; null passes through as null.
		/// </summary>
		public virtual unsafe string? OriginImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getOriginImageUrl' and count(parameter)=0]"
			[Register ("getOriginImageUrl", "()Ljava/lang/String;", "GetGetOriginImageUrlHandler")]
			get {
				const string __id = "getOriginImageUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getOriginImageWidth.
		/// </summary>
		static Delegate cb_getOriginImageWidth;
#pragma warning disable 0169
		static Delegate GetGetOriginImageWidthHandler ()
		{
			if (cb_getOriginImageWidth == null)
				cb_getOriginImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginImageWidth);
			return cb_getOriginImageWidth;
		}

		static int n_GetOriginImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginImageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough for the original image's width.
		/// </summary>
		public virtual unsafe int OriginImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getOriginImageWidth' and count(parameter)=0]"
			[Register ("getOriginImageWidth", "()I", "GetGetOriginImageWidthHandler")]
			get {
				const string __id = "getOriginImageWidth.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getThumbImageFileSize; the thumb values below follow the same
		/// pattern as the large and original ones.
		/// </summary>
		static Delegate cb_getThumbImageFileSize;
#pragma warning disable 0169
		static Delegate GetGetThumbImageFileSizeHandler ()
		{
			if (cb_getThumbImageFileSize == null)
				cb_getThumbImageFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbImageFileSize);
			return cb_getThumbImageFileSize;
		}

		static int n_GetThumbImageFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbImageFileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough for the thumbnail's file size.
		/// </summary>
		public virtual unsafe int ThumbImageFileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getThumbImageFileSize' and count(parameter)=0]"
			[Register ("getThumbImageFileSize", "()I", "GetGetThumbImageFileSizeHandler")]
			get {
				const string __id = "getThumbImageFileSize.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getThumbImageHeight.
		/// </summary>
		static Delegate cb_getThumbImageHeight;
#pragma warning disable 0169
		static Delegate GetGetThumbImageHeightHandler ()
		{
			if (cb_getThumbImageHeight == null)
				cb_getThumbImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbImageHeight);
			return cb_getThumbImageHeight;
		}

		static int n_GetThumbImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbImageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough for the thumbnail's height.
		/// </summary>
		public virtual unsafe int ThumbImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getThumbImageHeight' and count(parameter)=0]"
			[Register ("getThumbImageHeight", "()I", "GetGetThumbImageHeightHandler")]
			get {
				const string __id = "getThumbImageHeight.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getThumbImageUUID.
		/// </summary>
		static Delegate cb_getThumbImageUUID;
#pragma warning disable 0169
		static Delegate GetGetThumbImageUUIDHandler ()
		{
			if (cb_getThumbImageUUID == null)
				cb_getThumbImageUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbImageUUID);
			return cb_getThumbImageUUID;
		}

		/// <summary>
		/// Callback from Java that turns the managed ThumbImageUUID into a new Java string.
		/// </summary>
		static IntPtr n_GetThumbImageUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ThumbImageUUID);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the thumbnail UUID, converted and released as in the other string
		/// properties.
		/// </summary>
		public virtual unsafe string? ThumbImageUUID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getThumbImageUUID' and count(parameter)=0]"
			[Register ("getThumbImageUUID", "()Ljava/lang/String;", "GetGetThumbImageUUIDHandler")]
			get {
				const string __id = "getThumbImageUUID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getThumbImageUrl.
		/// </summary>
		static Delegate cb_getThumbImageUrl;
#pragma warning disable 0169
		static Delegate GetGetThumbImageUrlHandler ()
		{
			if (cb_getThumbImageUrl == null)
				cb_getThumbImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbImageUrl);
			return cb_getThumbImageUrl;
		}

		/// <summary>
		/// Callback from Java that turns the managed ThumbImageUrl into a new Java string.
		/// </summary>
		static IntPtr n_GetThumbImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ThumbImageUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the thumbnail URL.
		/// </summary>
		public virtual unsafe string? ThumbImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getThumbImageUrl' and count(parameter)=0]"
			[Register ("getThumbImageUrl", "()Ljava/lang/String;", "GetGetThumbImageUrlHandler")]
			get {
				const string __id = "getThumbImageUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the local reference while converting, as in every string getter of this
				// class.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getThumbImageWidth, the last of the thumb handlers.
		/// </summary>
		static Delegate cb_getThumbImageWidth;
#pragma warning disable 0169
		static Delegate GetGetThumbImageWidthHandler ()
		{
			if (cb_getThumbImageWidth == null)
				cb_getThumbImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbImageWidth);
			return cb_getThumbImageWidth;
		}

		static int n_GetThumbImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbImageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int passthrough for the thumbnail's width, completing the width/height/size trio for
		/// each variant.
		/// </summary>
		public virtual unsafe int ThumbImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='ImageElement']/method[@name='getThumbImageWidth' and count(parameter)=0]"
			[Register ("getThumbImageWidth", "()I", "GetGetThumbImageWidthHandler")]
			get {
				const string __id = "getThumbImageWidth.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
