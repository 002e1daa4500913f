/*
 * Wraps a Java object that implements the map interface so managed code can call it through JNI,
 * and supplies static hooks that let Java call back into a managed implementation. Construction
 * checks the handle's type and then pins the object's runtime class with a global reference.
 * Method-ID lookups and the threshold class both use that reference, and Dispose releases it.
 * Outgoing calls look up a JNI method ID on first use, cache it in a per-instance id_ field, and
 * call through the object handle. Incoming calls go through lazily created static delegates, which
 * find the managed peer of the Java this and forward to its property.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IAMap", DoNotGenerateAcw=true)]
	internal partial class IAMapInvoker : global::Java.Lang.Object, IAMap {
		/// <summary>
		/// Member table keyed to the Java interface name and this invoker type. It is static, so
		/// all instances share it, while per-object state lives in class_ref and the id_ fields.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IAMap", typeof (IAMapInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the concrete
		/// class of one wrapped object. Validate tests incoming handles against this interface
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands base-class JNI helpers the shared member table, so members resolve against the
		/// interface type registered above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType. Here the class is the wrapped
		/// object's concrete class, captured in the constructor, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is zero until the constructor
		/// body runs and again after Dispose, and every GetMethodID call in this class is made
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static factory that returns the managed peer for a raw handle. With TransferLocalRef the
		/// caller's reference is handed over and released, while with DoNotTransfer it stays with
		/// the caller.
		/// </summary>
		public static IAMap GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAMap> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class takes the handle. If the object does not implement the interface, it throws
		/// InvalidCastException naming the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IAMap"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete instead of freeing the same reference twice. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs first, then the base constructor stores the handle,
		/// and only after that can Handle be asked for its class.
		/// </summary>
		public IAMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current native
			// frame. It is promoted to a global reference for the invoker's lifetime, and the
			// local reference is freed right away so it does not accumulate in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAMapProjection. It is null until its
		/// handler getter first runs; because the field is static, the same delegate is then reused
		/// by every instance.
		/// </summary>
		static Delegate cb_getAMapProjection;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once by wrapping the static n_GetAMapProjection callback with
		/// JNINativeWrapper, then returns the cached copy on every later call.
		/// </summary>
		static Delegate GetGetAMapProjectionHandler ()
		{
			if (cb_getAMapProjection == null)
				cb_getAMapProjection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAMapProjection);
			return cb_getAMapProjection;
		}

		/// <summary>
		/// Entered from Java with the JNI environment pointer and the Java this. DoNotTransfer
		/// leaves that reference owned by the caller, so the lookup does not free it.
		/// </summary>
		static IntPtr n_GetAMapProjection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is turned into a new local reference, which Java receives as the
			// native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AMapProjection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, where IntPtr.Zero means not yet looked up. Two invokers wrapping
		/// objects of the same Java class each do their own lookup.
		/// </summary>
		IntPtr id_getAMapProjection;
		public unsafe global::Com.Amap.Api.Maps.Projection AMapProjection {
			get {
				// The signature string means no parameters and a Projection return type. It must
				// match the Java declaration exactly, or the lookup fails and the property cannot
				// be read.
				if (id_getAMapProjection == IntPtr.Zero)
					id_getAMapProjection = JNIEnv.GetMethodID (class_ref, "getAMapProjection", "()Lcom/amap/api/maps/Projection;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives that
				// reference to the resulting wrapper to release, so repeated reads do not pile up
				// local references.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (JNIEnv.CallObjectMethod (Handle, id_getAMapProjection), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy static-delegate pattern as the projection callback, here for
		/// getAMapUiSettings.
		/// </summary>
		static Delegate cb_getAMapUiSettings;
#pragma warning disable 0169
		static Delegate GetGetAMapUiSettingsHandler ()
		{
			if (cb_getAMapUiSettings == null)
				cb_getAMapUiSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAMapUiSettings);
			return cb_getAMapUiSettings;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the Java this, reads
		/// AMapUiSettings, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAMapUiSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AMapUiSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of AMapUiSettings on this instance.
		/// </summary>
		IntPtr id_getAMapUiSettings;
		/// <summary>
		/// Typed as a plain Java object because the JNI signature below returns java/lang/Object.
		/// Callers that need a specific type must convert the result themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object AMapUiSettings {
			get {
				if (id_getAMapUiSettings == IntPtr.Zero)
					id_getAMapUiSettings = JNIEnv.GetMethodID (class_ref, "getAMapUiSettings", "()Ljava/lang/Object;");
				// As with the projection getter, ownership of the returned local reference passes
				// to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAMapUiSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on, each cb_ field caches a static delegate for Java-to-managed calls and each
		/// id_ field caches a per-instance method ID. Both start as null or zero and follow the
		/// same lazy pattern as the members above.
		/// </summary>
		static Delegate cb_getCamerInfo;
		IntPtr id_getCamerInfo;
		static Delegate cb_getCameraAngle;
		IntPtr id_getCameraAngle;
		static Delegate cb_getCameraPosition;
		IntPtr id_getCameraPosition;
		static Delegate cb_getCurrentWorldVectorMapStyle;
		IntPtr id_getCurrentWorldVectorMapStyle;
		static Delegate cb_getGlOverlayMgrPtr;
		IntPtr id_getGlOverlayMgrPtr;
		/// <summary>
		/// Getters and setters of one Java property are separate Java methods. Each direction
		/// therefore keeps its own delegate and its own method ID.
		/// </summary>
		static Delegate cb_isIndoorEnabled;
		static Delegate cb_setIndoorEnabled_Z;
		IntPtr id_isIndoorEnabled;
		IntPtr id_setIndoorEnabled_Z;
		static Delegate cb_getInfoWindowAnimationManager;
		IntPtr id_getInfoWindowAnimationManager;
		static Delegate cb_isMaploaded;
		IntPtr id_isMaploaded;
		static Delegate cb_getMainHandler;
		IntPtr id_getMainHandler;
		static Delegate cb_getMapContentApprovalNumber;
		IntPtr id_getMapContentApprovalNumber;
		static Delegate cb_getMapHeight;
		IntPtr id_getMapHeight;
		static Delegate cb_getMapScreenMarkers;
		IntPtr id_getMapScreenMarkers;
		static Delegate cb_getMapTextZIndex;
		static Delegate cb_setMapTextZIndex_I;
		IntPtr id_getMapTextZIndex;
		IntPtr id_setMapTextZIndex_I;
		static Delegate cb_getMapType;
		static Delegate cb_setMapType_I;
		IntPtr id_getMapType;
		IntPtr id_setMapType_I;
		static Delegate cb_getMapWidth;
		IntPtr id_getMapWidth;
		static Delegate cb_getMaxZoomLevel;
		static Delegate cb_setMaxZoomLevel_F;
		IntPtr id_getMaxZoomLevel;
		IntPtr id_setMaxZoomLevel_F;
		static Delegate cb_getMinZoomLevel;
		static Delegate cb_setMinZoomLevel_F;
		IntPtr id_getMinZoomLevel;
		IntPtr id_setMinZoomLevel_F;
		static Delegate cb_getMyLocation;
		IntPtr id_getMyLocation;
		static Delegate cb_isMyLocationEnabled;
		static Delegate cb_setMyLocationEnabled_Z;
		IntPtr id_isMyLocationEnabled;
		IntPtr id_setMyLocationEnabled_Z;
		static Delegate cb_getMyLocationStyle;
		static Delegate cb_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_;
		IntPtr id_getMyLocationStyle;
		IntPtr id_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_;
		static Delegate cb_getNativeEngineID;
		IntPtr id_getNativeEngineID;
		static Delegate cb_getNativeMapController;
		IntPtr id_getNativeMapController;
		static Delegate cb_getRenderMode;
		static Delegate cb_setRenderMode_I;
		IntPtr id_getRenderMode;
		IntPtr id_setRenderMode_I;
		static Delegate cb_getSX;
		IntPtr id_getSX;
		static Delegate cb_getSY;
		IntPtr id_getSY;
		static Delegate cb_getSatelliteImageApprovalNumber;
		IntPtr id_getSatelliteImageApprovalNumber;
		static Delegate cb_getScalePerPixel;
		IntPtr id_getScalePerPixel;
		static Delegate cb_getSkyHeight;
		IntPtr id_getSkyHeight;
		static Delegate cb_getTerrainApprovalNumber;
		IntPtr id_getTerrainApprovalNumber;
		static Delegate cb_isTouchPoiEnable;
		static Delegate cb_setTouchPoiEnable_Z;
		IntPtr id_isTouchPoiEnable;
		IntPtr id_setTouchPoiEnable_Z;
		static Delegate cb_isTrafficEnabled;
		static Delegate cb_setTrafficEnabled_Z;
		IntPtr id_isTrafficEnabled;
		IntPtr id_setTrafficEnabled_Z;
		static Delegate cb_getView;
		IntPtr id_getView;
		static Delegate cb_getWorldVectorMapLanguage;
		IntPtr id_getWorldVectorMapLanguage;
		static Delegate cb_getWorldVectorMapStyle;
		static Delegate cb_setWorldVectorMapStyle_Ljava_lang_String_;
		IntPtr id_getWorldVectorMapStyle;
		IntPtr id_setWorldVectorMapStyle_Ljava_lang_String_;
		/// <summary>
		/// A single boolean parameter, hence the _Z suffix on both the delegate and the ID.
		/// </summary>
		static Delegate cb_accelerateNetworkInChinese_Z;
		IntPtr id_accelerateNetworkInChinese_Z;
		static Delegate cb_addArc_Lcom_amap_api_maps_model_ArcOptions_;
		IntPtr id_addArc_Lcom_amap_api_maps_model_ArcOptions_;
		static Delegate cb_addBuildingOverlay;
		IntPtr id_addBuildingOverlay;
		static Delegate cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_;
		IntPtr id_addCircle_Lcom_amap_api_maps_model_CircleOptions_;
		static Delegate cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_;
		IntPtr id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_;
		static Delegate cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_;
		IntPtr id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_;
		static Delegate cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_;
		IntPtr id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_;
		static Delegate cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		IntPtr id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		static Delegate cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_;
		IntPtr id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_;
		/// <summary>
		/// Two parameters, a java.util.ArrayList followed by a boolean, as the suffix shows.
		/// </summary>
		static Delegate cb_addMarkers_Ljava_util_ArrayList_Z;
		IntPtr id_addMarkers_Ljava_util_ArrayList_Z;
		static Delegate cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_;
		IntPtr id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_;
		static Delegate cb_addNaviRouteOverlay;
		IntPtr id_addNaviRouteOverlay;
		static Delegate cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_;
		IntPtr id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_;
		static Delegate cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		IntPtr id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		static Delegate cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		IntPtr id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		static Delegate cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		IntPtr id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		static Delegate cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		IntPtr id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		static Delegate cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		IntPtr id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		static Delegate cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		IntPtr id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		static Delegate cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		IntPtr id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		static Delegate cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		IntPtr id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		static Delegate cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		IntPtr id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		static Delegate cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		IntPtr id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		static Delegate cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		IntPtr id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		static Delegate cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		IntPtr id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		static Delegate cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_;
		IntPtr id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_;
		static Delegate cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_;
		IntPtr id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_;
		static Delegate cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_;
		IntPtr id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_;
		static Delegate cb_addText_Lcom_amap_api_maps_model_TextOptions_;
		IntPtr id_addText_Lcom_amap_api_maps_model_TextOptions_;
		static Delegate cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_;
		IntPtr id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_;
		static Delegate cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_;
		IntPtr id_animateCamera_Lcom_amap_api_maps_CameraUpdate_;
		/// <summary>
		/// A CameraUpdate followed by a cancelable callback. This signature differs from the
		/// single-argument animateCamera above, so it has its own cache slots.
		/// </summary>
		static Delegate cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_;
		IntPtr id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_;
		/// <summary>
		/// Entries that have an id_ field but no cb_ field keep only the outgoing-call method ID in
		/// this class.
		/// </summary>
		IntPtr id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_;
		/// <summary>
		/// Four int parameters followed by two LatLng objects, in that order, as the JNI signature
		/// requires.
		/// </summary>
		IntPtr id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		IntPtr id_canStopMapRender;
		IntPtr id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II;
		IntPtr id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		/// <summary>
		/// clear and clear_Z are overloads. JNI method IDs are tied to one exact signature, so each
		/// overload needs its own field.
		/// </summary>
		IntPtr id_clear;
		IntPtr id_clear_Z;
		IntPtr id_createGLOverlay_I;
		IntPtr id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		IntPtr id_destroy;
		IntPtr id_destroySurface_I;
		IntPtr id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Takes an array of DPoint objects, marked by the array prefix in the name.
		/// </summary>
		IntPtr id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_;
		IntPtr id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_;
		IntPtr id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_;
		IntPtr id_getProjectionMatrix;
		IntPtr id_getViewMatrix;
		IntPtr id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		static Delegate cb_loadWorldVectorMap_Z;
		IntPtr id_loadWorldVectorMap_Z;
		static Delegate cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_;
		IntPtr id_moveCamera_Lcom_amap_api_maps_CameraUpdate_;
		static Delegate cb_onActivityPause;
		IntPtr id_onActivityPause;
		static Delegate cb_onActivityResume;
		IntPtr id_onActivityResume;
		static Delegate cb_onChangeFinish;
		IntPtr id_onChangeFinish;
		static Delegate cb_onFling;
		IntPtr id_onFling;
		/// <summary>
		/// Takes an int followed by a byte array.
		/// </summary>
		static Delegate cb_onIndoorBuildingActivity_IarrayB;
		IntPtr id_onIndoorBuildingActivity_IarrayB;
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_queueEvent_Ljava_lang_Runnable_;
		IntPtr id_queueEvent_Ljava_lang_Runnable_;
		static Delegate cb_reloadMap;
		IntPtr id_reloadMap;
		static Delegate cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		IntPtr id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		static Delegate cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		IntPtr id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		static Delegate cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		IntPtr id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		static Delegate cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		IntPtr id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		static Delegate cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		IntPtr id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		static Delegate cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		IntPtr id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		static Delegate cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		IntPtr id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		IntPtr id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		IntPtr id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		IntPtr id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		IntPtr id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		IntPtr id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		/// <summary>
		/// Both removecache overloads, with and without a cache-remove listener, are cached
		/// separately for the same per-signature reason as clear.
		/// </summary>
		IntPtr id_removecache;
		IntPtr id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_;
		IntPtr id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_;
		IntPtr id_requestRender;
		IntPtr id_resetMinMaxZoomPreference;
		IntPtr id_resetRenderTime;
		IntPtr id_set3DBuildingEnabled_Z;
		IntPtr id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_;
		IntPtr id_setCenterToPixel_II;
		IntPtr id_setConstructingRoadEnable_Z;
		IntPtr id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_;
		IntPtr id_setCustomMapStyleID_Ljava_lang_String_;
		IntPtr id_setCustomMapStylePath_Ljava_lang_String_;
		static Delegate cb_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_;
		IntPtr id_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_;
		static Delegate cb_setCustomTextureResourcePath_Ljava_lang_String_;
		IntPtr id_setCustomTextureResourcePath_Ljava_lang_String_;
		static Delegate cb_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_;
		IntPtr id_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_;
		/// <summary>
		/// setInfoWindowAdapter appears twice with different adapter parameter types. Each overload
		/// gets its own delegate and method ID, selected by the full signature.
		/// </summary>
		static Delegate cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_;
		IntPtr id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_;
		static Delegate cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_;
		IntPtr id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_;
		static Delegate cb_setLoadOfflineData_Z;
		IntPtr id_setLoadOfflineData_Z;
		static Delegate cb_setLocationSource_Lcom_amap_api_maps_LocationSource_;
		IntPtr id_setLocationSource_Lcom_amap_api_maps_LocationSource_;
		static Delegate cb_setMapCustomEnable_Z;
		IntPtr id_setMapCustomEnable_Z;
		static Delegate cb_setMapLanguage_Ljava_lang_String_;
		IntPtr id_setMapLanguage_Ljava_lang_String_;
		static Delegate cb_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_;
		IntPtr id_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_;
		static Delegate cb_setMapTextEnable_Z;
		IntPtr id_setMapTextEnable_Z;
		/// <summary>
		/// Five int parameters followed by one long, matching the IIIIIJ suffix.
		/// </summary>
		static Delegate cb_setMaskLayerParams_IIIIIJ;
		IntPtr id_setMaskLayerParams_IIIIIJ;
		static Delegate cb_setMyLocationRotateAngle_F;
		IntPtr id_setMyLocationRotateAngle_F;
		static Delegate cb_setMyLocationType_I;
		IntPtr id_setMyLocationType_I;
		/// <summary>
		/// A boolean followed by two ints.
		/// </summary>
		static Delegate cb_setNaviLabelEnable_ZII;
		IntPtr id_setNaviLabelEnable_ZII;
		static Delegate cb_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		IntPtr id_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		static Delegate cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		IntPtr id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		IntPtr id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		IntPtr id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		IntPtr id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		IntPtr id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		IntPtr id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		IntPtr id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		IntPtr id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		IntPtr id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_;
		IntPtr id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		IntPtr id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		IntPtr id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		IntPtr id_setRenderFps_I;
		IntPtr id_setRoadArrowEnable_Z;
		IntPtr id_setRunLowFrame_Z;
		/// <summary>
		/// Takes a byte array.
		/// </summary>
		IntPtr id_setTrafficStyleWithTextureData_arrayB;
		static Delegate cb_setVisibilityEx_I;
		IntPtr id_setVisibilityEx_I;
		static Delegate cb_setZOrderOnTop_Z;
		IntPtr id_setZOrderOnTop_Z;
		static Delegate cb_setZoomScaleParam_F;
		IntPtr id_setZoomScaleParam_F;
		/// <summary>
		/// The last cached pair covers a parameterless method and follows the same
		/// null-or-zero-until-first-use rule as every pair above.
		/// </summary>
		static Delegate cb_stopAnimation;
		IntPtr id_stopAnimation;
	}
}
