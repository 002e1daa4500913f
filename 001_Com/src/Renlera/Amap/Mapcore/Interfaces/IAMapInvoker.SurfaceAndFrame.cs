/*
 * Forwards calls made on a managed map-core interface object to the Java object behind Handle
 * through JNI, and lets Java code reach a managed implementation of the same interface through
 * static callbacks. Each Java method here appears up to three times. A public method looks up and
 * caches its jmethodID in a static id_ field, packs the arguments into a stack-allocated JValue
 * block and invokes it. A Get…Handler connector, named in the Register attribute, builds and
 * caches a marshaling delegate in a static cb_ field. An n_ callback turns raw JNI handles into
 * managed wrappers and calls the interface member. All of these share the class_ref class handle,
 * and each cached id or delegate is filled on first use and reused afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']"
	internal partial class IAMapInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCameraWithDurationAndCallback' and count(parameter)=3 and parameter[1][@type='com.amap.api.maps.CameraUpdate'] and parameter[2][@type='long'] and parameter[3][@type='com.amap.api.maps.AMap.CancelableCallback']]"
		[Register ("animateCameraWithDurationAndCallback", "(Lcom/amap/api/maps/CameraUpdate;JLcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_Handler")]
		public unsafe void AnimateCameraWithDurationAndCallback (global::Com.Amap.Api.Maps.CameraUpdate? p0, long p1, global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p2)
		{
			// The jmethodID is resolved once against class_ref and then kept in a static field,
			// where IntPtr.Zero means "not yet resolved". If two threads race here, both look up
			// the same method and store the same ID. In the JNI signature, J marks the long
			// duration p1 and the trailing V a void return, so the JValues below must follow the
			// order CameraUpdate, long, callback.
			if (id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ == IntPtr.Zero)
				id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ = JNIEnv.GetMethodID (class_ref, "animateCameraWithDurationAndCallback", "(Lcom/amap/api/maps/CameraUpdate;JLcom/amap/api/maps/AMap$CancelableCallback;)V");
			// The argument block lives on the stack only for this call. Its slot count must equal
			// the parameter count in the JNI signature, here 3, or the Java method would read past
			// the block.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call runs synchronously against Handle, the Java object this invoker wraps, on
			// the current thread.
			JNIEnv.CallVoidMethod (Handle, id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_, __args);
		}

		/// <summary>
		/// Holds the one marshaling delegate built by the connector below, so every later request
		/// gets the same instance instead of a new wrapper.
		/// </summary>
		static Delegate? cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector by the name given in the Register attribute to get the
		/// delegate it binds to the Java method. The cast fixes the delegate's shape:
		/// _JniMarshal_PPLJL_V lines up with the n_ callback's parameters as jnienv, native__this,
		/// native_p0 (L), p1 (J, long), native_p2 (L), and V for the void return.
		/// </summary>
		static Delegate GetAnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_Handler ()
		{
			if (cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ == null)
				cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_AnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_);
			return cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_;
		}

		/// <summary>
		/// This is where Java lands when it calls a managed implementation. DoNotTransfer is used
		/// because the incoming handles are local references owned by the calling JNI frame, so the
		/// wrappers must not release them. The ! asserts that the receiver is non-null. p1 arrives
		/// as a plain long and needs no conversion.
		/// </summary>
		static void n_AnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.CameraUpdate? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AnimateCameraWithDurationAndCallback (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='calculateZoomToSpanLevel' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.amap.api.maps.model.LatLng'] and parameter[6][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("calculateZoomToSpanLevel", "(IIIILcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)Landroid/util/Pair;", "GetCalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler")]
		public unsafe global::Android.Util.Pair? CalculateZoomToSpanLevel (int p0, int p1, int p2, int p3, global::Com.Amap.Api.Maps.Model.LatLng? p4, global::Com.Amap.Api.Maps.Model.LatLng? p5)
		{
			// This method takes four ints followed by two LatLng references and returns an
			// android.util.Pair, so six JValue slots are filled below in exactly the signature's
			// order.
			if (id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "calculateZoomToSpanLevel", "(IIIILcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)Landroid/util/Pair;");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// CallObjectMethod yields a new local reference. TransferLocalRef hands that reference
			// to the Pair wrapper, so the wrapper becomes responsible for it and nothing else here
			// has to delete it.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (Handle, id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type traces against the callback below as follows: PP is jnienv and
		/// native__this, IIII is p0 through p3, LL is native_p4 and native_p5, and the final L is
		/// the IntPtr handle returned to Java.
		/// </summary>
		static Delegate GetCalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_L) n_CalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_);
			return cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// The ints come through unchanged, and only the two LatLng handles need wrapping before
		/// the managed implementation is called.
		/// </summary>
		static IntPtr n_CalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.LatLng? p4 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng? p5 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Pair? __ret = __this.CalculateZoomToSpanLevel (p0, p1, p2, p3, p4, p5);
			// The managed Pair goes back to Java as a JNI local reference, which the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='canStopMapRender' and count(parameter)=0]"
		[Register ("canStopMapRender", "()Z", "GetCanStopMapRenderHandler")]
		public bool CanStopMapRender ()
		{
			// The signature "()Z" has no parameters, so no JValue block is built and the
			// two-argument call form is used. The Java boolean comes back as a C# bool.
			if (id_canStopMapRender == IntPtr.Zero)
				id_canStopMapRender = JNIEnv.GetMethodID (class_ref, "canStopMapRender", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canStopMapRender);
		}

		static Delegate? cb_canStopMapRender;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other connectors. _JniMarshal_PP_Z carries only the environment
		/// and receiver and returns a bool.
		/// </summary>
		static Delegate GetCanStopMapRenderHandler ()
		{
			if (cb_canStopMapRender == null)
				cb_canStopMapRender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanStopMapRender);
			return cb_canStopMapRender;
		}

		/// <summary>
		/// The managed implementation's bool is returned straight to the Java caller.
		/// </summary>
		static bool n_CanStopMapRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanStopMapRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='changeSurface' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("changeSurface", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetChangeSurface_Ljavax_microedition_khronos_opengles_GL10_IIHandler")]
		public unsafe void ChangeSurface (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, int p1, int p2)
		{
			// changeSurface takes a GL10 reference and two ints, "(L…GL10;II)V", which fill three
			// JValue slots in that order.
			if (id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II == IntPtr.Zero)
				id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II = JNIEnv.GetMethodID (class_ref, "changeSurface", "(Ljavax/microedition/khronos/opengles/GL10;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II, __args);
		}

		static Delegate? cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLII_V matches the callback below: one object handle, then two ints, with a
		/// void return.
		/// </summary>
		static Delegate GetChangeSurface_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
		{
			if (cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II == null)
				cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ChangeSurface_Ljavax_microedition_khronos_opengles_GL10_II);
			return cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II;
		}

		/// <summary>
		/// Only the GL10 handle needs wrapping. p1 and p2 are passed on to the implementation
		/// exactly as Java sent them.
		/// </summary>
		static void n_ChangeSurface_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Microedition.Khronos.Opengles.IGL10? p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSurface (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='checkMapState' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.api.mapcore.IGLMapState']]"
		[Register ("checkMapState", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetCheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler")]
		public unsafe void CheckMapState (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState? p0)
		{
			// The single argument is a map-state interface reference, passed as one JValue.
			if (id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ == IntPtr.Zero)
				id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ = JNIEnv.GetMethodID (class_ref, "checkMapState", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_, __args);
		}

		static Delegate? cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V is shared by every one-reference, void method in this class. The cast
		/// picks the shape, and the method group picks the target.
		/// </summary>
		static Delegate GetCheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler ()
		{
			if (cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ == null)
				cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_);
			return cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		}

		/// <summary>
		/// The state handle is wrapped without taking ownership, and the wrapper is passed on as
		/// is.
		/// </summary>
		static void n_CheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckMapState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public void Clear ()
		{
			// Java has two overloads of clear, "()V" and "(Z)V". Each needs its own method ID, so
			// this one is cached in id_clear and the bool overload in id_clear_Z. Sharing one
			// field would invoke whichever overload was resolved first.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// This connector is separate from GetClear_ZHandler because each Register attribute names
		/// its own connector and delegate shape (PP_V here, PPZ_V there).
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// This is the no-argument overload's callback, so only the receiver is wrapped.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("clear", "(Z)V", "GetClear_ZHandler")]
		public unsafe void Clear (bool p0)
		{
			// This ID is cached apart from id_clear because the JNI signature "(Z)V" identifies a
			// different Java method.
			if (id_clear_Z == IntPtr.Zero)
				id_clear_Z = JNIEnv.GetMethodID (class_ref, "clear", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_clear_Z, __args);
		}

		static Delegate? cb_clear_Z;
#pragma warning disable 0169
		static Delegate GetClear_ZHandler ()
		{
			if (cb_clear_Z == null)
				cb_clear_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Clear_Z);
			return cb_clear_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is forwarded unchanged.
		/// </summary>
		static void n_Clear_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='createGLOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createGLOverlay", "(I)J", "GetCreateGLOverlay_IHandler")]
		public unsafe long CreateGLOverlay (int p0)
		{
			// The signature "(I)J" means int in and long out. The long is returned to the caller
			// exactly as Java produced it, with no wrapping.
			if (id_createGLOverlay_I == IntPtr.Zero)
				id_createGLOverlay_I = JNIEnv.GetMethodID (class_ref, "createGLOverlay", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod (Handle, id_createGLOverlay_I, __args);
		}

		static Delegate? cb_createGLOverlay_I;
#pragma warning disable 0169
		static Delegate GetCreateGLOverlay_IHandler ()
		{
			if (cb_createGLOverlay_I == null)
				cb_createGLOverlay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_CreateGLOverlay_I);
			return cb_createGLOverlay_I;
		}

		/// <summary>
		/// The long from the managed implementation goes straight back to Java, since a primitive
		/// needs no handle conversion.
		/// </summary>
		static long n_CreateGLOverlay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateGLOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='createSurface' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
		[Register ("createSurface", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetCreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler")]
		public unsafe void CreateSurface (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLConfig? p1)
		{
			// This method takes a GL10 and an EGLConfig, both as object references, filling two
			// JValue slots.
			if (id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
				id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "createSurface", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
		}

		static Delegate? cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
		static Delegate GetCreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
		{
			if (cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
				cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
			return cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		}

		/// <summary>
		/// Both surface arguments are wrapped with DoNotTransfer, so the calling JNI frame keeps
		/// ownership of the local references.
		/// </summary>
		static void n_CreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Microedition.Khronos.Opengles.IGL10? p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Egl.EGLConfig? p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateSurface (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public void Destroy ()
		{
			// destroy takes no arguments, so the call uses only Handle and the cached ID.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Only the receiver is resolved before destroy is forwarded to the managed implementation.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='destroySurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroySurface", "(I)V", "GetDestroySurface_IHandler")]
		public unsafe void DestroySurface (int p0)
		{
			// The int surface argument is the only JValue.
			if (id_destroySurface_I == IntPtr.Zero)
				id_destroySurface_I = JNIEnv.GetMethodID (class_ref, "destroySurface", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_destroySurface_I, __args);
		}

		static Delegate? cb_destroySurface_I;
#pragma warning disable 0169
		static Delegate GetDestroySurface_IHandler ()
		{
			if (cb_destroySurface_I == null)
				cb_destroySurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroySurface_I);
			return cb_destroySurface_I;
		}

		/// <summary>
		/// The int is forwarded unchanged to the managed implementation.
		/// </summary>
		static void n_DestroySurface_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroySurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='drawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public unsafe void DrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10? p0)
		{
			// drawFrame passes a single GL10 reference.
			if (id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_, __args);
		}

		static Delegate? cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// The GL10 wrapper is created for each call from the incoming handle, without taking
		/// ownership of it.
		/// </summary>
		static void n_DrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Microedition.Khronos.Opengles.IGL10? p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getLatLngRect' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.DPoint[]']]"
		[Register ("getLatLngRect", "([Lcom/renlera/amap/mapcore/DPoint;)V", "GetGetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_Handler")]
		public unsafe void GetLatLngRect (global::Com.Renlera.Amap.Mapcore.DPoint[]? p0)
		{
			// A Java array is a separate object from a managed array, so the DPoint elements must
			// be copied into a new Java array before the call and copied back afterwards.
			if (id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ == IntPtr.Zero)
				id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ = JNIEnv.GetMethodID (class_ref, "getLatLngRect", "([Lcom/renlera/amap/mapcore/DPoint;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// try/finally makes the copy-back and the deletion of the local reference run even if
			// the Java call throws. Otherwise the array reference would stay alive until the JNI
			// frame ends.
			try {
				JNIEnv.CallVoidMethod (Handle, id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_, __args);
			} finally {
				// There is something to copy into and a reference to delete only when the caller
				// supplied an array.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so whatever the Java method
					// stored reaches the caller and p0 acts as an in/out buffer. For example, with
					// a 2-element DPoint[], both slots afterwards hold the points Java wrote.
					JNIEnv.CopyArray<global::Com.Renlera.Amap.Mapcore.DPoint> (native_p0, p0);
					// Releases the local reference now, instead of letting it pile up while this
					// managed code keeps running.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_;
#pragma warning disable 0169
		static Delegate GetGetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_Handler ()
		{
			if (cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ == null)
				cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_);
			return cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_;
		}

		/// <summary>
		/// Java passes its own array. GetArray builds a managed copy without taking ownership of
		/// the Java reference, and the implementation fills that copy.
		/// </summary>
		static void n_GetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.DPoint[]? p0 = (global::Com.Renlera.Amap.Mapcore.DPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Amap.Mapcore.DPoint));
			__this.GetLatLngRect (p0);
			// Writes the managed array's contents back into the Java array so the Java caller sees
			// the values. This is skipped when Java passed null, since then there is no array to
			// fill.
			if (p0 != null)
				JNIEnv.CopyArray<global::Com.Renlera.Amap.Mapcore.DPoint> (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapPrintScreen' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.onMapPrintScreenListener']]"
		[Register ("getMapPrintScreen", "(Lcom/amap/api/maps/AMap$onMapPrintScreenListener;)V", "GetGetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_Handler")]
		public unsafe void GetMapPrintScreen (global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener? p0)
		{
			// The listener is passed as a Java reference, so the map object receives the Java-side
			// peer of p0.
			if (id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ == IntPtr.Zero)
				id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ = JNIEnv.GetMethodID (class_ref, "getMapPrintScreen", "(Lcom/amap/api/maps/AMap$onMapPrintScreenListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_, __args);
		}

		static Delegate? cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_;
#pragma warning disable 0169
		static Delegate GetGetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_Handler ()
		{
			if (cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ == null)
				cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_);
			return cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_;
		}

		/// <summary>
		/// The incoming listener handle is wrapped as the interface type before being handed to the
		/// implementation.
		/// </summary>
		static void n_GetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMapPrintScreen (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapScreenShot' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapScreenShotListener']]"
		[Register ("getMapScreenShot", "(Lcom/amap/api/maps/AMap$OnMapScreenShotListener;)V", "GetGetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_Handler")]
		public unsafe void GetMapScreenShot (global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener? p0)
		{
			// Same single-reference pattern as getMapPrintScreen, but with a different listener
			// type and signature.
			if (id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ == IntPtr.Zero)
				id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ = JNIEnv.GetMethodID (class_ref, "getMapScreenShot", "(Lcom/amap/api/maps/AMap$OnMapScreenShotListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_, __args);
		}

		static Delegate? cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_;
#pragma warning disable 0169
		static Delegate GetGetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_Handler ()
		{
			if (cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ == null)
				cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_);
			return cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_;
		}

		/// <summary>
		/// The listener is resolved without taking ownership and forwarded to the managed
		/// implementation.
		/// </summary>
		static void n_GetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMapScreenShot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getProjectionMatrix' and count(parameter)=0]"
		[Register ("getProjectionMatrix", "()[F", "GetGetProjectionMatrixHandler")]
		public float[] GetProjectionMatrix ()
		{
			// "()[F" returns a Java float array. GetArray copies its elements into a new managed
			// float[], and TransferLocalRef releases the Java array reference afterwards, so the
			// result does not share storage with Java.
			if (id_getProjectionMatrix == IntPtr.Zero)
				id_getProjectionMatrix = JNIEnv.GetMethodID (class_ref, "getProjectionMatrix", "()[F");
			return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getProjectionMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate? cb_getProjectionMatrix;
#pragma warning disable 0169
		static Delegate GetGetProjectionMatrixHandler ()
		{
			if (cb_getProjectionMatrix == null)
				cb_getProjectionMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjectionMatrix);
			return cb_getProjectionMatrix;
		}

		/// <summary>
		/// NewArray builds a fresh Java float array from the managed result and returns its handle.
		/// A 4x4 matrix, for example, reaches Java as a new 16-element array that is independent of
		/// the managed one.
		/// </summary>
		static IntPtr n_GetProjectionMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetProjectionMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getViewMatrix' and count(parameter)=0]"
		[Register ("getViewMatrix", "()[F", "GetGetViewMatrixHandler")]
		public float[] GetViewMatrix ()
		{
			// This works the same way as GetProjectionMatrix, with its own cached method ID. The
			// returned float[] is a copy, so changing it does not affect the Java side.
			if (id_getViewMatrix == IntPtr.Zero)
				id_getViewMatrix = JNIEnv.GetMethodID (class_ref, "getViewMatrix", "()[F");
			return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getViewMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate? cb_getViewMatrix;
#pragma warning disable 0169
		static Delegate GetGetViewMatrixHandler ()
		{
			if (cb_getViewMatrix == null)
				cb_getViewMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewMatrix);
			return cb_getViewMatrix;
		}

		/// <summary>
		/// The managed view matrix is copied into a new Java array, and that array's handle is the
		/// value Java receives.
		/// </summary>
		static IntPtr n_GetViewMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetViewMatrix ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the marshaling delegate for getZoomToSpanLevel once the connector below has built
		/// it.
		/// </summary>
		static Delegate? cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_F describes a callback taking the environment, the receiver and two
		/// object handles (two LatLng references, going by the signature in the connector name) and
		/// returning a float.
		/// </summary>
		static Delegate GetGetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_GetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_);
			return cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		}
#pragma warning restore 0169
	}
}
