/*
 * Exposes the static members of the Java class com/tencent/imsdk/base/JNIUtils to managed code,
 * for getting and setting a class loader and for turning on selective JNI registration. Each
 * member finds its Java method in the shared _members table by a "name.signature" key and forwards
 * the call over JNI. The class-loader getter and setter pass Java object handles, and the
 * registration pair are static calls with no arguments. Apart from construction and runtime
 * plumbing, every member is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Base {

	/// <java-name>com/tencent/imsdk/base/JNIUtils</java-name>
	[global::Android.Runtime.Register ("com/tencent/imsdk/base/JNIUtils", DoNotGenerateAcw=true)]
	public class JNIUtils : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java type, read from the shared peer table instead of being
		/// cached separately, so it always equals ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table that binds the Java class name to this managed type; every call in the class
		/// looks up its Java method here by a "name.signature" key, and that key is resolved only
		/// when the call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/base/JNIUtils", typeof (JNIUtils));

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
		/// wrapper takes over the given reference.
		/// </summary>
		protected JNIUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.base']/class[@name='JNIUtils']/constructor[@name='JNIUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JNIUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to a Java object, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type of this instance, so a managed subclass
			// gets its own Java type. SetHandle then takes over the returned local reference, and
			// FinishCreateInstance comes after it because it needs this wrapper already bound to
			// that object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>获取SDK当前注册的ClassLoader对象</para>
		/// </summary>
		/// <java-name>getClassLoader</java-name>
		public static unsafe global::Java.Lang.Object ClassLoader {
			[Register ("getClassLoader", "()Ljava/lang/Object;", "")]
			get {
				// The Java result arrives as a local reference; TransferLocalRef hands it to the
				// new wrapper so it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticMethods.InvokeObjectMethod ("getClassLoader.()Ljava/lang/Object;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>判断是否已经Enable选择性Jni注册</para>
		/// </summary>
		/// <java-name>isSelectiveJniRegistrationEnabled</java-name>
		public static unsafe bool IsSelectiveJniRegistrationEnabled {
			[Register ("isSelectiveJniRegistrationEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isSelectiveJniRegistrationEnabled.()Z", null);
			}
		}

		/// <summary>
		/// <para>Enable选择性Jni注册</para>
		/// </summary>
		/// <java-name>enableSelectiveJniRegistration</java-name>
		[Register ("enableSelectiveJniRegistration", "()V", "")]
		public static unsafe void EnableSelectiveJniRegistration ()
		{
			// A static call with no argument buffer, because the Java signature "()V" takes
			// nothing.
			_members.StaticMethods.InvokeVoidMethod ("enableSelectiveJniRegistration.()V", null);
		}

		/// <summary>
		/// <para>设置SDK当前注册的ClassLoader对象</para>
		/// </summary>
		/// <java-name>setClassLoader</java-name>
		[Register ("setClassLoader", "(Ljava/lang/ClassLoader;)V", "")]
		public static unsafe void SetClassLoader (global::Java.Lang.ClassLoader? classLoader)
		{
			try {
				// One-slot argument buffer on the stack; it only has to live for this single JNI
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class loader is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((classLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setClassLoader.(Ljava/lang/ClassLoader;)V", __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so a collection
				// during the call cannot release its handle.
				GC.KeepAlive (classLoader);
			}
		}

	}
}
