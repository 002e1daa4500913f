/*
 * Declares the managed face of the Java interface com/renlera/amap/mapcore/interfaces/IAMap, which
 * covers adding overlays and markers, moving the camera, registering event listeners, and taking
 * GL surface and frame callbacks. Every member has a Register attribute that pairs it with a Java
 * method name and a JNI signature, and names a handler getter on IAMapInvoker in the AMap3DMap
 * assembly. When Java hands back an object of this interface, calls go through that invoker to the
 * Java method. The handler getters let Java call into a managed class that implements the
 * interface. Because the interface extends IJavaObject, every implementation must carry a Java
 * peer handle.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IAMap", "", "Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker")]
	public partial interface IAMap : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// AMapProjection is read-only, because only a getter is registered. Its value comes back
		/// typed as the bound Projection class rather than as a raw Java object.
		/// </summary>
		global::Com.Amap.Api.Maps.Projection AMapProjection {
			// The Register strings work the same way on every member here. The first is the Java
			// method name and the second is its JNI signature; here that is no arguments,
			// returning com/amap/api/maps/Projection. The third is "handler getter:invoker type,
			// assembly", which the runtime resolves by name. Editing any one of the three breaks
			// the link to the Java method.
			[global::Android.Runtime.Register ("getAMapProjection", "()Lcom/amap/api/maps/Projection;", "GetGetAMapProjectionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// The Java getter's signature returns java/lang/Object, so the binding can expose only
		/// Java.Lang.Object. Callers must convert the value themselves, for example with JavaCast.
		/// Nothing in this declaration fixes which concrete class arrives.
		/// </summary>
		global::Java.Lang.Object AMapUiSettings {
			[global::Android.Runtime.Register ("getAMapUiSettings", "()Ljava/lang/Object;", "GetGetAMapUiSettingsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// "()I" is a no-argument Java method returning int, which passes through as a 32-bit C#
		/// int.
		/// </summary>
		int NativeEngineID {
			[global::Android.Runtime.Register ("getNativeEngineID", "()I", "GetGetNativeEngineIDHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// "()J" is a Java long, mapped to a 64-bit C# long. It arrives as a plain number, not a
		/// wrapped object, so nothing on the managed side tracks what it refers to or how long it
		/// stays meaningful.
		/// </summary>
		long NativeMapController {
			[global::Android.Runtime.Register ("getNativeMapController", "()J", "GetGetNativeMapControllerHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// The getter and setter bind to two separate Java methods, getRenderMode and
		/// setRenderMode, and both carry an int. The interface declares no allowed range, so which
		/// values are accepted is decided on the Java side.
		/// </summary>
		int RenderMode {
			[global::Android.Runtime.Register ("getRenderMode", "()I", "GetGetRenderModeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// The setter's signature "(I)V" takes one int and returns void. Its handler name ends
			// in _IHandler, which keeps it distinct from the getter's handler for the same
			// property.
			[global::Android.Runtime.Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// SX and SY are read-only, bound to getSX and getSY, and both carry the signature "()I".
		/// No setter is registered for either.
		/// </summary>
		int SX {
			[global::Android.Runtime.Register ("getSX", "()I", "GetGetSXHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		int SY {
			[global::Android.Runtime.Register ("getSY", "()I", "GetGetSYHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// A Java String return maps to a .NET string. The property type has no ? annotation, but a
		/// null Java string arrives as a null C# string. Like TerrainApprovalNumber, it is
		/// read-only.
		/// </summary>
		string SatelliteImageApprovalNumber {
			[global::Android.Runtime.Register ("getSatelliteImageApprovalNumber", "()Ljava/lang/String;", "GetGetSatelliteImageApprovalNumberHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// "()F" returns a Java float, mapped to a 32-bit C# float. SkyHeight below uses the same
		/// signature.
		/// </summary>
		float ScalePerPixel {
			[global::Android.Runtime.Register ("getScalePerPixel", "()F", "GetGetScalePerPixelHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		float SkyHeight {
			[global::Android.Runtime.Register ("getSkyHeight", "()F", "GetGetSkyHeightHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		string TerrainApprovalNumber {
			[global::Android.Runtime.Register ("getTerrainApprovalNumber", "()Ljava/lang/String;", "GetGetTerrainApprovalNumberHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// The boolean getter uses Java's is-prefix, isTouchPoiEnable, and the setter uses set-.
		/// Both carry "Z", the JNI code for boolean, so the two accessors bind to differently named
		/// Java methods.
		/// </summary>
		bool TouchPoiEnable {
			[global::Android.Runtime.Register ("isTouchPoiEnable", "()Z", "GetIsTouchPoiEnableHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setTouchPoiEnable", "(Z)V", "GetSetTouchPoiEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		bool TrafficEnabled {
			[global::Android.Runtime.Register ("isTrafficEnabled", "()Z", "GetIsTrafficEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setTrafficEnabled", "(Z)V", "GetSetTrafficEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Returns the bound Android.Views.View for the Java android/view/View, so it can be used
		/// with ordinary Android view APIs without casting.
		/// </summary>
		global::Android.Views.View View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// WorldVectorMapLanguage is read-only. WorldVectorMapStyle, just below, also registers a
		/// setter that takes a Java String.
		/// </summary>
		string WorldVectorMapLanguage {
			[global::Android.Runtime.Register ("getWorldVectorMapLanguage", "()Ljava/lang/String;", "GetGetWorldVectorMapLanguageHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}

		string WorldVectorMapStyle {
			[global::Android.Runtime.Register ("getWorldVectorMapStyle", "()Ljava/lang/String;", "GetGetWorldVectorMapStyleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setWorldVectorMapStyle", "(Ljava/lang/String;)V", "GetSetWorldVectorMapStyle_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// One boolean argument with a void return, "(Z)V". The parameter keeps the name p0, as
		/// parameters do throughout this interface.
		/// </summary>
		[global::Android.Runtime.Register ("accelerateNetworkInChinese", "(Z)V", "GetAccelerateNetworkInChinese_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AccelerateNetworkInChinese (bool p0);

		/// <summary>
		/// The Add methods share one shape: an options object goes in, and the Java method returns
		/// the matching model object bound to its managed class. For AddArc, AddCircle,
		/// AddCrossVector and AddGLModel, p0 has no ? annotation, while from AddGroundOverlay
		/// onward it is annotated as nullable.
		/// </summary>
		[global::Android.Runtime.Register ("addArc", "(Lcom/amap/api/maps/model/ArcOptions;)Lcom/amap/api/maps/model/Arc;", "GetAddArc_Lcom_amap_api_maps_model_ArcOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Arc AddArc (global::Com.Amap.Api.Maps.Model.ArcOptions p0);

		/// <summary>
		/// Takes no options at all; the JNI signature "()Lcom/amap/api/maps/model/BuildingOverlay;"
		/// returns the overlay directly.
		/// </summary>
		[global::Android.Runtime.Register ("addBuildingOverlay", "()Lcom/amap/api/maps/model/BuildingOverlay;", "GetAddBuildingOverlayHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BuildingOverlay AddBuildingOverlay ();

		[global::Android.Runtime.Register ("addCircle", "(Lcom/amap/api/maps/model/CircleOptions;)Lcom/amap/api/maps/model/Circle;", "GetAddCircle_Lcom_amap_api_maps_model_CircleOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Circle AddCircle (global::Com.Amap.Api.Maps.Model.CircleOptions p0);

		[global::Android.Runtime.Register ("addCrossVector", "(Lcom/amap/api/maps/model/CrossOverlayOptions;)Lcom/amap/api/maps/model/CrossOverlay;", "GetAddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.CrossOverlay AddCrossVector (global::Com.Amap.Api.Maps.Model.CrossOverlayOptions p0);

		[global::Android.Runtime.Register ("addGLModel", "(Lcom/amap/api/maps/model/GL3DModelOptions;)Lcom/amap/api/maps/model/GL3DModel;", "GetAddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.GL3DModel AddGLModel (global::Com.Amap.Api.Maps.Model.GL3DModelOptions p0);

		[global::Android.Runtime.Register ("addGroundOverlay", "(Lcom/amap/api/maps/model/GroundOverlayOptions;)Lcom/amap/api/maps/model/GroundOverlay;", "GetAddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.GroundOverlay AddGroundOverlay (global::Com.Amap.Api.Maps.Model.GroundOverlayOptions? p0);

		[global::Android.Runtime.Register ("addHeatMapLayer", "(Lcom/amap/api/maps/model/HeatMapLayerOptions;)Lcom/amap/api/maps/model/HeatMapLayer;", "GetAddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.HeatMapLayer AddHeatMapLayer (global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions? p0);

		[global::Android.Runtime.Register ("addMarker", "(Lcom/amap/api/maps/model/MarkerOptions;)Lcom/amap/api/maps/model/Marker;", "GetAddMarker_Lcom_amap_api_maps_model_MarkerOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Marker AddMarker (global::Com.Amap.Api.Maps.Model.MarkerOptions? p0);

		/// <summary>
		/// Java declares java/util/ArrayList for both the argument and the result, while the
		/// managed signature uses IList&lt;MarkerOptions&gt; and IList&lt;Marker&gt;. The lists are
		/// therefore converted at the JNI boundary. p1 is the extra boolean, shown as Z in the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("addMarkers", "(Ljava/util/ArrayList;Z)Ljava/util/ArrayList;", "GetAddMarkers_Ljava_util_ArrayList_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Marker> AddMarkers (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.MarkerOptions>? p0, bool p1);

		[global::Android.Runtime.Register ("addMultiPointOverlay", "(Lcom/amap/api/maps/model/MultiPointOverlayOptions;)Lcom/amap/api/maps/model/MultiPointOverlay;", "GetAddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.MultiPointOverlay AddMultiPointOverlay (global::Com.Amap.Api.Maps.Model.MultiPointOverlayOptions? p0);

		/// <summary>
		/// Like AddBuildingOverlay, this takes no arguments and returns a bound RouteOverlay.
		/// </summary>
		[global::Android.Runtime.Register ("addNaviRouteOverlay", "()Lcom/amap/api/maps/model/RouteOverlay;", "GetAddNaviRouteOverlayHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.RouteOverlay AddNaviRouteOverlay ();

		[global::Android.Runtime.Register ("addNavigateArrow", "(Lcom/amap/api/maps/model/NavigateArrowOptions;)Lcom/amap/api/maps/model/NavigateArrow;", "GetAddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.NavigateArrow AddNavigateArrow (global::Com.Amap.Api.Maps.Model.NavigateArrowOptions? p0);

		/// <summary>
		/// Listener types are nested inside the Java class AMap, which the JNI name writes as
		/// AMap$OnCameraChangeListener and C# exposes as AMap.IOnCameraChangeListener. Passing the
		/// same managed listener to this method and to RemoveOnCameraChangeListener hands Java the
		/// same peer object.
		/// </summary>
		[global::Android.Runtime.Register ("addOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V", "GetAddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? p0);

		[global::Android.Runtime.Register ("addOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V", "GetAddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0);

		[global::Android.Runtime.Register ("addOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V", "GetAddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0);

		[global::Android.Runtime.Register ("addOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V", "GetAddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0);

		[global::Android.Runtime.Register ("addOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V", "GetAddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapLoadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0);

		[global::Android.Runtime.Register ("addOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V", "GetAddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0);

		/// <summary>
		/// From AddOnMapTouchListener through AddOnPolylineClickListener, the parameter has no ?
		/// annotation, while the earlier add methods mark it nullable. These annotations only
		/// inform the compiler and are not checked when the call crosses to Java.
		/// </summary>
		[global::Android.Runtime.Register ("addOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V", "GetAddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0);

		[global::Android.Runtime.Register ("addOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V", "GetAddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0);

		[global::Android.Runtime.Register ("addOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V", "GetAddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0);

		[global::Android.Runtime.Register ("addOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V", "GetAddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0);

		[global::Android.Runtime.Register ("addOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V", "GetAddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0);

		[global::Android.Runtime.Register ("addOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V", "GetAddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0);

		/// <summary>
		/// ParticleOverlay and its options live in the subpackage model/particle. From this method
		/// through AddTileOverlay the return type is also annotated as nullable, so callers are
		/// told the result may be null.
		/// </summary>
		[global::Android.Runtime.Register ("addParticleOverlay", "(Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;)Lcom/amap/api/maps/model/particle/ParticleOverlay;", "GetAddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay? AddParticleOverlay (global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions? p0);

		[global::Android.Runtime.Register ("addPolygon", "(Lcom/amap/api/maps/model/PolygonOptions;)Lcom/amap/api/maps/model/Polygon;", "GetAddPolygon_Lcom_amap_api_maps_model_PolygonOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Polygon? AddPolygon (global::Com.Amap.Api.Maps.Model.PolygonOptions? p0);

		[global::Android.Runtime.Register ("addPolyline", "(Lcom/amap/api/maps/model/PolylineOptions;)Lcom/amap/api/maps/model/Polyline;", "GetAddPolyline_Lcom_amap_api_maps_model_PolylineOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Polyline? AddPolyline (global::Com.Amap.Api.Maps.Model.PolylineOptions? p0);

		[global::Android.Runtime.Register ("addText", "(Lcom/amap/api/maps/model/TextOptions;)Lcom/amap/api/maps/model/Text;", "GetAddText_Lcom_amap_api_maps_model_TextOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Text? AddText (global::Com.Amap.Api.Maps.Model.TextOptions? p0);

		[global::Android.Runtime.Register ("addTileOverlay", "(Lcom/amap/api/maps/model/TileOverlayOptions;)Lcom/amap/api/maps/model/TileOverlay;", "GetAddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.TileOverlay? AddTileOverlay (global::Com.Amap.Api.Maps.Model.TileOverlayOptions? p0);

		/// <summary>
		/// Camera animation has three forms, each with its own Java method name rather than
		/// overloads of one name: a bare CameraUpdate, one with a CancelableCallback, and one with
		/// a long plus a callback. This plain form's p0 is not annotated as nullable.
		/// </summary>
		[global::Android.Runtime.Register ("animateCamera", "(Lcom/amap/api/maps/CameraUpdate;)V", "GetAnimateCamera_Lcom_amap_api_maps_CameraUpdate_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AnimateCamera (global::Com.Amap.Api.Maps.CameraUpdate p0);

		[global::Android.Runtime.Register ("animateCameraWithCallback", "(Lcom/amap/api/maps/CameraUpdate;Lcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AnimateCameraWithCallback (global::Com.Amap.Api.Maps.CameraUpdate p0, global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p1);

		/// <summary>
		/// p1 sits between the CameraUpdate and the callback and travels as a Java long, J. The
		/// declaration states no unit for it.
		/// </summary>
		[global::Android.Runtime.Register ("animateCameraWithDurationAndCallback", "(Lcom/amap/api/maps/CameraUpdate;JLcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AnimateCameraWithDurationAndCallback (global::Com.Amap.Api.Maps.CameraUpdate? p0, long p1, global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p2);

		/// <summary>
		/// Four ints, "IIII", and two LatLng values go in. The result is android/util/Pair, whose
		/// First and Second are untyped Java objects, so callers must cast both; this declaration
		/// fixes neither element's type.
		/// </summary>
		[global::Android.Runtime.Register ("calculateZoomToSpanLevel", "(IIIILcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)Landroid/util/Pair;", "GetCalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Android.Util.Pair? CalculateZoomToSpanLevel (int p0, int p1, int p2, int p3, global::Com.Amap.Api.Maps.Model.LatLng? p4, global::Com.Amap.Api.Maps.Model.LatLng? p5);

		/// <summary>
		/// Returns a Java boolean with no arguments, "()Z".
		/// </summary>
		[global::Android.Runtime.Register ("canStopMapRender", "()Z", "GetCanStopMapRenderHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		bool CanStopMapRender ();

		/// <summary>
		/// These parameter lists have the same shape as Android's GLSurfaceView.Renderer callbacks.
		/// CreateSurface takes GL10 and EGLConfig like onSurfaceCreated, ChangeSurface takes GL10
		/// plus two ints like onSurfaceChanged, and DrawFrame takes GL10 like onDrawFrame. IGL10 is
		/// the interface binding of javax/microedition/khronos/opengles/GL10.
		/// </summary>
		[global::Android.Runtime.Register ("changeSurface", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetChangeSurface_Ljavax_microedition_khronos_opengles_GL10_IIHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ChangeSurface (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, int p1, int p2);

		/// <summary>
		/// IGLMapState comes from com/renlera/amap/api/mapcore, a different package from this
		/// interface's com/renlera/amap/mapcore/interfaces, which is why its full C# namespace
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("checkMapState", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetCheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void CheckMapState (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState? p0);

		/// <summary>
		/// Both Clear overloads bind to the same Java name, clear. Only the JNI signatures, "()V"
		/// and "(Z)V", and the handler names tell them apart, so those strings must stay exact.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Clear ();

		[global::Android.Runtime.Register ("clear", "(Z)V", "GetClear_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Clear (bool p0);

		/// <summary>
		/// Takes an int and returns a raw Java long, "(I)J". As with NativeMapController, the long
		/// is not wrapped in any managed object.
		/// </summary>
		[global::Android.Runtime.Register ("createGLOverlay", "(I)J", "GetCreateGLOverlay_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		long CreateGLOverlay (int p0);

		[global::Android.Runtime.Register ("createSurface", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetCreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void CreateSurface (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLConfig? p1);

		/// <summary>
		/// Destroy takes no arguments, while DestroySurface just below takes a single int, "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Destroy ();

		[global::Android.Runtime.Register ("destroySurface", "(I)V", "GetDestroySurface_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void DestroySurface (int p0);

		/// <summary>
		/// DrawFrame's GL10 parameter is annotated as nullable, while RenderSurface further down
		/// takes the same Java type without the annotation.
		/// </summary>
		[global::Android.Runtime.Register ("drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void DrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10? p0);

		/// <summary>
		/// The method is declared void and takes a DPoint array,
		/// "([Lcom/renlera/amap/mapcore/DPoint;)V". Any data a caller expects from it would have to
		/// come through that array rather than a return value.
		/// </summary>
		[global::Android.Runtime.Register ("getLatLngRect", "([Lcom/renlera/amap/mapcore/DPoint;)V", "GetGetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void GetLatLngRect (global::Com.Renlera.Amap.Mapcore.DPoint[]? p0);

		/// <summary>
		/// Java spells the listener type AMap$onMapPrintScreenListener, with a lowercase o, while
		/// C# names it IOnMapPrintScreenListener. The Register string must keep Java's spelling.
		/// The method returns void, so any output reaches the caller only through the listener.
		/// </summary>
		[global::Android.Runtime.Register ("getMapPrintScreen", "(Lcom/amap/api/maps/AMap$onMapPrintScreenListener;)V", "GetGetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void GetMapPrintScreen (global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener? p0);

		/// <summary>
		/// Same pattern as GetMapPrintScreen: void return, with output only through the
		/// OnMapScreenShotListener passed in.
		/// </summary>
		[global::Android.Runtime.Register ("getMapScreenShot", "(Lcom/amap/api/maps/AMap$OnMapScreenShotListener;)V", "GetGetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void GetMapScreenShot (global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener? p0);

		/// <summary>
		/// "()[F" returns a Java float array, surfaced as float[]. This declaration does not fix
		/// the array's length, and GetViewMatrix below has the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("getProjectionMatrix", "()[F", "GetGetProjectionMatrixHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		float[] GetProjectionMatrix ();

		[global::Android.Runtime.Register ("getViewMatrix", "()[F", "GetGetViewMatrixHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		float[] GetViewMatrix ();

		/// <summary>
		/// Two LatLng values go in and a single Java float comes back, unlike
		/// CalculateZoomToSpanLevel, which returns a Pair.
		/// </summary>
		[global::Android.Runtime.Register ("getZoomToSpanLevel", "(Lcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)F", "GetGetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		float GetZoomToSpanLevel (global::Com.Amap.Api.Maps.Model.LatLng? p0, global::Com.Amap.Api.Maps.Model.LatLng? p1);

		[global::Android.Runtime.Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void LoadWorldVectorMap (bool p0);

		/// <summary>
		/// MoveCamera takes one CameraUpdate and no callback, unlike the three animate methods.
		/// </summary>
		[global::Android.Runtime.Register ("moveCamera", "(Lcom/amap/api/maps/CameraUpdate;)V", "GetMoveCamera_Lcom_amap_api_maps_CameraUpdate_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void MoveCamera (global::Com.Amap.Api.Maps.CameraUpdate? p0);

		/// <summary>
		/// OnActivityPause and OnActivityResume both take no arguments and return nothing, "()V".
		/// </summary>
		[global::Android.Runtime.Register ("onActivityPause", "()V", "GetOnActivityPauseHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnActivityPause ();

		[global::Android.Runtime.Register ("onActivityResume", "()V", "GetOnActivityResumeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnActivityResume ();

		[global::Android.Runtime.Register ("onChangeFinish", "()V", "GetOnChangeFinishHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnChangeFinish ();

		[global::Android.Runtime.Register ("onFling", "()V", "GetOnFlingHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnFling ();

		/// <summary>
		/// The signature "(I[B)V" means the byte[] crosses as a Java byte array alongside the int.
		/// </summary>
		[global::Android.Runtime.Register ("onIndoorBuildingActivity", "(I[B)V", "GetOnIndoorBuildingActivity_IarrayBHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnIndoorBuildingActivity (int p0, byte[]? p1);

		/// <summary>
		/// Takes an Android MotionEvent and returns a Java boolean, the same shape as
		/// View.onTouchEvent.
		/// </summary>
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		bool OnTouchEvent (global::Android.Views.MotionEvent? p0);

		/// <summary>
		/// The parameter is java/lang/Runnable, exposed as IRunnable. A managed object passed here
		/// must implement the Java interface, which in practice means deriving from
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("queueEvent", "(Ljava/lang/Runnable;)V", "GetQueueEvent_Ljava_lang_Runnable_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void QueueEvent (global::Java.Lang.IRunnable? p0);

		[global::Android.Runtime.Register ("reloadMap", "()V", "GetReloadMapHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ReloadMap ();

		/// <summary>
		/// Each remove method mirrors the add method of the same listener kind and uses the same
		/// JNI parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V", "GetRemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? p0);

		[global::Android.Runtime.Register ("removeOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V", "GetRemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0);

		[global::Android.Runtime.Register ("removeOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V", "GetRemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0);

		[global::Android.Runtime.Register ("removeOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V", "GetRemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0);

		[global::Android.Runtime.Register ("removeOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V", "GetRemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapLoadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0);

		[global::Android.Runtime.Register ("removeOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V", "GetRemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0);

		/// <summary>
		/// From RemoveOnMapTouchListener through RemoveOnPolylineClickListener, the parameters
		/// carry no ? annotation, matching the add methods for the same kinds.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V", "GetRemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0);

		[global::Android.Runtime.Register ("removeOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V", "GetRemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0);

		[global::Android.Runtime.Register ("removeOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V", "GetRemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0);

		[global::Android.Runtime.Register ("removeOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V", "GetRemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0);

		[global::Android.Runtime.Register ("removeOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V", "GetRemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0);

		[global::Android.Runtime.Register ("removeOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V", "GetRemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0);

		/// <summary>
		/// Both overloads bind to the all-lowercase Java name removecache, and the C# name
		/// Removecache keeps that casing. The signatures "()V" and the listener-taking form keep
		/// them apart.
		/// </summary>
		[global::Android.Runtime.Register ("removecache", "()V", "GetRemovecacheHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Removecache ();

		[global::Android.Runtime.Register ("removecache", "(Lcom/amap/api/maps/AMap$OnCacheRemoveListener;)V", "GetRemovecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Removecache (global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener p0);

		/// <summary>
		/// RenderSurface takes GL10 with no return value, the same parameter as DrawFrame but bound
		/// to a separate Java method, renderSurface.
		/// </summary>
		[global::Android.Runtime.Register ("renderSurface", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRenderSurface_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RenderSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		[global::Android.Runtime.Register ("requestRender", "()V", "GetRequestRenderHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RequestRender ();

		[global::Android.Runtime.Register ("resetMinMaxZoomPreference", "()V", "GetResetMinMaxZoomPreferenceHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ResetMinMaxZoomPreference ();

		[global::Android.Runtime.Register ("resetRenderTime", "()V", "GetResetRenderTimeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ResetRenderTime ();

		/// <summary>
		/// The Java name starts with set3D. The bool travels as Z and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("set3DBuildingEnabled", "(Z)V", "GetSet3DBuildingEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Set3DBuildingEnabled (bool p0);

		/// <summary>
		/// AMapGestureListener lives directly in com/amap/api/maps/model rather than being nested
		/// in AMap, so its C# type is Model.IAMapGestureListener.
		/// </summary>
		[global::Android.Runtime.Register ("setAMapGestureListener", "(Lcom/amap/api/maps/model/AMapGestureListener;)V", "GetSetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetAMapGestureListener (global::Com.Amap.Api.Maps.Model.IAMapGestureListener p0);

		/// <summary>
		/// Two ints, "(II)V", are passed straight through to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setCenterToPixel", "(II)V", "GetSetCenterToPixel_IIHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCenterToPixel (int p0, int p1);

		[global::Android.Runtime.Register ("setConstructingRoadEnable", "(Z)V", "GetSetConstructingRoadEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetConstructingRoadEnable (bool p0);

		/// <summary>
		/// A custom style can be set three ways, each through its own Java method: an options
		/// object, an ID string, or a path string. The two string forms take java/lang/String.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomMapStyle", "(Lcom/amap/api/maps/model/CustomMapStyleOptions;)V", "GetSetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomMapStyle (global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions p0);

		[global::Android.Runtime.Register ("setCustomMapStyleID", "(Ljava/lang/String;)V", "GetSetCustomMapStyleID_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomMapStyleID (string p0);

		[global::Android.Runtime.Register ("setCustomMapStylePath", "(Ljava/lang/String;)V", "GetSetCustomMapStylePath_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomMapStylePath (string p0);

		/// <summary>
		/// Set methods exist alongside the add/remove pairs for several listener kinds. These
		/// declarations do not define how a set call and an add call for the same kind interact.
		/// </summary>
		[global::Android.Runtime.Register ("setOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V", "GetSetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0);

		[global::Android.Runtime.Register ("setOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V", "GetSetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0);

		[global::Android.Runtime.Register ("setOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V", "GetSetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0);

		[global::Android.Runtime.Register ("setOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V", "GetSetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0);

		[global::Android.Runtime.Register ("setOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V", "GetSetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? p0);

		/// <summary>
		/// The Java name is setOnMaploadedListener, with a lowercase l, while the add and remove
		/// methods use OnMapLoaded. The Register string must match Java's spelling exactly.
		/// </summary>
		[global::Android.Runtime.Register ("setOnMaploadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V", "GetSetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMaploadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0);

		[global::Android.Runtime.Register ("setOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V", "GetSetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener? p0);

		[global::Android.Runtime.Register ("setOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V", "GetSetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener? p0);

		/// <summary>
		/// The multi-point click listener has only this set method; no add or remove pair is
		/// declared for it.
		/// </summary>
		[global::Android.Runtime.Register ("setOnMultiPointClickListener", "(Lcom/amap/api/maps/AMap$OnMultiPointClickListener;)V", "GetSetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMultiPointClickListener (global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener? p0);

		[global::Android.Runtime.Register ("setOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V", "GetSetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener? p0);

		[global::Android.Runtime.Register ("setOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V", "GetSetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener? p0);

		[global::Android.Runtime.Register ("setOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V", "GetSetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener? p0);

		/// <summary>
		/// The frame-rate value is a single Java int, "(I)V". No range is declared here.
		/// </summary>
		[global::Android.Runtime.Register ("setRenderFps", "(I)V", "GetSetRenderFps_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetRenderFps (int p0);

		[global::Android.Runtime.Register ("setRoadArrowEnable", "(Z)V", "GetSetRoadArrowEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetRoadArrowEnable (bool p0);

		/// <summary>
		/// One boolean, "(Z)V", with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setRunLowFrame", "(Z)V", "GetSetRunLowFrame_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetRunLowFrame (bool p0);

		/// <summary>
		/// The texture data crosses as a Java byte array, "([B)V". The parameter is annotated as
		/// nullable.
		/// </summary>
		[global::Android.Runtime.Register ("setTrafficStyleWithTextureData", "([B)V", "GetSetTrafficStyleWithTextureData_arrayBHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetTrafficStyleWithTextureData (byte[]? p0);
	}
}
