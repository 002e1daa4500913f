/*
 * Bridges calls in both directions between managed code and a Java object that implements the map
 * interface, covering the camera, lifecycle, touch, event-queue and listener-removal operations.
 * For most operations a Get…Handler builds and caches a delegate in a static cb_ field. Java calls
 * into a static n_ method through that delegate, and the n_ method finds the managed IAMap behind
 * the Java receiver and forwards the wrapped arguments. The matching public instance method goes
 * the other way: it resolves a JNI method ID once into a static id_ field through class_ref, packs
 * the arguments as JValues and invokes the method on this object's Handle. Incoming references are
 * wrapped with DoNotTransfer, so the wrappers never take ownership of the JNI handles they
 * receive.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	partial class IAMapInvoker {

		/// <summary>
		/// Java-to-managed entry point for getZoomToSpanLevel. It resolves the receiver and both
		/// coordinates into managed wrappers and returns the managed implementation's result
		/// unchanged, which JNI hands back to Java as the method's float return.
		/// </summary>
		static float n_GetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// __this is the managed peer registered for the Java receiver, and the null-forgiving
			// operator asserts that one exists. With DoNotTransfer the local reference stays owned
			// by the current JNI frame, which frees it when this native call returns.
			Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The coordinates are nullable because Java may pass null. They are forwarded as they
			// arrive, with no check here.
			global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng? p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetZoomToSpanLevel (p0, p1);
		}

		/// <summary>
		/// Managed-to-Java direction: invokes getZoomToSpanLevel on the wrapped Java object with
		/// two coordinates and returns the float that Java computes.
		/// </summary>
		public unsafe float GetZoomToSpanLevel (global::Com.Amap.Api.Maps.Model.LatLng? p0, global::Com.Amap.Api.Maps.Model.LatLng? p1)
		{
			// IntPtr.Zero marks the method ID as not looked up yet, so the lookup through
			// class_ref runs only on the first call and later calls reuse the cached ID. The
			// descriptor lists two LatLng object parameters (L…;) and a float return (F). It must
			// match the Java declaration exactly, or the lookup fails.
			if (id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "getZoomToSpanLevel", "(Lcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)F");
			// One JValue slot per parameter, in descriptor order. Stack memory is enough because
			// JNI reads the arguments only while the call runs, and the buffer vanishes when the
			// method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The cast to Java.Lang.Object reaches the Handle of the underlying Java instance.
			// CallFloatMethod dispatches virtually, so an override in the Java object's class is
			// the code that runs.
			var __rm = JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in the static cb_ field, so repeated registrations
		/// get the same instance and it stays reachable while native code may call it. The delegate
		/// type must match n_LoadWorldVectorMap_Z exactly: env pointer, receiver pointer, a bool,
		/// and no return value.
		/// </summary>
		static Delegate GetLoadWorldVectorMap_ZHandler ()
		{
			if (cb_loadWorldVectorMap_Z == null)
				cb_loadWorldVectorMap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadWorldVectorMap_Z);
			return cb_loadWorldVectorMap_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so only the receiver needs
		/// resolving before forwarding.
		/// </summary>
		static void n_LoadWorldVectorMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadWorldVectorMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V means a single boolean parameter and a void return. The flag is passed
		/// through unchanged.
		/// </summary>
		public unsafe void LoadWorldVectorMap (bool p0)
		{
			if (id_loadWorldVectorMap_Z == IntPtr.Zero)
				id_loadWorldVectorMap_Z = JNIEnv.GetMethodID (class_ref, "loadWorldVectorMap", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadWorldVectorMap_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has one object parameter, which arrives as an IntPtr after env and
		/// receiver and is the reference n_MoveCamera unwraps.
		/// </summary>
		static Delegate GetMoveCamera_Lcom_amap_api_maps_CameraUpdate_Handler ()
		{
			if (cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_ == null)
				cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveCamera_Lcom_amap_api_maps_CameraUpdate_);
			return cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_;
		}

		static void n_MoveCamera_Lcom_amap_api_maps_CameraUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CameraUpdate wrapper is looked up from the raw reference without taking
			// ownership, so its handle stays valid only for the duration of this callback.
			global::Com.Amap.Api.Maps.CameraUpdate? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveCamera (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the camera update's Java reference to moveCamera on the wrapped object. Any camera
		/// change itself happens on the Java side.
		/// </summary>
		public unsafe void MoveCamera (global::Com.Amap.Api.Maps.CameraUpdate? p0)
		{
			if (id_moveCamera_Lcom_amap_api_maps_CameraUpdate_ == IntPtr.Zero)
				id_moveCamera_Lcom_amap_api_maps_CameraUpdate_ = JNIEnv.GetMethodID (class_ref, "moveCamera", "(Lcom/amap/api/maps/CameraUpdate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveCamera_Lcom_amap_api_maps_CameraUpdate_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless callbacks use a delegate type that carries only the env and receiver
		/// pointers, matching n_OnActivityPause's two IntPtr parameters.
		/// </summary>
		static Delegate GetOnActivityPauseHandler ()
		{
			if (cb_onActivityPause == null)
				cb_onActivityPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityPause);
			return cb_onActivityPause;
		}

		static void n_OnActivityPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivityPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With descriptor ()V there are no arguments, so no JValue buffer is allocated and the
		/// CallVoidMethod overload without an argument array is used.
		/// </summary>
		public void OnActivityPause ()
		{
			if (id_onActivityPause == IntPtr.Zero)
				id_onActivityPause = JNIEnv.GetMethodID (class_ref, "onActivityPause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivityPause);
		}

#pragma warning disable 0169
		static Delegate GetOnActivityResumeHandler ()
		{
			if (cb_onActivityResume == null)
				cb_onActivityResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityResume);
			return cb_onActivityResume;
		}

		static void n_OnActivityResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivityResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy method-ID caching as OnActivityPause, but onActivityResume gets its own id_
		/// field, so the two lookups never share a cached value.
		/// </summary>
		public void OnActivityResume ()
		{
			if (id_onActivityResume == IntPtr.Zero)
				id_onActivityResume = JNIEnv.GetMethodID (class_ref, "onActivityResume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivityResume);
		}

#pragma warning disable 0169
		static Delegate GetOnChangeFinishHandler ()
		{
			if (cb_onChangeFinish == null)
				cb_onChangeFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChangeFinish);
			return cb_onChangeFinish;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the managed OnChangeFinish. No arguments cross the
		/// boundary, so nothing else is unwrapped.
		/// </summary>
		static void n_OnChangeFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeFinish ();
		}
#pragma warning restore 0169

		public void OnChangeFinish ()
		{
			if (id_onChangeFinish == IntPtr.Zero)
				id_onChangeFinish = JNIEnv.GetMethodID (class_ref, "onChangeFinish", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChangeFinish);
		}

#pragma warning disable 0169
		static Delegate GetOnFlingHandler ()
		{
			if (cb_onFling == null)
				cb_onFling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFling);
			return cb_onFling;
		}

		/// <summary>
		/// Java-to-managed entry for onFling. Only the receiver is resolved before the managed
		/// call.
		/// </summary>
		static void n_OnFling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFling ();
		}
#pragma warning restore 0169

		public void OnFling ()
		{
			if (id_onFling == IntPtr.Zero)
				id_onFling = JNIEnv.GetMethodID (class_ref, "onFling", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFling);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes an int followed by an object reference, matching
		/// n_OnIndoorBuildingActivity_IarrayB's (IntPtr, IntPtr, int, IntPtr) parameter list and
		/// void return.
		/// </summary>
		static Delegate GetOnIndoorBuildingActivity_IarrayBHandler ()
		{
			if (cb_onIndoorBuildingActivity_IarrayB == null)
				cb_onIndoorBuildingActivity_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnIndoorBuildingActivity_IarrayB);
			return cb_onIndoorBuildingActivity_IarrayB;
		}

		/// <summary>
		/// Java-to-managed entry that passes a Java byte[] through a managed copy and writes any
		/// changes back afterwards.
		/// </summary>
		static void n_OnIndoorBuildingActivity_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[]. The
			// implementation therefore works on a separate buffer, not on Java's memory.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnIndoorBuildingActivity (p0, p1);
			// Without this copy-back, writes made by the managed implementation would be lost to
			// the Java caller. For example, with a 3-byte array where the implementation sets
			// p1[0] to 7, CopyArray writes all 3 bytes back, so Java sees 7 at index 0.
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call with descriptor (I[B)V, meaning an int, then a byte array ([B), and
		/// a void return.
		/// </summary>
		public unsafe void OnIndoorBuildingActivity (int p0, byte[]? p1)
		{
			if (id_onIndoorBuildingActivity_IarrayB == IntPtr.Zero)
				id_onIndoorBuildingActivity_IarrayB = JNIEnv.GetMethodID (class_ref, "onIndoorBuildingActivity", "(I[B)V");
			// NewArray creates a Java array holding a copy of p1's bytes. The resulting local
			// reference belongs to this method, which releases it in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The try/finally makes the copy-back and the release run even when the Java method
			// throws, so the local reference is never leaked on the error path.
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIndoorBuildingActivity_IarrayB, __args);
			} finally {
				// After the Java method returns or throws, its writes are copied back into the caller's
				// managed array, and only then is the local reference released; swapping these two
				// steps would read from a freed reference.
				if (p1 is not null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in a bool return, because n_OnTouchEvent must hand Java a boolean
		/// result rather than void.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool becomes the Z result that Java receives from onTouchEvent.
			return __this.OnTouchEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onTouchEvent, with descriptor (Landroid/view/MotionEvent;)Z, and returns the
		/// boolean that Java produces, unchanged.
		/// </summary>
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_Landroid_view_MotionEvent_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetQueueEvent_Ljava_lang_Runnable_Handler ()
		{
			if (cb_queueEvent_Ljava_lang_Runnable_ == null)
				cb_queueEvent_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueEvent_Ljava_lang_Runnable_);
			return cb_queueEvent_Ljava_lang_Runnable_;
		}

		static void n_QueueEvent_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The runnable is requested by its interface type, so GetObject returns a managed
			// object implementing IRunnable for the Java reference.
			global::Java.Lang.IRunnable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the runnable's Java reference to queueEvent. This method does not run the
		/// runnable itself.
		/// </summary>
		public unsafe void QueueEvent (global::Java.Lang.IRunnable? p0)
		{
			if (id_queueEvent_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_queueEvent_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "queueEvent", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queueEvent_Ljava_lang_Runnable_, __args);
		}

#pragma warning disable 0169
		static Delegate GetReloadMapHandler ()
		{
			if (cb_reloadMap == null)
				cb_reloadMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadMap);
			return cb_reloadMap;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the managed ReloadMap, which takes no arguments.
		/// </summary>
		static void n_ReloadMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadMap ();
		}
#pragma warning restore 0169

		public void ReloadMap ()
		{
			if (id_reloadMap == IntPtr.Zero)
				id_reloadMap = JNIEnv.GetMethodID (class_ref, "reloadMap", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadMap);
		}

#pragma warning disable 0169
		/// <summary>
		/// The listener-removal handlers below share one delegate type, since each forwards a
		/// single object reference and returns nothing.
		/// </summary>
		static Delegate GetRemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler ()
		{
			if (cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == null)
				cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_);
			return cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		}

		static void n_RemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# names the nested Java interface AMap.IOnCameraChangeListener. The unwrap requests
			// that interface type for the incoming reference.
			global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnCameraChangeListener (p0);
		}
#pragma warning restore 0169

		public unsafe void RemoveOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? p0)
		{
			if (id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == IntPtr.Zero)
				id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler ()
		{
			if (cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == null)
				cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_);
			return cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		}

		/// <summary>
		/// Same unwrap-and-forward shape as the other removal callbacks, with the indoor-building
		/// listener interface as the target type.
		/// </summary>
		static void n_RemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnIndoorBuildingActiveListener (p0);
		}
#pragma warning restore 0169

		public unsafe void RemoveOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0)
		{
			// The method ID is cached in a field specific to removeOnIndoorBuildingActiveListener,
			// so it is looked up once and reused.
			if (id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == IntPtr.Zero)
				id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNIEnv.GetMethodID (class_ref, "removeOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler ()
		{
			if (cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == null)
				cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_);
			return cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		}

		/// <summary>
		/// Unwraps the info-window click listener and forwards it to the managed removal method.
		/// </summary>
		static void n_RemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnInfoWindowClickListener (p0);
		}
#pragma warning restore 0169

		public unsafe void RemoveOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0)
		{
			if (id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == IntPtr.Zero)
				id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler ()
		{
			if (cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == null)
				cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_);
			return cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		}

		static void n_RemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMapClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the listener's Java reference to removeOnMapClickListener. A null listener
		/// becomes a null JValue argument.
		/// </summary>
		public unsafe void RemoveOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0)
		{
			if (id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == IntPtr.Zero)
				id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler ()
		{
			if (cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == null)
				cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_);
			return cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		}

		/// <summary>
		/// Unwraps the map-loaded listener without taking ownership and passes it to the managed
		/// removal method.
		/// </summary>
		static void n_RemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMapLoadedListener (p0);
		}
#pragma warning restore 0169

		public unsafe void RemoveOnMapLoadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0)
		{
			if (id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == IntPtr.Zero)
				id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler ()
		{
			if (cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == null)
				cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_);
			return cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		}

		/// <summary>
		/// Resolves the receiver and the long-click listener, then forwards both to the managed
		/// removal method.
		/// </summary>
		static void n_RemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMapLongClickListener (p0);
		}
#pragma warning restore 0169

		public unsafe void RemoveOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0)
		{
			if (id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == IntPtr.Zero)
				id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler ()
		{
			if (cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == null)
				cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_);
			return cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removing a map-touch listener. It unwraps the receiver and the
		/// listener and forwards them to the managed RemoveOnMapTouchListener.
		/// </summary>
		static void n_RemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMapTouchListener (p0);
		}
#pragma warning restore 0169
	}
}
