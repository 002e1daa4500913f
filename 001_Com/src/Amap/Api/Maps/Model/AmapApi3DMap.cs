/*
 * Declares Xamarin.Android binding interfaces that let C# code call, or implement, Java interfaces
 * from a map SDK: tile providers, trace processing and its listeners, a location manager and its
 * listener, and a GL map engine with its map state. Each member carries a Register attribute
 * naming the Java method, its JNI signature and a connector handler found on the matching Invoker
 * type in the AMap3DMap assembly. The interfaces hold no state and impose no call order of their
 * own; all work happens in Java behind the Invoker types.
 */
namespace Com.Amap.Api.Maps.Model{
	/// <summary>
	/// The Register attribute on the interface ties it to a Java interface and names the Invoker
	/// type the runtime uses to wrap Java objects that implement it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileProvider", "", "Com.Amap.Api.Maps.Model.ITileProviderInvoker")]
	public interface ITileProvider : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Java getters become C# read-only properties; the "()I" signature means getTileHeight
		/// takes nothing and returns a Java int.
		/// </summary>
		int TileHeight {
			[global::Android.Runtime.Register ("getTileHeight", "()I", "GetGetTileHeightHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, AMap3DMap")]
			get;
		}

		int TileWidth {
			[global::Android.Runtime.Register ("getTileWidth", "()I", "GetGetTileWidthHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// The "(III)Lcom/amap/api/maps/model/Tile;" signature takes three Java ints and returns a
		/// Tile object reference, bound here as the C# Tile type.
		/// </summary>
		[global::Android.Runtime.Register ("getTile", "(III)Lcom/amap/api/maps/model/Tile;", "GetGetTile_IIIHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Tile GetTile (int p0, int p1, int p2);

	}
}

namespace Com.Amap.Api.Trace{
	/// <summary>
	/// Groups the trace calls: starting, stopping and interval settings, querying a processed
	/// trace, and Destroy.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/trace/LBSTraceBase", "", "Com.Amap.Api.Trace.ILBSTraceBaseInvoker")]
	public interface ILBSTraceBase : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void Destroy ();

		/// <summary>
		/// In the JNI signature, "ILjava/util/List;I" followed by the listener type means int,
		/// List, int, listener; the Java List is exposed as IList of TraceLocation, and results
		/// arrive later through the ITraceListener argument rather than a return value.
		/// </summary>
		[global::Android.Runtime.Register ("queryProcessedTrace", "(ILjava/util/List;ILcom/amap/api/trace/TraceListener;)V", "GetQueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_Handler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void QueryProcessedTrace (int p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p1, int p2, global::Com.Amap.Api.Trace.ITraceListener p3);

		/// <summary>
		/// The "(J)V" signature takes a Java long, which is why the parameter is a C# long while
		/// SetTraceStatusInterval takes an int.
		/// </summary>
		[global::Android.Runtime.Register ("setLocationInterval", "(J)V", "GetSetLocationInterval_JHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void SetLocationInterval (long p0);

		[global::Android.Runtime.Register ("setTraceStatusInterval", "(I)V", "GetSetTraceStatusInterval_IHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void SetTraceStatusInterval (int p0);

		/// <summary>
		/// Takes an ITraceStatusListener, whose OnTraceStatus is the only callback declared for
		/// status updates.
		/// </summary>
		[global::Android.Runtime.Register ("startTrace", "(Lcom/amap/api/trace/TraceStatusListener;)V", "GetStartTrace_Lcom_amap_api_trace_TraceStatusListener_Handler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void StartTrace (global::Com.Amap.Api.Trace.ITraceStatusListener p0);

		[global::Android.Runtime.Register ("stopTrace", "()V", "GetStopTraceHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void StopTrace ();

	}

	/// <summary>
	/// A C# class implementing this interface can be handed to QueryProcessedTrace; the Register
	/// handler names let the Java side dispatch calls into it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/trace/TraceListener", "", "Com.Amap.Api.Trace.ITraceListenerInvoker")]
	public interface ITraceListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The "(ILjava/util/List;II)V" signature passes an int, a List marshaled as IList of
		/// LatLng, and two more ints, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onFinished", "(ILjava/util/List;II)V", "GetOnFinished_ILjava_util_List_IIHandler:Com.Amap.Api.Trace.ITraceListenerInvoker, AMap3DMap")]
		void OnFinished (int p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, int p2, int p3);

		/// <summary>
		/// Gets an int and a Java String, marshaled to a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestFailed", "(ILjava/lang/String;)V", "GetOnRequestFailed_ILjava_lang_String_Handler:Com.Amap.Api.Trace.ITraceListenerInvoker, AMap3DMap")]
		void OnRequestFailed (int p0, string p1);

		/// <summary>
		/// Parameter order differs from OnFinished: here two ints come before the LatLng list, as
		/// the "(IILjava/util/List;)V" signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("onTraceProcessing", "(IILjava/util/List;)V", "GetOnTraceProcessing_IILjava_util_List_Handler:Com.Amap.Api.Trace.ITraceListenerInvoker, AMap3DMap")]
		void OnTraceProcessing (int p0, int p1, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p2);

	}

	[global::Android.Runtime.Register ("com/amap/api/trace/TraceStatusListener", "", "Com.Amap.Api.Trace.ITraceStatusListenerInvoker")]
	public interface ITraceStatusListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Passes two Java Lists, one marshaled as IList of TraceLocation and the other as IList of
		/// LatLng, plus a String.
		/// </summary>
		[global::Android.Runtime.Register ("onTraceStatus", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Amap.Api.Trace.ITraceStatusListenerInvoker, AMap3DMap")]
		void OnTraceStatus (global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, string p2);

	}
}

namespace Com.Renlera.Amap.Mapcore{
	/// <summary>
	/// The one callback is OnLocationChanged, which gets an Inner_3dMap_location object.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationListener", "", "Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerInvoker")]
	public interface IInner_3dMap_locationListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onLocationChanged", "(Lcom/renlera/amap/mapcore/Inner_3dMap_location;)V", "GetOnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerInvoker, AMap3DMap")]
		void OnLocationChanged (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0);

	}

	/// <summary>
	/// A location manager whose listener and option setters, start and stop calls, and Destroy map
	/// one-to-one onto Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationManagerBase", "", "Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker")]
	public interface IInner_3dMap_locationManagerBase : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Read-only property over the Java getLastKnownLocation getter; it takes no arguments and
		/// returns an Inner_3dMap_location reference.
		/// </summary>
		global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location LastKnownLocation {
			[global::Android.Runtime.Register ("getLastKnownLocation", "()Lcom/renlera/amap/mapcore/Inner_3dMap_location;", "GetGetLastKnownLocationHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
			get;
		}


		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void Destroy ();

		/// <summary>
		/// Registers the listener object that receives OnLocationChanged calls.
		/// </summary>
		[global::Android.Runtime.Register ("setLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V", "GetSetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void SetLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0);

		[global::Android.Runtime.Register ("setLocationOption", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationOption;)V", "GetSetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void SetLocationOption (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption p0);

		[global::Android.Runtime.Register ("startLocation", "()V", "GetStartLocationHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void StartLocation ();

		[global::Android.Runtime.Register ("stopLocation", "()V", "GetStopLocationHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void StopLocation ();

		/// <summary>
		/// Takes the same listener type as SetLocationListener.
		/// </summary>
		[global::Android.Runtime.Register ("unRegisterLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V", "GetUnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void UnRegisterLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0);

		/// <summary>
		/// Raised for each location the manager delivers; the handlers share one listener,
		/// registered with SetLocationListener and removed with UnRegisterLocationListener.
		/// </summary>
		event global::System.EventHandler<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationEventArgs> LocationChanged;

	}
}

namespace Com.Renlera.Amap.Api.Mapcore{

	/// <summary>
	/// Binds two engine calls: one that queues a group animation and one that returns an
	/// IGLMapState.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/api/mapcore/IGLMapEngine", "", "Com.Renlera.Amap.Api.Mapcore.IGLMapEngineInvoker")]
	public interface IGLMapEngine : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature "(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V" means two ints, a
		/// float, four ints, then a callback; the "$" marks the Java nested type
		/// AMap.CancelableCallback, bound as AMap.ICancelableCallback.
		/// </summary>
		[global::Android.Runtime.Register ("addGroupAnimation", "(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler:Com.Renlera.Amap.Api.Mapcore.IGLMapEngineInvoker, AMap3DMap")]
		void AddGroupAnimation (int p0, int p1, float p2, int p3, int p4, int p5, int p6, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p7);

		/// <summary>
		/// Returns the interface type IGLMapState, so the result is wrapped through
		/// IGLMapStateInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("getNewMapState", "(I)Lcom/renlera/amap/api/mapcore/IGLMapState;", "GetGetNewMapState_IHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapEngineInvoker, AMap3DMap")]
		global::Com.Renlera.Amap.Api.Mapcore.IGLMapState GetNewMapState (int p0);

	}

	/// <summary>
	/// Exposes camera degree, map angle, zoom and geo center as properties, plus Recalculate,
	/// Recycle and coordinate helpers.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/api/mapcore/IGLMapState", "", "Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker")]
	public interface IGLMapState : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Getter and setter are registered separately, each tied to its own Java method: "()F"
		/// reads a float and "(F)V" writes one.
		/// </summary>
		float CameraDegree {
			[global::Android.Runtime.Register ("getCameraDegree", "()F", "GetGetCameraDegreeHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setCameraDegree", "(F)V", "GetSetCameraDegree_FHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			set;
		}

		float MapAngle {
			[global::Android.Runtime.Register ("getMapAngle", "()F", "GetGetMapAngleHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setMapAngle", "(F)V", "GetSetMapAngle_FHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Java has two getMapGeoCenter overloads, told apart only by JNI signature: this getter
		/// returns a DPoint, while the GetMapGeoCenter method below takes an IPoint and returns
		/// void.
		/// </summary>
		global::Com.Renlera.Amap.Mapcore.DPoint MapGeoCenter {
			[global::Android.Runtime.Register ("getMapGeoCenter", "()Lcom/renlera/amap/mapcore/DPoint;", "GetGetMapGeoCenterHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
		}

		float MapZoomer {
			[global::Android.Runtime.Register ("getMapZoomer", "()F", "GetGetMapZoomerHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setMapZoomer", "(F)V", "GetSetMapZoomer_FHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			set;
		}


		/// <summary>
		/// Takes five Java ints and returns a float, per "(IIIII)F".
		/// </summary>
		[global::Android.Runtime.Register ("calculateMapZoomer", "(IIIII)F", "GetCalculateMapZoomer_IIIIIHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		float CalculateMapZoomer (int p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Same Java name as the MapGeoCenter getter but a different signature, so it is bound as a
		/// method rather than a property.
		/// </summary>
		[global::Android.Runtime.Register ("getMapGeoCenter", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetGetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_Handler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void GetMapGeoCenter (global::Com.Renlera.Amap.Mapcore.IPoint p0);

		[global::Android.Runtime.Register ("recalculate", "()V", "GetRecalculateHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void Recalculate ();

		[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void Recycle ();

		/// <summary>
		/// Returns void; the two ints and the Android Point are passed as arguments, the Point as a
		/// Java object reference.
		/// </summary>
		[global::Android.Runtime.Register ("screenToP20Point", "(IILandroid/graphics/Point;)V", "GetScreenToP20Point_IILandroid_graphics_Point_Handler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void ScreenToP20Point (int p0, int p1, global::Android.Graphics.Point p2);

		/// <summary>
		/// The setter takes two doubles instead of a DPoint, so MapGeoCenter stays read-only and
		/// setting goes through this method.
		/// </summary>
		[global::Android.Runtime.Register ("setMapGeoCenter", "(DD)V", "GetSetMapGeoCenter_DDHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void SetMapGeoCenter (double p0, double p1);

	}
}
