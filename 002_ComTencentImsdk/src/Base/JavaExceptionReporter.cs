/*
 * Binds the Java class com/tencent/imsdk/base/JavaExceptionReporter, a Java thread
 * uncaught-exception handler, so managed code can call into it and also override it. Outgoing
 * calls look up their Java methods in the shared _members table and marshal arguments into a stack
 * buffer; ReportStackTrace is a static call that takes a string. The incoming path runs the other
 * way. When Java calls uncaughtException, the delegate from the registration getter reaches the
 * static n_ callback, which wraps the raw handles and dispatches to the virtual UncaughtException,
 * so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Imsdk.Base {

	/// <summary>
	/// <para>Java层的未捕获异常处理 </para>
	/// </summary>
	/// <java-name>com/tencent/imsdk/base/JavaExceptionReporter</java-name>
	[global::Android.Runtime.Register ("com/tencent/imsdk/base/JavaExceptionReporter", DoNotGenerateAcw=true)]
	public class JavaExceptionReporter : global::Java.Lang.Object, global::Java.Lang.Thread.IUncaughtExceptionHandler {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table for this class; both the static reportStackTrace call and the instance
		/// uncaughtException call look up their Java methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/base/JavaExceptionReporter", typeof (JavaExceptionReporter));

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
		/// Wraps a Java object that already exists, such as the one the native callback receives as
		/// its this argument.
		/// </summary>
		protected JavaExceptionReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.base']/class[@name='JavaExceptionReporter']/constructor[@name='JavaExceptionReporter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JavaExceptionReporter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so the wrapper never gets a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and takes over the local reference;
			// FinishCreateInstance needs the wrapper already bound, so it runs last.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>上报Java层的异常，这些异常主要是Java层代码的未捕获异常</para>
		/// </summary>
		/// <java-name>reportStackTrace</java-name>
		[Register ("reportStackTrace", "(Ljava/lang/String;)V", "")]
		public static unsafe void ReportStackTrace (string? stackTrace)
		{
			// Copies the managed string into a new Java string local reference (zero for null);
			// the finally block deletes it even if the Java call throws.
			IntPtr native_stackTrace = JNIEnv.NewString (stackTrace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stackTrace);
				_members.StaticMethods.InvokeVoidMethod ("reportStackTrace.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stackTrace);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the native callback; holding it in a static field keeps it reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
#pragma warning restore 0169
		/// <summary>
		/// Named in the Register attribute on UncaughtException, which is how the runtime finds the
		/// delegate to bind to the Java method; the delegate is created on first request and reused
		/// after that.
		/// </summary>
		static Delegate GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler ()
		{
			if (cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ == null)
				cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_));
			return cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
		}

		static void n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_e)
		{
			// Finds the managed peer for the Java this; DoNotTransfer is used because these
			// references belong to the Java caller, and JNI frees them when the call returns.
			JavaExceptionReporter __this = global::Java.Lang.Object.GetObject<JavaExceptionReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Thread? t = global::Java.Lang.Object.GetObject<Thread> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs a managed override when there is one; the null-forgiving
			// operators only quiet the compiler, so t or e can still be null if Java passed null.
			__this.UncaughtException (t!, e!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.base']/class[@name='JavaExceptionReporter']/method[@name='uncaughtException' and count(parameter)=2 and parameter[1][@type='java.lang.Thread'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void UncaughtException (global::Java.Lang.Thread? t, global::Java.Lang.Throwable? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// When this instance is a managed subclass, the call is made non-virtually, so a
				// base call from an override reaches the Java implementation instead of
				// re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so their handles
				// stay valid for the whole call.
				GC.KeepAlive (t);
				GC.KeepAlive (e);
			}
		}

	}
}
