/*
 * Exposes the static members of the Java class com/tencent/imsdk/common/SystemUtil: getters for
 * CPU, memory, device, process, path and version values, native library loading, an MD5 helper,
 * and setters that pass build details to the Java side. Each member forwards to the Java method
 * named by its "name.signature" key in the shared _members table, and results are returned without
 * any managed caching. Java strings returned by getters are converted to managed strings, and
 * their local references are released in the same call. Strings going in become Java local
 * references that a finally block deletes, and no member here enforces an order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Common {

	/// <summary>
	/// <para>SDK内部使用的配置工具类 </para>
	/// </summary>
	/// <java-name>com/tencent/imsdk/common/SystemUtil</java-name>
	[global::Android.Runtime.Register ("com/tencent/imsdk/common/SystemUtil", DoNotGenerateAcw=true)]
	public class SystemUtil : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table tying the Java class name to this type; each static member looks up its Java
		/// method here by a key that joins the Java name and the JNI signature, for example
		/// "getAppMemory.()F".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/common/SystemUtil", typeof (SystemUtil));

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
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected SystemUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SystemUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so one wrapper never owns two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and takes over its local reference;
			// FinishCreateInstance runs last because it needs the wrapper already bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>返回APP当前的CPU占用率</para>
		/// </summary>
		/// <java-name>getAppCpuUsage</java-name>
		public static unsafe float AppCpuUsage {
			[Register ("getAppCpuUsage", "()F", "")]
			get {
				// The JNI float maps straight to a C# float, so the value is the Java return with
				// no conversion or scaling here.
				return _members.StaticMethods.InvokeSingleMethod ("getAppCpuUsage.()F", null);
			}
		}

		/// <summary>
		/// <para>返回App的当前内存占有量</para>
		/// </summary>
		/// <java-name>getAppMemory</java-name>
		public static unsafe float AppMemory {
			[Register ("getAppMemory", "()F", "")]
			get {
				// Each read makes a fresh Java call, so two reads can return different values.
				return _members.StaticMethods.InvokeSingleMethod ("getAppMemory.()F", null);
			}
		}

		/// <summary>
		/// <para>获取当前进程的名称 </para>
		/// </summary>
		/// <java-name>getCurrentProcessName</java-name>
		public static unsafe string CurrentProcessName {
			[Register ("getCurrentProcessName", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the returned Java string and, with TransferLocalRef, deletes
				// its local reference, so repeated reads do not pile up references.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCurrentProcessName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>获取当前设备的DeviceId</para>
		/// </summary>
		/// <java-name>getDeviceID</java-name>
		public static unsafe string DeviceID {
			[Register ("getDeviceID", "()Ljava/lang/String;", "")]
			get {
				// Makes a new Java call on every read; nothing is stored on the managed side.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDeviceID.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>获取当前设备的机型信息</para>
		/// </summary>
		/// <java-name>getDeviceType</java-name>
		public static unsafe string DeviceType {
			[Register ("getDeviceType", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDeviceType.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>获取实例类型</para>
		/// </summary>
		/// <java-name>getInstanceType</java-name>
		public static unsafe int InstanceType {
			[Register ("getInstanceType", "()I", "")]
			get {
				// Returns the Java int unchanged; what each value means is set on the Java side.
				return _members.StaticMethods.InvokeInt32Method ("getInstanceType.()I", null);
			}
		}

		/// <summary>
		/// <para>返回IMSDK的Native库是否加载成功 </para>
		/// </summary>
		/// <java-name>isLibraryLoaded</java-name>
		public static unsafe bool IsLibraryLoaded {
			[Register ("isLibraryLoaded", "()Z", "")]
			get {
				// Returns only what the Java method reports; it makes no managed-side check of its
				// own.
				return _members.StaticMethods.InvokeBooleanMethod ("isLibraryLoaded.()Z", null);
			}
		}

		/// <summary>
		/// <para>获取SDK初始化路径</para>
		/// </summary>
		/// <java-name>getSDKInitPath</java-name>
		public static unsafe string SDKInitPath {
			[Register ("getSDKInitPath", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSDKInitPath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>获取Log文件的路径</para>
		/// </summary>
		/// <java-name>getSDKLogPath</java-name>
		public static unsafe string SDKLogPath {
			[Register ("getSDKLogPath", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSDKLogPath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int SDKVersion {
			[Register ("getSDKVersion", "()I", "")]
			get {
				// Returns the Java int as is, with no parsing or splitting into parts.
				return _members.StaticMethods.InvokeInt32Method ("getSDKVersion.()I", null);
			}
		}

		/// <summary>
		/// <para>返回当前系统的CPU占用情况</para>
		/// </summary>
		/// <java-name>getSysCpuUsage</java-name>
		public static unsafe float SysCpuUsage {
			[Register ("getSysCpuUsage", "()F", "")]
			get {
				return _members.StaticMethods.InvokeSingleMethod ("getSysCpuUsage.()F", null);
			}
		}

		/// <summary>
		/// <para>获取当前系统的系统版本信息 </para>
		/// </summary>
		/// <java-name>getSystemVersion</java-name>
		public static unsafe string SystemVersion {
			[Register ("getSystemVersion", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as the other string getters: one Java call, then the returned local
				// reference is converted and released.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSystemVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>加载IMSDK的Native库</para>
		/// </summary>
		/// <java-name>loadIMLibrary</java-name>
		[Register ("loadIMLibrary", "()Z", "")]
		public static unsafe bool LoadIMLibrary ()
		{
			// No-argument overload; it and the string overload below are separate Java methods,
			// picked by the "()Z" and "(Ljava/lang/String;)Z" signatures in their keys.
			return _members.StaticMethods.InvokeBooleanMethod ("loadIMLibrary.()Z", null);
		}

		/// <java-name>loadIMLibrary</java-name>
		[Register ("loadIMLibrary", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool LoadIMLibrary (string? libraryDirPath)
		{
			// A null directory path becomes a zero handle, so Java receives null; the local
			// reference is deleted in finally whether the call returns or throws.
			IntPtr native_libraryDirPath = JNIEnv.NewString (libraryDirPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_libraryDirPath);
				// Returning from inside try still runs the finally, so the Java string is deleted
				// only after the result has been read.
				return _members.StaticMethods.InvokeBooleanMethod ("loadIMLibrary.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryDirPath);
			}
		}

		/// <summary>
		/// <para>计算MD5</para>
		/// </summary>
		/// <java-name>md5</java-name>
		[Register ("md5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Md5 (string? @string)
		{
			// The input becomes one Java local reference, freed in finally; the result comes back
			// as a second one, which GetString releases.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("md5.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString gives null for a null Java result, which is why this method returns
				// string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		/// <java-name>setBuildBrand</java-name>
		[Register ("setBuildBrand", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetBuildBrand (string? brand)
		{
			// Each build setter passes one string this way, and the finally block frees its local
			// reference even if the Java call throws.
			IntPtr native_brand = JNIEnv.NewString (brand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_brand);
				_members.StaticMethods.InvokeVoidMethod ("setBuildBrand.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brand);
			}
		}

		/// <java-name>setBuildManufacturer</java-name>
		[Register ("setBuildManufacturer", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetBuildManufacturer (string? manufacturer)
		{
			// Same marshalling as SetBuildBrand: a null manufacturer arrives in Java as null.
			IntPtr native_manufacturer = JNIEnv.NewString (manufacturer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_manufacturer);
				_members.StaticMethods.InvokeVoidMethod ("setBuildManufacturer.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_manufacturer);
			}
		}

		/// <java-name>setBuildModel</java-name>
		[Register ("setBuildModel", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetBuildModel (string? model)
		{
			// Same marshalling as the other build setters, with the reference freed in finally.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				_members.StaticMethods.InvokeVoidMethod ("setBuildModel.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		/// <java-name>setBuildVersionRelease</java-name>
		[Register ("setBuildVersionRelease", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetBuildVersionRelease (string? versionRelease)
		{
			// The release string is handed to Java as text, with no parsing on the managed side.
			IntPtr native_versionRelease = JNIEnv.NewString (versionRelease);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionRelease);
				_members.StaticMethods.InvokeVoidMethod ("setBuildVersionRelease.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_versionRelease);
			}
		}

		/// <java-name>setBuildVersionSDKInt</java-name>
		[Register ("setBuildVersionSDKInt", "(I)V", "")]
		public static unsafe void SetBuildVersionSDKInt (int versionSDKInt)
		{
			// An int is passed by value in the argument buffer, so unlike the string setters there
			// is no Java reference to free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (versionSDKInt);
			_members.StaticMethods.InvokeVoidMethod ("setBuildVersionSDKInt.(I)V", __args);
		}

	}
}
