/*
 * Bridges the IAMap interface between .NET and a Java map object through JNI, for adding overlays,
 * markers and listeners. Most operations come as a pair. One half is a public method that .NET
 * code calls: it resolves a Java method ID from class_ref once, caches it, and invokes it on
 * Handle. The other half is a static n_ callback that Java calls: it wraps the incoming handles as
 * managed objects and forwards them to IAMap on the managed peer. Get…Handler methods build the
 * delegate for each callback on first use and keep it in a static field. Results coming back to
 * .NET take over the JNI local reference, and results going to Java are fresh local references.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	internal partial class IAMapInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when invoking addGroundOverlay on a managed IAMap. It resolves the peer
		/// and the options, calls AddGroundOverlay, and returns the result to Java as a handle.
		/// </summary>
		static IntPtr n_AddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's reference to native__this untouched, and the
			// lookup finds the managed object tied to that Java peer. The ! only silences nullable
			// analysis and adds no runtime check.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields null here, so p0 may be null and is passed on as such.
			global::Com.Amap.Api.Maps.Model.GroundOverlayOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GroundOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.GroundOverlay __ret = __this.AddGroundOverlay (p0);
			// ToLocalJniHandle makes a new local reference for Java to receive; a null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addGroundOverlay on the wrapped object and wraps the Java object it returns.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.GroundOverlay AddGroundOverlay (global::Com.Amap.Api.Maps.Model.GroundOverlayOptions? p0)
		{
			// The method ID starts as zero and is looked up once from class_ref, then reused on
			// later calls. The signature string must match the Java method exactly or the lookup
			// fails.
			if (id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ == IntPtr.Zero)
				id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addGroundOverlay", "(Lcom/amap/api/maps/model/GroundOverlayOptions;)Lcom/amap/api/maps/model/GroundOverlay;");
			// The one-slot argument array lives on the stack and disappears when the method
			// returns, so it must not be kept past the call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the object's JNI handle, so a null p0 reaches Java as null.
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
			// which releases it, so no DeleteLocalRef is needed here. A null Java result still
			// gives null despite the ! operator.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GroundOverlay> (JNIEnv.CallObjectMethod (Handle, id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, on first use, the delegate Java invokes for addHeatMapLayer, and keeps it in a
		/// static field so later calls return the same instance and it stays reachable.
		/// </summary>
		static Delegate GetAddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler ()
		{
			// CreateDelegate wraps n_AddHeatMapLayer with exception handling for the JNI boundary.
			// The cast picks a delegate type matching that method: two pointers plus one object
			// handle in, a handle out.
			if (cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ == null)
				cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_);
			return cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		}

		/// <summary>
		/// Follows the same path as the ground overlay callback: wrap this and the options without
		/// taking ownership, call AddHeatMapLayer, and return a new local reference.
		/// </summary>
		static IntPtr n_AddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.HeatMapLayer __ret = __this.AddHeatMapLayer (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java addHeatMapLayer. The ID is cached in its own field, so each Java method
		/// is looked up separately.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.HeatMapLayer AddHeatMapLayer (global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions? p0)
		{
			if (id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ == IntPtr.Zero)
				id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ = JNIEnv.GetMethodID (class_ref, "addHeatMapLayer", "(Lcom/amap/api/maps/model/HeatMapLayerOptions;)Lcom/amap/api/maps/model/HeatMapLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayer> (JNIEnv.CallObjectMethod (Handle, id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java calls to addMarker, building it on the first
		/// request.
		/// </summary>
		static Delegate GetAddMarker_Lcom_amap_api_maps_model_MarkerOptions_Handler ()
		{
			if (cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ == null)
				cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMarker_Lcom_amap_api_maps_model_MarkerOptions_);
			return cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_;
		}

		/// <summary>
		/// Turns the Java arguments into managed objects, lets the managed IAMap add the marker,
		/// and hands the marker back as a local reference.
		/// </summary>
		static IntPtr n_AddMarker_Lcom_amap_api_maps_model_MarkerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.MarkerOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Marker __ret = __this.AddMarker (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-marker counterpart to AddMarkers. Null options are passed to Java as null, and
		/// the wrapped result is whatever Java returns.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.Marker AddMarker (global::Com.Amap.Api.Maps.Model.MarkerOptions? p0)
		{
			if (id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ == IntPtr.Zero)
				id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ = JNIEnv.GetMethodID (class_ref, "addMarker", "(Lcom/amap/api/maps/model/MarkerOptions;)Lcom/amap/api/maps/model/Marker;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Marker> (JNIEnv.CallObjectMethod (Handle, id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes an extra bool after the list handle, matching the boolean
		/// in the Java addMarkers signature.
		/// </summary>
		static Delegate GetAddMarkers_Ljava_util_ArrayList_ZHandler ()
		{
			if (cb_addMarkers_Ljava_util_ArrayList_Z == null)
				cb_addMarkers_Ljava_util_ArrayList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_AddMarkers_Ljava_util_ArrayList_Z);
			return cb_addMarkers_Ljava_util_ArrayList_Z;
		}

		/// <summary>
		/// p1 arrives already as a bool, so only the list handle needs wrapping.
		/// </summary>
		static IntPtr n_AddMarkers_Ljava_util_ArrayList_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed IList over the Java list without taking over the
			// caller's reference, and its elements are read as MarkerOptions.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.MarkerOptions>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.MarkerOptions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever list the managed implementation returns is converted back to a Java list
			// handle before returning to Java.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Marker> __ret = __this.AddMarkers (p0, p1);
			// A null list becomes a zero handle.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.Marker>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a list of marker options plus a flag to Java addMarkers, and returns the markers
		/// Java creates as a managed list over the returned Java list. The Java side decides what
		/// the flag means.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Marker> AddMarkers (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.MarkerOptions>? p0, bool p1)
		{
			// ArrayList appears in the signature for both the argument and the result; Z marks the
			// boolean parameter.
			if (id_addMarkers_Ljava_util_ArrayList_Z == IntPtr.Zero)
				id_addMarkers_Ljava_util_ArrayList_Z = JNIEnv.GetMethodID (class_ref, "addMarkers", "(Ljava/util/ArrayList;Z)Ljava/util/ArrayList;");
			// The managed list becomes a Java list local reference before the argument array is
			// filled, since JValue needs a handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.MarkerOptions>.ToLocalJniHandle (p0);
			// Two slots hold the arguments in the Java parameter order: index 0 is the list handle
			// and index 1 is the bool.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned Java list's local reference passes to the JavaList wrapper, which owns
			// it from here.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Marker>? __ret = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.Marker>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_addMarkers_Ljava_util_ArrayList_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			// The list handle made above belongs to this method. Deleting it keeps local
			// references from piling up, and it must come after CallObjectMethod because Java uses
			// it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java calls to addMultiPointOverlay, building it on the
		/// first request.
		/// </summary>
		static Delegate GetAddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_Handler ()
		{
			if (cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ == null)
				cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_);
			return cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_;
		}

		/// <summary>
		/// Wraps the Java options without owning them, lets the managed map create the overlay, and
		/// returns it as a fresh local reference.
		/// </summary>
		static IntPtr n_AddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.MultiPointOverlayOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.MultiPointOverlay __ret = __this.AddMultiPointOverlay (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java addMultiPointOverlay is resolved once and called with the options handle. The
		/// result's local reference is handed to the wrapper.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.MultiPointOverlay AddMultiPointOverlay (global::Com.Amap.Api.Maps.Model.MultiPointOverlayOptions? p0)
		{
			if (id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ == IntPtr.Zero)
				id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addMultiPointOverlay", "(Lcom/amap/api/maps/model/MultiPointOverlayOptions;)Lcom/amap/api/maps/model/MultiPointOverlay;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointOverlay> (JNIEnv.CallObjectMethod (Handle, id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for addNaviRouteOverlay takes only the environment and this pointers, since
		/// the Java method has no parameters.
		/// </summary>
		static Delegate GetAddNaviRouteOverlayHandler ()
		{
			if (cb_addNaviRouteOverlay == null)
				cb_addNaviRouteOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddNaviRouteOverlay);
			return cb_addNaviRouteOverlay;
		}

		/// <summary>
		/// There is no argument to unwrap; only the managed peer is looked up before calling
		/// AddNaviRouteOverlay.
		/// </summary>
		static IntPtr n_AddNaviRouteOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.RouteOverlay __ret = __this.AddNaviRouteOverlay ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()" in the signature means no parameters, so no argument array is built.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.RouteOverlay AddNaviRouteOverlay ()
		{
			if (id_addNaviRouteOverlay == IntPtr.Zero)
				id_addNaviRouteOverlay = JNIEnv.GetMethodID (class_ref, "addNaviRouteOverlay", "()Lcom/amap/api/maps/model/RouteOverlay;");
			// Uses the CallObjectMethod overload without arguments, and the wrapper takes over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.RouteOverlay> (JNIEnv.CallObjectMethod (Handle, id_addNaviRouteOverlay), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for Java calls to addNavigateArrow, creating it on first use and
		/// keeping it for reuse.
		/// </summary>
		static Delegate GetAddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_Handler ()
		{
			if (cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ == null)
				cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_);
			return cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_;
		}

		/// <summary>
		/// Runs the same unwrap, forward and return sequence as the other overlay callbacks, here
		/// for navigate arrows.
		/// </summary>
		static IntPtr n_AddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.NavigateArrowOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.NavigateArrowOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.NavigateArrow __ret = __this.AddNavigateArrow (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the arrow options to Java addNavigateArrow and wraps the arrow it returns.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.NavigateArrow AddNavigateArrow (global::Com.Amap.Api.Maps.Model.NavigateArrowOptions? p0)
		{
			if (id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ == IntPtr.Zero)
				id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ = JNIEnv.GetMethodID (class_ref, "addNavigateArrow", "(Lcom/amap/api/maps/model/NavigateArrowOptions;)Lcom/amap/api/maps/model/NavigateArrow;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.NavigateArrow> (JNIEnv.CallObjectMethod (Handle, id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Listener registrations return void, so this delegate type returns nothing and the
		/// callback writes no handle back.
		/// </summary>
		static Delegate GetAddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler ()
		{
			if (cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == null)
				cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_);
			return cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		}

		/// <summary>
		/// Wraps the listener handle as a managed IOnCameraChangeListener and registers it on the
		/// managed IAMap; nothing is returned to Java.
		/// </summary>
		static void n_AddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnCameraChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a camera change listener on the Java object; the V in the signature marks a
		/// void return.
		/// </summary>
		public unsafe void AddOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? p0)
		{
			if (id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == IntPtr.Zero)
				id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is cast to Java.Lang.Object to read its Handle, so a non-null listener
			// must derive from Java.Lang.Object or the cast throws InvalidCastException. Null is
			// sent as a zero handle.
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener's own Handle is passed and no new reference is created, so nothing
			// needs deleting after the call.
			JNIEnv.CallVoidMethod  (Handle, id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java calls to addOnIndoorBuildingActiveListener.
		/// </summary>
		static Delegate GetAddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler ()
		{
			if (cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == null)
				cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_);
			return cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		}

		/// <summary>
		/// Handles registration of indoor building listeners from Java to .NET: resolves the map
		/// and the listener, then calls the managed method.
		/// </summary>
		static void n_AddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnIndoorBuildingActiveListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same null-to-zero and cast pattern as the camera listener. The $ in the
		/// signature names the Java interface nested inside AMap.
		/// </summary>
		public unsafe void AddOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0)
		{
			if (id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == IntPtr.Zero)
				id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNIEnv.GetMethodID (class_ref, "addOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for Java's addOnInfoWindowClickListener, built once and reused.
		/// </summary>
		static Delegate GetAddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler ()
		{
			if (cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == null)
				cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_);
			return cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		}

		/// <summary>
		/// Passes a possibly null info window click listener to the managed IAMap.
		/// </summary>
		static void n_AddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnInfoWindowClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers an info window click listener with the Java map. The listener's existing
		/// Handle is passed, so no reference needs releasing afterwards.
		/// </summary>
		public unsafe void AddOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0)
		{
			if (id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == IntPtr.Zero)
				id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java calls to addOnMapClickListener.
		/// </summary>
		static Delegate GetAddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler ()
		{
			if (cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == null)
				cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_);
			return cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		}

		/// <summary>
		/// Resolves the map click listener without taking ownership of its handle and forwards it.
		/// </summary>
		static void n_AddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a map click listener on the Java side. Passing null sends a null reference, and
		/// Java decides what that does.
		/// </summary>
		public unsafe void AddOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0)
		{
			if (id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == IntPtr.Zero)
				id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for addOnMapLoadedListener callbacks.
		/// </summary>
		static Delegate GetAddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler ()
		{
			if (cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == null)
				cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_);
			return cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		}

		/// <summary>
		/// Unwraps the map loaded listener and forwards it to the managed IAMap.
		/// </summary>
		static void n_AddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapLoadedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a map loaded listener through the cached method ID. The method name and
		/// signature string must stay in step with the Java interface.
		/// </summary>
		public unsafe void AddOnMapLoadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0)
		{
			if (id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == IntPtr.Zero)
				id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for addOnMapLongClickListener, created on the first request.
		/// </summary>
		static Delegate GetAddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler ()
		{
			if (cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == null)
				cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_);
			return cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		}

		/// <summary>
		/// Forwards a long click listener from Java to the managed map.
		/// </summary>
		static void n_AddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapLongClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a long click listener. A listener not derived from Java.Lang.Object fails at
		/// the cast before any Java call is made.
		/// </summary>
		public unsafe void AddOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0)
		{
			if (id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == IntPtr.Zero)
				id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java calls to addOnMapTouchListener, with the
		/// void-returning shape used for listeners.
		/// </summary>
		static Delegate GetAddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler ()
		{
			if (cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == null)
				cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_);
			return cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		}

		/// <summary>
		/// Wraps this and the touch listener handle, both without ownership transfer, and calls
		/// AddOnMapTouchListener on the managed map.
		/// </summary>
		static void n_AddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapTouchListener (p0);
		}
#pragma warning restore 0169
	}
}
