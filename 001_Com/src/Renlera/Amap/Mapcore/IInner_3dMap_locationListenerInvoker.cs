using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore {
	/// <summary>
	/// Wraps a Java Inner_3dMap_locationListener that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationListener", DoNotGenerateAcw=true)]
	internal class IInner_3dMap_locationListenerInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_locationListener", typeof (IInner_3dMap_locationListenerInvoker));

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

		public static global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.Inner_3dMap_locationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInner_3dMap_locationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_;
#pragma warning disable 0169
		static Delegate GetOnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_Handler ()
		{
			if (cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ == null)
				cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_);
			return cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_;
		}

		static void n_OnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_;
		public unsafe void OnLocationChanged (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0)
		{
			if (id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ == IntPtr.Zero)
				id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Lcom/renlera/amap/mapcore/Inner_3dMap_location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_, __args);
		}
	}
}
