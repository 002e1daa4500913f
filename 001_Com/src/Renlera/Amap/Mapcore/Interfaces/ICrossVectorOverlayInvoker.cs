/*
 * Wraps a Java object that implements the Java interface ICrossVectorOverlay so that managed code
 * can call it through JNI, and lets Java call managed implementations of the same interface. Each
 * public method looks up its Java method ID on first use, caches it in a field of the instance,
 * packs its arguments into JValues and invokes the method on the wrapped handle. Each static n_
 * method goes the other way: it resolves the managed object behind a Java reference and calls the
 * matching interface method. The constructor must obtain class_ref before any method ID lookup,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/ICrossVectorOverlay", DoNotGenerateAcw=true)]
	internal class ICrossVectorOverlayInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay {
		/// <summary>
		/// Peer metadata keyed by the Java interface name, shared by all instances; it supplies
		/// both the interface class reference and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/amap/mapcore/interfaces/ICrossVectorOverlay", typeof (ICrossVectorOverlayInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only by Validate to check incoming
		/// handles; it is distinct from class_ref, which is the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. Every method ID in this type
		/// is looked up against it, and it stays zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, with transfer stating whether the
		/// caller's reference is taken over.
		/// </summary>
		public static global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.ICrossVectorOverlay"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal, and zeroes it so that a second
		/// Dispose call does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A local reference is valid only in the current JNI frame, so the class reference is
		/// promoted to a global one for the life of this object and the local one is released at
		/// once.
		/// </summary>
		public ICrossVectorOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per method, shared by all instances and created lazily. The callbacks below
		/// are static for this reason and find their target object from the JNI arguments.
		/// </summary>
		static Delegate? cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Entry point when Java calls remove on a managed implementation. DoNotTransfer leaves the
		/// caller's reference with Java, and the null-forgiving operator assumes the reference
		/// resolves to an object.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is resolved once per instance on
		/// the first call.
		/// </summary>
		IntPtr id_remove;
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove);
		}

		static Delegate? cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler ()
		{
			if (cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ == null)
				cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_);
			return cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		}

		static void n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is wrapped without taking over its reference; a null reference
			// passes through as null despite the null-forgiving operator.
			global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAttribute (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		public unsafe void SetAttribute (global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0)
		{
			if (id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ == IntPtr.Zero)
				id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V");
			JValue* __args = stackalloc JValue [1];
			// A null attribute is sent to Java as a null reference (IntPtr.Zero) rather than
			// throwing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_, __args);
		}

		static Delegate? cb_setData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		/// <summary>
		/// Java passes its byte array, which is copied into a new managed array. After the call,
		/// any changes the managed implementation made are copied back into the Java array, so Java
		/// sees edits as if the array were shared.
		/// </summary>
		static int n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			int __ret = __this.SetData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setData_arrayB;
		/// <summary>
		/// Returns the int result of the Java setData call. The managed bytes are copied into a
		/// fresh Java byte array, and the Java array's contents are copied back afterwards.
		/// </summary>
		public unsafe int SetData (byte[] p0)
		{
			if (id_setData_arrayB == IntPtr.Zero)
				id_setData_arrayB = JNIEnv.GetMethodID (class_ref, "setData", "([B)I");
			// For example, a 4-byte p0 becomes a new Java byte[4]. If Java overwrites element 0,
			// the copy in the finally block makes p0[0] show that new value after the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setData_arrayB, __args);
			} finally {
				// Runs whether or not the Java call throws, so edits made on the Java side are
				// copied back and the local array reference is released in both cases.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
#pragma warning disable 0169
		static Delegate GetSetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_Handler ()
		{
			if (cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ == null)
				cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_);
			return cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
		}

		static void n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved to its managed wrapper without taking over the reference.
			global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGenerateCrossImageListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
		public unsafe void SetGenerateCrossImageListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener p0)
		{
			if (id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ == IntPtr.Zero)
				id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ = JNIEnv.GetMethodID (class_ref, "setGenerateCrossImageListener", "(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_, __args);
		}

		static Delegate? cb_setImageMode_Z;
#pragma warning disable 0169
		static Delegate GetSetImageMode_ZHandler ()
		{
			if (cb_setImageMode_Z == null)
				cb_setImageMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageMode_Z);
			return cb_setImageMode_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as bool, so no conversion step is needed
		/// here.
		/// </summary>
		static void n_SetImageMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setImageMode_Z;
		public unsafe void SetImageMode (bool p0)
		{
			if (id_setImageMode_Z == IntPtr.Zero)
				id_setImageMode_Z = JNIEnv.GetMethodID (class_ref, "setImageMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed directly into a JValue for the "(Z)V" signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setImageMode_Z, __args);
		}

		static Delegate? cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_Handler ()
		{
			if (cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ == null)
				cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_);
			return cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
		}

		static void n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnCrossVectorUpdateListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
		public unsafe void SetOnCrossVectorUpdateListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener p0)
		{
			if (id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ == IntPtr.Zero)
				id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setOnCrossVectorUpdateListener", "(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_, __args);
		}

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVisible_Z;
		/// <summary>
		/// Forwards the flag to Java setVisible, looking up and caching the method ID on the first
		/// call as the other methods do.
		/// </summary>
		public unsafe void SetVisible (bool p0)
		{
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVisible_Z, __args);
		}
	}
}
