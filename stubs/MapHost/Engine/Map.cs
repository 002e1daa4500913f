// Stand-in for the Java side of the map a map view makes (the class behind
// com.renlera.amap.mapcore.interfaces.IAMap): the camera (moveCamera applies a camera update to
// the main engine's state at once and redraws; animateCamera queues it for the next frame),
// the matrices and scale of that state, the switches it sets on the engine, the listeners it is
// given (kept by kind), its markers and cross overlays. Also com.amap.api.maps.CameraUpdate (a
// camera update message wrapped for the map) and the scale gesture message of the engine
// (com.renlera.base.amap.mapcore.message.ScaleGestureMapMessage: the pinch changes the zoom by
// its scale delta; obtain/recycle keep a small pool).
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace MapHost {
	[JavaClass ("com/renlera/amap/mapcore/DeviceAMap", Interfaces = new [] { "com/renlera/amap/mapcore/interfaces/IAMap" })]
	public partial class DeviceMapHost : JObject {
		readonly MapView view;
		readonly Dictionary<string, List<JObject>> listeners = new Dictionary<string, List<JObject>> ();
		public readonly List<MarkerHost> Markers = new List<MarkerHost> ();
		public readonly List<CrossOverlayHost> CrossOverlays = new List<CrossOverlayHost> ();
		int renderMode;
		bool touchPoi = true, paused, destroyed;
		string? worldVectorMapStyle;

		public DeviceMapHost (MapView view) => this.view = view;

		public MapView View => view;
		GLMapEngineHost Engine => view.Engine;
		GLMapStateHost State => view.State;

		void Alive ()
		{
			if (destroyed)
				throw Vm.Error ("java/lang/IllegalStateException", "the map is destroyed");
		}

		public int getNativeEngineID () => view.EngineId;
		public long getNativeMapController () => Engine.getNativeMapController (view.EngineId);
		public int getRenderMode () => renderMode;
		public void setRenderMode (int mode) => renderMode = mode;
		public bool isTouchPoiEnable () => touchPoi;
		public void setTouchPoiEnable (bool on) => touchPoi = on;
		public bool isTrafficEnabled () => Engine.Switched (view.EngineId, "traffic");
		public void setTrafficEnabled (bool on) => Engine.setTrafficEnable (view.EngineId, on);
		public void set3DBuildingEnabled (bool on) => Engine.setBuildingEnable (view.EngineId, on);
		public void setRoadArrowEnable (bool on) => Engine.setRoadArrowEnable (view.EngineId, on);
		public string? getWorldVectorMapStyle () => worldVectorMapStyle;
		public void setWorldVectorMapStyle (string? style) => worldVectorMapStyle = style;

		// Camera

		static JObject Message (JObject? update) =>
			update?.Get<JObject> ("message") ?? throw Vm.Error ("java/lang/NullPointerException", "no camera update");

		public void moveCamera (JObject? update)
		{
			Alive ();
			Message (update).Call ("runCameraUpdate", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", State);
			requestRender ();
		}

		public void animateCamera (JObject? update)
		{
			Alive ();
			Engine.addMessage (Message (update), false);
		}

		// The callback is ignored in this stub, so it hears neither onFinish nor onCancel, unlike
		// the AMap SDK, which calls one of them when the animation ends or is stopped.
		public void animateCameraWithCallback (JObject? update, JObject? callback) => animateCamera (update);
		// The duration and the callback are both ignored in this stub: the update is queued like
		// any other animated camera update, while the AMap SDK animates over the given
		// milliseconds and then reports to the callback.
		public void animateCameraWithDurationAndCallback (JObject? update, long duration, JObject? callback) => animateCamera (update);

		public int getSX () => (int) State.CenterX;
		public int getSY () => (int) State.CenterY;
		public float[] getViewMatrix () => State.ViewMatrix ();
		public float[] getProjectionMatrix () => State.ProjectionMatrix ();

		// Metres on the ground of one pixel of the screen at the centre.
		public float getScalePerPixel ()
		{
			var (_, lat) = P20.ToLonLat (State.CenterX, State.CenterY);
			return (float) (2 * Math.PI * 6378137.0 * Math.Cos (lat * Math.PI / 180) / (256 * Math.Pow (2, State.Zoom)));
		}

		// The zoom level at which both points fit in the view.
		public float getZoomToSpanLevel (JObject? a, JObject? b)
		{
			if (a == null || b == null)
				throw Vm.Error ("java/lang/NullPointerException", "a point is null");
			var (x1, y1) = P20.FromLonLat (a.Get<double> ("longitude"), a.Get<double> ("latitude"));
			var (x2, y2) = P20.FromLonLat (b.Get<double> ("longitude"), b.Get<double> ("latitude"));
			double ratio = Math.Max (Math.Abs (x1 - x2) / view.Width, Math.Abs (y1 - y2) / view.Height);
			double zoom = ratio > 0 ? 20 - Math.Log2 (ratio) : GLMapStateHost.MaxZoom;
			return (float) Math.Max (GLMapStateHost.MinZoom, Math.Min (GLMapStateHost.MaxZoom, zoom));
		}

		// Rendering

		public void requestRender ()
		{
			if (!paused && !destroyed)
				Engine.Frame (Engine.Engine (view.EngineId));
		}

		public void onActivityPause () => paused = true;

		public void onActivityResume ()
		{
			paused = false;
			requestRender ();
		}

		public void destroy ()
		{
			clear ();
			Engine.destroyAMapEngine ();
			destroyed = true;
		}

		// Objects on the map

		public JObject addMarker (JObject? options)
		{
			Alive ();
			if (options == null)
				throw Vm.Error ("java/lang/NullPointerException", "no marker options");
			var m = Vm.Add (new MarkerHost (this, options));
			Markers.Add (m);
			return m;
		}

		// moveToCenter is ignored in this stub; in the AMap SDK, true also moves the camera so
		// that the added markers are in view.
		public List<JObject?> addMarkers (List<JObject?>? options, bool moveToCenter) =>
			(options ?? new List<JObject?> ()).Select (o => (JObject?) addMarker (o)).ToList ();

		public JObject addCrossVector (JObject? options)
		{
			Alive ();
			var vector = Vm.Add (new CrossVectorOverlayHost ());
			vector.ctor (view.EngineId, AppContext (), this);
			((GLOverlayBundleHost) Engine.getOverlayBundle (view.EngineId)!).addOverlay (vector);
			var cross = Vm.Add (new CrossOverlayHost ());
			cross.ctor (options, vector);
			CrossOverlays.Add (cross);
			return cross;
		}

		static JObject AppContext () => Vm.Get (Android.App.Application.Context.Handle)!;

		public void clear ()
		{
			foreach (var m in Markers.ToList ())
				m.remove ();
			foreach (var c in CrossOverlays.ToList ())
				c.remove ();
			CrossOverlays.Clear ();
			Overlays.Clear ();
		}

		// keepMyLocation is ignored in this stub, so every marker and overlay is dropped, whereas
		// the AMap SDK's clear(true) keeps the my-location marker on the map.
		public void clear (bool keepMyLocation) => clear ();

		// Listeners, kept by kind

		void Listen (string kind, JObject? l, bool add)
		{
			if (!listeners.TryGetValue (kind, out var list))
				listeners [kind] = list = new List<JObject> ();
			if (l != null && add && !list.Contains (l))
				list.Add (l);
			else if (l != null && !add)
				list.Remove (l);
		}

		void Set (string kind, JObject? l)
		{
			listeners [kind] = new List<JObject> ();
			Listen (kind, l, true);
		}

		public IReadOnlyList<JObject> Listeners (string kind) => listeners.TryGetValue (kind, out var l) ? l : new List<JObject> ();

		public void addOnCameraChangeListener (JObject? l) => Listen ("CameraChange", l, true);
		public void removeOnCameraChangeListener (JObject? l) => Listen ("CameraChange", l, false);
		public void addOnIndoorBuildingActiveListener (JObject? l) => Listen ("IndoorBuildingActive", l, true);
		public void removeOnIndoorBuildingActiveListener (JObject? l) => Listen ("IndoorBuildingActive", l, false);
		public void setOnIndoorBuildingActiveListener (JObject? l) => Set ("IndoorBuildingActive", l);
		public void addOnInfoWindowClickListener (JObject? l) => Listen ("InfoWindowClick", l, true);
		public void removeOnInfoWindowClickListener (JObject? l) => Listen ("InfoWindowClick", l, false);
		public void setOnInfoWindowClickListener (JObject? l) => Set ("InfoWindowClick", l);
		public void addOnMapClickListener (JObject? l) => Listen ("MapClick", l, true);
		public void removeOnMapClickListener (JObject? l) => Listen ("MapClick", l, false);
		public void setOnMapClickListener (JObject? l) => Set ("MapClick", l);
		public void addOnMapLoadedListener (JObject? l) => Listen ("MapLoaded", l, true);
		public void removeOnMapLoadedListener (JObject? l) => Listen ("MapLoaded", l, false);
		public void setOnMaploadedListener (JObject? l) => Set ("MapLoaded", l);
		public void addOnMapLongClickListener (JObject? l) => Listen ("MapLongClick", l, true);
		public void removeOnMapLongClickListener (JObject? l) => Listen ("MapLongClick", l, false);
		public void setOnMapLongClickListener (JObject? l) => Set ("MapLongClick", l);
		public void addOnMapTouchListener (JObject? l) => Listen ("MapTouch", l, true);
		public void removeOnMapTouchListener (JObject? l) => Listen ("MapTouch", l, false);
		public void setOnMapTouchListener (JObject? l) => Set ("MapTouch", l);
		public void addOnMarkerClickListener (JObject? l) => Listen ("MarkerClick", l, true);
		public void removeOnMarkerClickListener (JObject? l) => Listen ("MarkerClick", l, false);
		public void setOnMarkerClickListener (JObject? l) => Set ("MarkerClick", l);
		public void addOnMarkerDragListener (JObject? l) => Listen ("MarkerDrag", l, true);
		public void removeOnMarkerDragListener (JObject? l) => Listen ("MarkerDrag", l, false);
		public void setOnMarkerDragListener (JObject? l) => Set ("MarkerDrag", l);
		public void addOnMyLocationChangeListener (JObject? l) => Listen ("MyLocationChange", l, true);
		public void removeOnMyLocationChangeListener (JObject? l) => Listen ("MyLocationChange", l, false);
		public void setOnMyLocationChangeListener (JObject? l) => Set ("MyLocationChange", l);
		public void addOnPOIClickListener (JObject? l) => Listen ("POIClick", l, true);
		public void removeOnPOIClickListener (JObject? l) => Listen ("POIClick", l, false);
		public void setOnPOIClickListener (JObject? l) => Set ("POIClick", l);
		public void addOnPolylineClickListener (JObject? l) => Listen ("PolylineClick", l, true);
		public void removeOnPolylineClickListener (JObject? l) => Listen ("PolylineClick", l, false);
		public void setOnPolylineClickListener (JObject? l) => Set ("PolylineClick", l);
		public void setOnMultiPointClickListener (JObject? l) => Set ("MultiPointClick", l);
		public void setAMapGestureListener (JObject? l) => Set ("Gesture", l);
	}

	[JavaClass ("com/amap/api/maps/CameraUpdate")]
	public class CameraUpdateHost : JObject {
		public void ctor (JObject? message)
		{
			if (message == null)
				throw Vm.Error ("java/lang/NullPointerException", "no camera update message");
			Fields ["message"] = message;
		}
	}

	[JavaClass ("com/renlera/base/amap/mapcore/message/ScaleGestureMapMessage", Super = "com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage")]
	public class ScaleGestureMapMessageHost : JObject {
		public const int TypeScale = 1;
		const int PoolSize = 16;
		static readonly Stack<ScaleGestureMapMessageHost> pool = new Stack<ScaleGestureMapMessageHost> ();
		int gestureState;

		public void ctor (int state, float scaleDelta, int pivotX, int pivotY)
		{
			gestureState = state;
			Fields ["scaleDelta"] = scaleDelta;
			Fields ["pivotX"] = pivotX;
			Fields ["pivotY"] = pivotY;
		}

		public static JObject obtain (int state, float scaleDelta, int pivotX, int pivotY)
		{
			ScaleGestureMapMessageHost m;
			lock (pool)
				m = pool.Count > 0 ? pool.Pop () : Vm.Add (new ScaleGestureMapMessageHost ());
			m.ctor (state, scaleDelta, pivotX, pivotY);
			return m;
		}

		public void recycle ()
		{
			lock (pool) {
				if (pool.Count < PoolSize && !pool.Contains (this))
					pool.Push (this);
			}
		}

		// The kind of gesture message this class is.
		public int getType () => TypeScale;

		public static void destory ()
		{
			lock (pool)
				pool.Clear ();
		}

		// The pinch zooms by its scale delta.
		public void runCameraUpdate (JObject? state)
		{
			if (state is GLMapStateHost s)
				s.setMapZoomer (s.Zoom + Get<float> ("scaleDelta"));
		}
	}
}
