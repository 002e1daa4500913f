/*
 * Exposes a Java storage-settings object to managed code through JNI, and lets Java call back into
 * managed overrides of its four settings: maximum file count, maximum file size, path and version.
 * Each managed property accessor calls the matching Java getter or setter by its "name.signature"
 * key through the shared _members table. The reverse path starts when Java invokes a registered
 * method on a managed subclass: the runtime calls the handler named in that accessor's Register
 * attribute. The handler lazily builds and caches a delegate to an n_ method, which finds the
 * managed peer and reads or writes the virtual property. Instances come from the two static Obtain
 * factories or from Java, since the only constructor wraps an existing reference. The nested
 * Holder type adds a public constructor and a static InitPath call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Bean {
	/// <java-name>
	/// com/renlera/base/ae/gmap/bean/InitStorageParam
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/bean/InitStorageParam", DoNotGenerateAcw=true)]
	public partial class InitStorageParam : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members; ThresholdClass below returns the same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so field and method
		/// lookups resolve against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for, so it can tell the binding apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name must match the Java class exactly, because every id string in this
		/// type is resolved against it at runtime; a mismatch fails on first use, not at build
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/base/ae/gmap/bean/InitStorageParam", typeof (InitStorageParam));

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected InitStorageParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the getter handler, then keeps the delegate
		/// so it is built once per process.
		/// </summary>
		static Delegate? cb_getMaxFileCount;
		/// <summary>
		/// Found by name from the Register attribute on the MaxFileCount getter, so renaming this
		/// method breaks Java-to-managed dispatch for managed subclasses.
		/// </summary>
		static Delegate GetGetMaxFileCountHandler ()
		{
			if (cb_getMaxFileCount == null)
				cb_getMaxFileCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxFileCount));
			return cb_getMaxFileCount;
		}

		/// <summary>
		/// Java passes its environment and the object's handle; DoNotTransfer looks up or creates
		/// the managed peer without taking the caller's local reference. Reading the virtual
		/// property lets a managed override supply the value, and the ! assumes a peer is found.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static int n_GetMaxFileCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxFileCount;
		}

		/// <summary>
		/// Same lazy caching as the getter handler, for the int-taking setter.
		/// </summary>
		static Delegate? cb_setMaxFileCount_I;
		static Delegate GetSetMaxFileCount_IHandler ()
		{
			if (cb_setMaxFileCount_I == null)
				cb_setMaxFileCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxFileCount_I));
			return cb_setMaxFileCount_I;
		}

		/// <summary>
		/// Passes the Java int straight to the virtual setter, so a managed override sees the exact
		/// value Java sent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static void n_SetMaxFileCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxFileCount = p0;
		}

		/// <summary>
		/// <para>Maximum number of data files.</para>
		/// </summary>
		/// <java-name>
		/// getMaxFileCount
		/// </java-name>
		public unsafe virtual int MaxFileCount {
			// "()I" means no arguments and an int result. InvokeVirtualInt32Method dispatches on
			// the Java side, so a Java subclass's getMaxFileCount is honoured. The empty
			// try/finally has no effect.
			[global::Android.Runtime.Register ("getMaxFileCount", "()I", "GetGetMaxFileCountHandler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] get
			{
				const string id = "getMaxFileCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
				} finally {
				}
			}
			// "(I)V" takes one int and returns nothing. The one-slot argument array is
			// stack-allocated and lives only for this call.
			[global::Android.Runtime.Register ("setMaxFileCount", "(I)V", "GetSetMaxFileCount_IHandler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] set
			{
				const string id = "setMaxFileCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the MaxFileSize getter delegate. This property follows the MaxFileCount pattern
		/// but uses J, the JNI code for a 64-bit long.
		/// </summary>
		static Delegate? cb_getMaxFileSize;
		static Delegate GetGetMaxFileSizeHandler ()
		{
			if (cb_getMaxFileSize == null)
				cb_getMaxFileSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetMaxFileSize));
			return cb_getMaxFileSize;
		}

		/// <summary>
		/// Resolves the managed peer as in n_GetMaxFileCount and returns the long from the virtual
		/// MaxFileSize, so no narrowing happens on the way to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static long n_GetMaxFileSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxFileSize;
		}

		/// <summary>
		/// Cached delegate for the long-taking setter callback.
		/// </summary>
		static Delegate? cb_setMaxFileSize_J;
		static Delegate GetSetMaxFileSize_JHandler ()
		{
			if (cb_setMaxFileSize_J == null)
				cb_setMaxFileSize_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetMaxFileSize_J));
			return cb_setMaxFileSize_J;
		}

		/// <summary>
		/// Writes the Java long into the virtual setter unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static void n_SetMaxFileSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxFileSize = p0;
		}

		/// <summary>
		/// <para>Maximum size of the data files.</para>
		/// </summary>
		/// <java-name>
		/// getMaxFileSize
		/// </java-name>
		public unsafe virtual long MaxFileSize {
			// Uses InvokeVirtualInt64Method to match the "()J" signature; calling the Int32
			// variant against this id would not match the Java method.
			[global::Android.Runtime.Register ("getMaxFileSize", "()J", "GetGetMaxFileSizeHandler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] get
			{
				const string id = "getMaxFileSize.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (id, this, null);
				} finally {
				}
			}
			// Packs the long into a single JniArgumentValue for the "(J)V" setter.
			[global::Android.Runtime.Register ("setMaxFileSize", "(J)V", "GetSetMaxFileSize_JHandler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] set
			{
				const string id = "setMaxFileSize.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the String-returning getter callback.
		/// </summary>
		static Delegate? cb_getPath;
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPath));
			return cb_getPath;
		}

		/// <summary>
		/// Java expects a Java string back, so the managed Path is converted with NewString into a
		/// new Java string reference returned to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Path);
		}

		/// <summary>
		/// Cached delegate for the String-taking setter callback.
		/// </summary>
		static Delegate? cb_setPath_Ljava_lang_String_;
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPath_Ljava_lang_String_));
			return cb_setPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before assigning it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the string without deleting native_p0, because that reference
			// belongs to the calling Java frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Path = p0;
		}

		/// <summary>
		/// <para>save the path of data files</para>
		/// </summary>
		/// <java-name>
		/// getPath
		/// </java-name>
		public unsafe virtual string? Path {
			// The Java call returns a local reference. TransferLocalRef lets GetString take it
			// over and release it after building the managed string, so no reference is left
			// behind.
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] get
			{
				const string id = "getPath.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The Java string is made before the try so the finally can always release it.
			[global::Android.Runtime.Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] set
			{
				const string id = "setPath.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
				} finally {
					// Deletes the local reference whether or not the Java call throws; without
					// this, each set would leave one local reference alive until the native frame
					// ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Version getter callback; Version follows the same int pattern as
		/// MaxFileCount.
		/// </summary>
		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVersion));
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the virtual Version from the managed peer found for the Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Version;
		}

		/// <summary>
		/// Cached delegate for the Version setter callback.
		/// </summary>
		static Delegate? cb_setVersion_I;
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetVersion_I));
			return cb_setVersion_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual Version setter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Version = p0;
		}

		/// <summary>
		/// <para>Save the Version of data files</para>
		/// </summary>
		/// <java-name>
		/// getVersion
		/// </java-name>
		public unsafe virtual int Version {
			// Calls the Java getVersion with signature "()I" and returns its int.
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] get
			{
				const string id = "getVersion.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
				} finally {
				}
			}
			// Sends one int argument to the Java setVersion.
			[global::Android.Runtime.Register ("setVersion", "(I)V", "GetSetVersion_IHandler")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] set
			{
				const string id = "setVersion.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
				} finally {
				}
			}
		}

		/// <java-name>
		/// obtain
		/// </java-name>
		[global::Android.Runtime.Register ("obtain", "()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;", "")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")]
		public static unsafe global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam? Obtain ()
		{
			// Calls the no-argument static Java factory. TransferLocalRef makes the wrapper own
			// the returned reference, and the return type allows null.
			const string id = "obtain.()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (_members.StaticMethods.InvokeObjectMethod (id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// obtain
		/// </java-name>
		[global::Android.Runtime.Register ("obtain", "(ILjava/lang/String;IJ)Lcom/renlera/base/ae/gmap/bean/InitStorageParam;", "")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")]
		public static unsafe global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam? Obtain (int p0, string? p1, int p2, long p3)
		{
			// The signature fixes the argument order as int, String, int, long, so __args must be
			// filled in exactly that order. For example, Obtain(3, "x", 1, 100L) sends 3 in slot
			// 0, a handle to "x" in slot 1, 1 in slot 2 and 100 in slot 3.
			const string id = "obtain.(ILjava/lang/String;IJ)Lcom/renlera/base/ae/gmap/bean/InitStorageParam;";
			// Created before the try so the finally can always release it after Java returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The static call returns a local reference, which GetObject takes over with
				// TransferLocalRef on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped, so only the argument string is released here,
				// not the returned object.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/bean/InitStorageParam$Holder", DoNotGenerateAcw=true)]
		public partial class Holder : global::Java.Lang.Object {
			/// <summary>
			/// Holder has its own class handle and member table, separate from the enclosing
			/// type's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// "$Holder" is the JNI form of a nested Java class name, so it has to stay attached to
			/// the outer class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/base/ae/gmap/bean/InitStorageParam$Holder", typeof (InitStorageParam.Holder));

			/// <summary>
			/// Wraps an existing Java Holder object under the given ownership rule.
			/// </summary>
			protected Holder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>Constructs a new instance of the <c>com.renlera.base.ae.gmap.bean.InitStorageParam$Holder</c> class with default properties.</para>
			/// </summary>
			/// <java-name>
			/// <init>
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")] public unsafe Holder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// A non-zero handle means this wrapper is already bound to a Java object, so
			// construction stops instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				try {
					// StartCreateInstance works from the instance's runtime type, so a managed
					// subclass gets its own Java counterpart. SetHandle binds the new reference,
					// and FinishCreateInstance completes the ()V constructor step. The three calls
					// must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <java-name>
			/// initPath
			/// </java-name>
			[global::Android.Runtime.Register ("initPath", "(Ljava/lang/String;)V", "")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support generating code based on 'MakeGenericType' at runtime; however, trimming analysis warnings will flag problematic 'MakeGenericType' calls (https://github.com/xamarin/xamarin-android/blob/d6cfeb6f0a9e6403a01ec1ff55f18024126082ab/Documentation/workflow/trimming.md#xaapgt002-xaapwt002)")]
			public static unsafe void InitPath (string? p0)
			{
				// Calls a static Java method with one String argument. There is no instance, so no
				// Holder object has to exist first.
				const string id = "initPath.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.StaticMethods.InvokeVoidMethod (id, __args);
				} finally {
					// Releases the argument's local reference even if the static call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
