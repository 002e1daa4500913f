/*
 * Wraps a Java location manager object so managed code can call it, and also gives Java static
 * entry points for calls on a managed implementation. Each managed call looks up its JNI method ID
 * on the object's concrete class the first time, caches it in a per-instance field and invokes
 * Java through it. All of these lookups depend on class_ref, which the constructor creates after
 * Validate has checked the handle and which Dispose releases. The LocationChanged event sits on
 * top of SetLocationListener and UnRegisterLocationListener, sharing one weakly held listener
 * implementor among all attached handlers.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore {
	/// <summary>
	/// Wraps the Java location manager handed out by the SDK when it has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationManagerBase", DoNotGenerateAcw=true)]
	internal class IInner_3dMap_locationManagerBaseInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase {

		/// <summary>
		/// Binds the Java interface name to this invoker type; JniPeerMembers and ThresholdType
		/// both read from this single static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_locationManagerBase", typeof (IInner_3dMap_locationManagerBaseInvoker));

		static IntPtr java_class_ref {
			// The interface's class, used only for the instance-of check in Validate.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class: made in the constructor,
		/// released in Dispose; IntPtr.Zero marks it as released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already tied to the handle, or wraps the handle in a new one;
		/// transfer says whether the caller's JNI reference is handed over or only borrowed.
		/// </summary>
		public static global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object of an unrelated Java class fails here with
			// InvalidCastException, and the message names that object's runtime class beside the
			// expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.Inner_3dMap_locationManagerBase"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class gives up the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check and the reset to IntPtr.Zero make a second Dispose skip the delete, so the
			// global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor argument, so the check happens before Handle
		/// is set.
		/// </summary>
		public IInner_3dMap_locationManagerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and kept in this static field, so every instance shares one
		/// delegate and it stays reachable while Java may call through it.
		/// </summary>
		static Delegate? cb_getLastKnownLocation;
#pragma warning disable 0169
		static Delegate GetGetLastKnownLocationHandler ()
		{
			if (cb_getLastKnownLocation == null)
				cb_getLastKnownLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastKnownLocation);
			return cb_getLastKnownLocation;
		}

		/// <summary>
		/// Java calls this on a managed implementation; the returned location becomes a new local
		/// reference, which is what Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetLastKnownLocation (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI call, so DoNotTransfer leaves that reference
			// with the caller.
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastKnownLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of LastKnownLocation; the ID is looked up once on class_ref
		/// and reused for later calls on this instance.
		/// </summary>
		IntPtr id_getLastKnownLocation;
		public unsafe global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location LastKnownLocation {
			get {
				if (id_getLastKnownLocation == IntPtr.Zero)
					id_getLastKnownLocation = JNIEnv.GetMethodID (class_ref, "getLastKnownLocation", "()Lcom/renlera/amap/mapcore/Inner_3dMap_location;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location> (JNIEnv.CallObjectMethod (Handle, id_getLastKnownLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point for Java calling destroy on a managed implementation; it only forwards to
		/// Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy method; class_ref and the cached IDs are untouched and stay until
		/// Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
#pragma warning disable 0169
		static Delegate GetSetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler ()
		{
			if (cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == null)
				cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_);
			return cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		}

		/// <summary>
		/// The listener may arrive as null; a Java listener with no managed peer is wrapped by the
		/// listener invoker on the way in.
		/// </summary>
		static void n_SetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		public unsafe void SetLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0)
		{
			if (id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == IntPtr.Zero)
				id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNIEnv.GetMethodID (class_ref, "setLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V");
			// One JValue slot on the stack for the single argument; it lives only for the duration
			// of the call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the listener's JNI handle, so the Java side receives the same Java
			// object that backs p0.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_, __args);
		}

		static Delegate? cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_;
#pragma warning disable 0169
		static Delegate GetSetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_Handler ()
		{
			if (cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ == null)
				cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_);
			return cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_;
		}

		/// <summary>
		/// The option argument is nullable here, and a null option is forwarded unchanged to
		/// SetLocationOption.
		/// </summary>
		static void n_SetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationOption (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_;
		/// <summary>
		/// Same lookup-once-then-call pattern as SetLocationListener, with the option object passed
		/// as the only argument.
		/// </summary>
		public unsafe void SetLocationOption (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption p0)
		{
			if (id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ == IntPtr.Zero)
				id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ = JNIEnv.GetMethodID (class_ref, "setLocationOption", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationOption;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_, __args);
		}

		static Delegate? cb_startLocation;
#pragma warning disable 0169
		static Delegate GetStartLocationHandler ()
		{
			if (cb_startLocation == null)
				cb_startLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartLocation);
			return cb_startLocation;
		}

		/// <summary>
		/// Entry point for Java calling startLocation on a managed implementation.
		/// </summary>
		static void n_StartLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLocation ();
		}
#pragma warning restore 0169

		IntPtr id_startLocation;
		/// <summary>
		/// Takes no arguments, so CallVoidMethod is given the cached method ID only, with no
		/// argument array.
		/// </summary>
		public unsafe void StartLocation ()
		{
			if (id_startLocation == IntPtr.Zero)
				id_startLocation = JNIEnv.GetMethodID (class_ref, "startLocation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startLocation);
		}

		static Delegate? cb_stopLocation;
#pragma warning disable 0169
		static Delegate GetStopLocationHandler ()
		{
			if (cb_stopLocation == null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLocation);
			return cb_stopLocation;
		}

		/// <summary>
		/// Entry point for Java calling stopLocation on a managed implementation.
		/// </summary>
		static void n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLocation ();
		}
#pragma warning restore 0169

		IntPtr id_stopLocation;
		/// <summary>
		/// Counterpart of StartLocation, using the same method-ID caching.
		/// </summary>
		public unsafe void StopLocation ()
		{
			if (id_stopLocation == IntPtr.Zero)
				id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopLocation);
		}

		static Delegate? cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
#pragma warning disable 0169
		static Delegate GetUnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler ()
		{
			if (cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == null)
				cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_);
			return cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		}

		/// <summary>
		/// Entry point for Java removing a listener from a managed implementation; the listener is
		/// borrowed, as in the other n_ methods.
		/// </summary>
		static void n_UnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterLocationListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		/// <summary>
		/// Also used by the LocationChanged remove accessor, which passes in the shared implementor
		/// once it has no handlers left.
		/// </summary>
		public unsafe void UnRegisterLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0)
		{
			if (id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == IntPtr.Zero)
				id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNIEnv.GetMethodID (class_ref, "unRegisterLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_, __args);
		}

		/// <summary>
		/// Weak reference to the one implementor that backs LocationChanged; while it is alive,
		/// added handlers join it rather than creating another one.
		/// </summary>
		WeakReference? weak_implementor_SetLocationListener;

		/// <summary>
		/// Adding a first handler creates an implementor through
		/// __CreateIInner_3dMap_locationListenerImplementor and registers it with
		/// SetLocationListener. A second handler is added to that same implementor. For example,
		/// attaching two handlers calls SetLocationListener once, and detaching both calls
		/// UnRegisterLocationListener once with that implementor.
		/// </summary>
		public event EventHandler<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationEventArgs> LocationChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor> (
						ref weak_implementor_SetLocationListener,
						__CreateIInner_3dMap_locationListenerImplementor,
						SetLocationListener,
						__h => __h.Handler += value);
			}
			remove {
				// __IsEmpty decides when the implementor has no handlers left; only then does the
				// unregister lambda run.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor> (
						ref weak_implementor_SetLocationListener,
						global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor.__IsEmpty,
						__v => UnRegisterLocationListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this invoker to the implementor, which then has it as the object for the handlers
		/// it serves.
		/// </summary>
		global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor __CreateIInner_3dMap_locationListenerImplementor ()
		{
			return new global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor (this);
		}
	}
}
