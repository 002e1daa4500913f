/*
 * Binds the Java abstract class that ties a Java object to a native instance, so a managed
 * subclass can create it, free it and report its pointer. Each of the three abstract members has a
 * Register attribute naming a connector. The connector builds and caches a delegate around a
 * static n_ method. A Java call lands in that n_ method, which finds the managed peer of the Java
 * this without taking ownership and forwards to the override. When the Java object's class has no
 * managed binding, NativeBaseInvoker carries calls the other way. Nothing here orders the create,
 * get and finalize calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']"
	/// <summary>
	/// Abstract base of the Java classes that own a native instance, such as
	/// AMapNativeGlOverlayLayer: subclasses create and free the native side and report its
	/// pointer. A Java object of an unbound subclass is wrapped by NativeBaseInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/NativeBase", DoNotGenerateAcw=true)]
	public abstract class NativeBase : global::Java.Lang.Object {
		/// <summary>
		/// Shared by the overrides below; the invoker keeps its own table under the same Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/NativeBase", typeof (NativeBase));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Only subclasses construct this; the transfer value decides whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected NativeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_createNative;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and cached in cb_createNative; the runtime asks for it when
		/// it registers createNative for a managed subclass.
		/// </summary>
		static Delegate GetCreateNativeHandler ()
		{
			if (cb_createNative == null)
				cb_createNative = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateNative);
			return cb_createNative;
		}

		static void n_CreateNative (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the JNI call, so looking up the wrapper must
			// not release it.
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateNative ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='createNative' and count(parameter)=0]"
		[Register ("createNative", "()V", "GetCreateNativeHandler")]
		protected abstract void CreateNative ();

		static Delegate? cb_finalizeNative;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern for finalizeNative.
		/// </summary>
		static Delegate GetFinalizeNativeHandler ()
		{
			if (cb_finalizeNative == null)
				cb_finalizeNative = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinalizeNative);
			return cb_finalizeNative;
		}

		static void n_FinalizeNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed override; nothing here checks or clears the native pointer
			// afterwards.
			__this.FinalizeNative ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='finalizeNative' and count(parameter)=0]"
		[Register ("finalizeNative", "()V", "GetFinalizeNativeHandler")]
		protected abstract void FinalizeNative ();

		static Delegate? cb_getNative;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getNative; the Func returns long, so the pointer value crosses JNI without
		/// narrowing.
		/// </summary>
		static Delegate GetGetNativeHandler ()
		{
			if (cb_getNative == null)
				cb_getNative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNative);
			return cb_getNative;
		}

		/// <summary>
		/// The native pointer travels as a Java long ("()J"), 64 bits on every device.
		/// </summary>
		static long n_GetNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is passed back as is; zero gets no special handling here.
			return __this.Native;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='getNative' and count(parameter)=0]"
		protected abstract long Native {
			// "()J" is a no-argument method returning a Java long.
			[Register ("getNative", "()J", "GetGetNativeHandler")]
			get;
		}
	}
}
