/*
 * Drives the map engine of the host's MapView through the managed bindings, starting from the
 * engine and map objects the view hands out. Most tests follow one pattern: queue changes
 * (messages, gestures, animations, camera updates), check that state has not moved, then call
 * RenderAMap or RequestRender and check the result. Between them they fix several rules: one frame
 * drains everything queued, zoom is clamped to 20 and angles wrap, and listeners are called back
 * in a fixed order. The main engine starts at zoom 10. GLMapState and MapConfig are also checked
 * on their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Amap.Api.Mapcore;
using Com.Renlera.Amap.Mapcore;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Com.Renlera.Base.AE.Gmap;
using Com.Renlera.Base.AE.Gmap.Bean;
using Com.Renlera.Base.AE.Gmap.Gesture;
using Com.Renlera.Base.AE.Gmap.Listener;
using Com.Renlera.Base.Amap.Api.Mapcore;
using Com.Renlera.Base.Amap.Mapcore;
using Com.Renlera.Base.Amap.Mapcore.Interfaces;
using Com.Renlera.Base.Amap.Mapcore.Message;
using MapHost;
using Xunit;

namespace BackEnd.Tests.Map {
	// The device's map view hands out the engine objects; managed code wraps them as the platform does.
	static class Wrapped {
		/// <summary>
		/// DoNotTransfer leaves the host's handle owned by the host. The managed wrapper only looks
		/// it up, so each view's engine and map keep their Java identity.
		/// </summary>
		public static T As<T> (Jvm.JObject o) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer)!;

		public static GLMapEngine Engine (MapView view) => As<GLMapEngine> (view.Engine);
		public static IAMap Map (MapView view) => As<IAMap> (view.Map);
	}

	// A camera update of the caller's own: the zoom it moves to.
	class ZoomTo : AbstractCameraUpdateMessage {
		public float Zoom;
		public ZoomTo (float zoom) { Zoom = zoom; }
		/// <summary>
		/// The engine hands in the state of the engine being drawn, so the zoom lands only on that
		/// engine.
		/// </summary>
		public override void RunCameraUpdate (IGLMapState state) => state.MapZoomer = Zoom;
		/// <summary>
		/// Merging keeps the later zoom: queuing 12, then 14 with merge, leaves one message that
		/// ends at 14. The cast requires the next message to be a ZoomTo as well, or an
		/// InvalidCastException is thrown.
		/// </summary>
		public override void MergeCameraUpdateDelegate (AbstractCameraUpdateMessage next) => Zoom = ((ZoomTo) next).Zoom;
	}

	// What the map view's widgets, engine callback, info-window layout and point animator hear.
	class Heard : Java.Lang.Object, IAMapWidgetListener, IAMapEngineCallback, IInfoWindowCalculate, IAnimation {
		/// <summary>
		/// Each callback is logged as a short string in call order; tests compare the whole list,
		/// so extra or reordered callbacks fail them.
		/// </summary>
		public readonly List<string> Calls = new List<string> ();
		public TileProviderInner? Terrain;
		/// <summary>
		/// The answer CheckInBounds gives, which decides whether the view goes on to show the info
		/// window.
		/// </summary>
		public bool Fits = true;
		int requests;

		public void InvalidateCompassView () => Calls.Add ("compass");
		public void InvalidateScaleView () => Calls.Add ("scale");
		public void InvalidateZoomController (float zoom) => Calls.Add ($"zoom {zoom}");
		public void SetFrontViewVisibility (bool visible) => Calls.Add ($"front {visible}");

		public IList<BitmapDescriptor>? SkyBoxImages => null;
		public InitStorageParam? StorageInitParam => InitStorageParam.Obtain (3, "/data/view", 8, 1 << 20);
		public TileProviderInner? TerrainTileProvider => Terrain;
		public void OnIndoorBuildingActivity (int engineId, byte[]? data) => Calls.Add ($"indoor {engineId}");
		public void CancelRequireMapData (Java.Lang.Object? request) => Calls.Add ("cancel");
		/// <summary>
		/// Ids start at 101 and rise by one per call. RequireMapDataAsyn takes its ids from the
		/// same counter.
		/// </summary>
		public int GenerateRequestId () => 100 + ++requests;
		public void OnMapRender (int engineId, int type) => Calls.Add ($"render {engineId}");
		public void ReloadMapResource (int engineId, string? name, int type) => Calls.Add ($"reload {name}");
		/// <summary>
		/// A zeroed bitmap of size×size bytes: size 16 gives 256 bytes.
		/// </summary>
		public byte[]? RequireCharBitmap (int engineId, int code, int size) => new byte [size * size];
		/// <summary>
		/// One width per code, each the size cast to a byte, which wraps for large sizes: 300
		/// becomes 44. A null codes array gives null.
		/// </summary>
		public byte[]? RequireCharsWidths (int engineId, int[]? codes, int size, int style) => codes?.Select (c => (byte) size).ToArray ();
		public void RequireMapData (int engineId, byte[]? data) => Calls.Add ("data");
		public int RequireMapDataAsyn (int engineId, byte[]? data) => GenerateRequestId ();
		public void RequireMapRender (int engineId, int delay, int frames) => Calls.Add ($"require {engineId}");
		/// <summary>
		/// The resource is just the name's UTF-8 bytes, so a caller can check that the name passed
		/// through.
		/// </summary>
		public byte[]? RequireMapResource (int engineId, string? name) => System.Text.Encoding.UTF8.GetBytes (name ?? "");

		public IPoint Anchor => null!;
		public BitmapDescriptor BitmapDescriptor => null!;
		public FPoint? GeoPosition => null;
		public int Height => 40;
		public int InfoWindowOffsetX => 0;
		public int InfoWindowOffsetY => -10;
		public bool IsContains => true;
		public bool IsDestory => false;
		public bool IsInfoWindowEnable => true;
		public bool IsViewMode => false;
		public int RealInfoWindowOffsetX => 0;
		public int RealInfoWindowOffsetY => -10;
		public LatLng RealPosition => null!;
		public Android.Graphics.Rect Rect => null!;
		public IPoint ScreenPosition => null!;
		public int Width => 120;
		public bool CheckInBounds () { Calls.Add ("bounds"); return Fits; }
		public void SetInfoWindowOffset (int x, int y) => Calls.Add ($"offset {x} {y}");
		public void SetInfoWindowShown (bool shown) => Calls.Add ($"shown {shown}");

		public void SetAnimation (Com.Renlera.Amap.Mapcore.Animation.GLAnimation animation) => Calls.Add ("animation");
		public void SetAnimationListener (Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener listener) => Calls.Add ("animation listener");
		public bool StartAnimation () { Calls.Add ("start"); return true; }
	}

	public class EngineTests {
		[Fact]
		public void EngineKeepsTheStateOfEachEngineAndAFrameAppliesGesturesToIt ()
		{
			var view = Device.MapView ();
			var engine = Wrapped.Engine (view);
			// A root path is what lets CreateAMapInstance succeed; engine 2 is then made with its
			// own 400×300 frame beside the main engine.
			Assert.True (engine.CreateAMapInstance (new GLMapEngine.InitParam { MRootPath = "/data/second" }));
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 2, ScreenWidth = 400, ScreenHeight = 300 });
			Assert.True (engine.IsEngineCreated (2));

			var state = new GLMapState (2, engine.NativeInstance);
			state.MapZoomer = 15;
			state.MapAngle = 30;
			state.CameraDegree = 20;
			state.SetMapGeoCenter (1000, 2000);
			// The engine keeps the very state object given, per engine id; setting engine 2 leaves
			// the main engine at its starting zoom of 10.
			engine.SetMapState (2, state);
			Assert.Same (state, engine.GetMapState (2));
			Assert.Equal (10f, engine.GetMapState (MapView.MainEngineId).MapZoomer);

			var frames = new List<int> ();
			engine.AfterDrawFrame += (s, e) => frames.Add (e.P0);
			// A scale gesture with factor 1.5 only queues: the engine counts as in an action until
			// a frame runs. The frame adds 1.5 to the zoom, 15 to 16.5, and leaves the angle and
			// centre as they were.
			engine.AddGestureMessage (2, ScaleGestureMapMessage.Obtain (0, 1.5f, 200, 150)!, false, 400, 300);
			Assert.True (engine.IsInMapAction (2));
			// One frame draws every created engine in id order, main first, firing AfterDrawFrame
			// once for each.
			engine.RenderAMap ();

			Assert.Equal (new [] { MapView.MainEngineId, 2 }, frames);
			Assert.False (engine.IsInMapAction (2));
			var drawn = engine.GetMapState (2);
			Assert.Equal (16.5f, drawn.MapZoomer);
			Assert.Equal (30f, drawn.MapAngle);
			Assert.Equal (1000d, drawn.MapGeoCenterX);
		}

		[Fact]
		public void EngineInstanceAndEnginesAreMadeInOrder ()
		{
			var view = Device.MapView ();
			var engine = Wrapped.Engine (view);
			// An InitParam with no root path is refused. An unknown engine id has no state, and
			// making an engine id that already exists throws a Java Throwable.
			Assert.False (engine.CreateAMapInstance (new GLMapEngine.InitParam ()));
			Assert.Null (engine.GetMapState (9));
			Assert.ThrowsAny<Java.Lang.Throwable> (() =>
				engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = MapView.MainEngineId, ScreenWidth = 10, ScreenHeight = 10 }));

			// Destroying ends the main engine and the instance with it, so no new engine can be
			// made afterwards.
			engine.DestroyAMapEngine ();
			Assert.False (engine.IsEngineCreated (MapView.MainEngineId));
			Assert.ThrowsAny<Java.Lang.Throwable> (() =>
				engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 3, ScreenWidth = 10, ScreenHeight = 10 }));
		}

		[Fact]
		public void CameraMessagesWaitForTheNextFrameAndMergeWhenAsked ()
		{
			var view = Device.MapView ();
			var engine = Wrapped.Engine (view);
			engine.AddMessage (new ZoomTo (12), false);
			// The second message merges into the first, so one message waits. Rendering cannot
			// stop while it waits, and the state keeps zoom 10 until a frame runs.
			engine.AddMessage (new ZoomTo (14), true);
			Assert.Equal (1, engine.StateMessageCount);
			Assert.False (engine.CanStopMapRender (MapView.MainEngineId));
			Assert.Equal (10f, engine.GetMapState (MapView.MainEngineId).MapZoomer);

			// The frame runs the merged message, giving zoom 14, and empties the queue.
			engine.RenderAMap ();
			Assert.Equal (0, engine.StateMessageCount);
			Assert.Equal (14f, engine.GetMapState (MapView.MainEngineId).MapZoomer);

			var pending = new ZoomTo (5);
			engine.AddMessage (pending, false);
			// Reading StateMessage hands back the message just queued; the count read right after
			// is 0.
			Assert.Same (pending, engine.StateMessage);
			Assert.Equal (0, engine.StateMessageCount);
		}

		[Fact]
		public void AnimationsEndOnTheNextFrameOrWhenCleared ()
		{
			var view = Device.MapView ();
			var engine = Wrapped.Engine (view);
			int ended = 0;
			engine.AfterAnimation += (s, e) => ended++;

			// Zoom 13, angle 90 and camera degree 30 are the targets checked after the frame. A
			// single frame finishes the animation whatever its 300 duration and raises
			// AfterAnimation once.
			engine.AddGroupAnimation (MapView.MainEngineId, 300, 13f, 90, 30, 5000, 6000, null);
			Assert.Equal (1, engine.AnimateionsCount);
			Assert.True (engine.IsInMapAnimation (MapView.MainEngineId));
			engine.RenderAMap ();
			var state = engine.GetMapState (MapView.MainEngineId);
			Assert.Equal (new [] { 13f, 90f, 30f }, new [] { state.MapZoomer, state.MapAngle, state.CameraDegree });
			Assert.Equal (1, ended);

			engine.AddGroupAnimation (MapView.MainEngineId, 300, 18f, 0, 0, 0, 0, null);
			// Clearing drops the queued animation without ending it: zoom stays 13 and
			// AfterAnimation does not fire again.
			engine.ClearAnimations (MapView.MainEngineId, false);
			engine.RenderAMap ();
			Assert.Equal (13f, engine.GetMapState (MapView.MainEngineId).MapZoomer);
			Assert.Equal (1, ended);
		}

		[Fact]
		public void MapStateKeepsItsValuesInRangeAndGivesMatricesOfThem ()
		{
			var state = new GLMapState (1, 0);
			// Zoom is clamped to at most 20, and angles wrap into 0–360: -90 becomes 270.
			state.MapZoomer = 25;
			state.MapAngle = -90;
			Assert.Equal (20f, state.MapZoomer);
			Assert.Equal (270f, state.MapAngle);

			var near = new float [16];
			var far = new float [16];
			var projection = new float [16];
			state.GetViewMatrix (near);
			state.GetProjectionMatrix (projection);
			state.MapZoomer = 4;
			state.GetViewMatrix (far);
			// In a column-major perspective matrix, element 11 holds -1. The view matrix scales by
			// 2^(zoom-20): 1 at zoom 20, 2^-16 at zoom 4.
			Assert.Equal (-1f, projection [11]);
			Assert.Equal (1.0, Scale (near), 3);
			Assert.Equal (Math.Pow (2, -16), Scale (far), 9);

			// This constructor reads zoom and angle from another state's native instance, so the
			// copy sees zoom 4 and the static reader sees angle 270.
			var copy = new GLMapState (1, 0, state.NativeInstance);
			Assert.Equal (4f, copy.MapZoomer);
			Assert.Equal (270f, GLMapState.NativeGetMapAngle (state.NativeInstance));

			var centre = new DPoint ();
			// 2^27 on both axes is the midpoint of the engine's geo coordinates and converts to
			// longitude 0, latitude 0.
			GLMapState.Geo2LonLat (1 << 27, 1 << 27, centre);
			Assert.Equal (0, centre.X, 6);
			Assert.Equal (0, centre.Y, 6);
		}

		// The scale of a view matrix: the length of its first column.
		static double Scale (float[] m) => Math.Sqrt (m [0] * m [0] + m [1] * m [1] + m [2] * m [2]);

		[Fact]
		public void MapTurnsCameraUpdatesAndSwitchesIntoItsEngineState ()
		{
			// An 800×600 view; the map is bound to the main engine, whose id it reports.
			var view = Device.MapView (800, 600);
			var map = Wrapped.Map (view);
			var engine = Wrapped.Engine (view);
			Assert.Equal (MapView.MainEngineId, map.NativeEngineID);

			map.TrafficEnabled = true;
			map.RenderMode = 1;
			map.WorldVectorMapStyle = "night";
			Assert.True (map.TrafficEnabled);
			Assert.Equal (1, map.RenderMode);
			Assert.Equal ("night", map.WorldVectorMapStyle);

			var before = map.GetViewMatrix ();
			// MoveCamera runs the update at once, so the zoom and view matrix change without a
			// frame.
			map.MoveCamera (new CameraUpdate (new ZoomTo (14)));
			Assert.Equal (14f, engine.GetMapState (map.NativeEngineID).MapZoomer);
			Assert.NotEqual (before, map.GetViewMatrix ());

			// AnimateCamera only queues: the zoom stays 14 until RequestRender draws a frame.
			map.AnimateCamera (new CameraUpdate (new ZoomTo (16)));
			Assert.Equal (14f, engine.GetMapState (map.NativeEngineID).MapZoomer);
			map.RequestRender ();
			Assert.Equal (16f, engine.GetMapState (map.NativeEngineID).MapZoomer);

			var a = new LatLng (39.90, 116.30);
			var b = new LatLng (39.95, 116.45);
			// The two points lie close together, so the zoom that fits them is between 11 and 13.
			// A far point needs a wider view and so a lower zoom.
			float span = map.GetZoomToSpanLevel (a, b);
			Assert.InRange (span, 11f, 13f);
			Assert.True (map.GetZoomToSpanLevel (a, new LatLng (10, 10)) < span);

			var listener = new CameraListener ();
			map.AddOnCameraChangeListener (listener);
			// The host view keeps the listeners; adding stores the listener's own Java object,
			// found by handle, and removing empties the list.
			Assert.Equal (listener.Handle, view.Map.Listeners ("CameraChange").Single ().Handle);
			map.RemoveOnCameraChangeListener (listener);
			Assert.Empty (view.Map.Listeners ("CameraChange"));
		}

		class CameraListener : Java.Lang.Object, AMap.IOnCameraChangeListener {
		}

		[Fact]
		public void MapViewCallsItsWidgetsEngineCallbackInfoWindowAndAnimatorBack ()
		{
			var view = Device.MapView ();
			var heard = new Heard ();
			// One Heard plays all four roles, so Calls shows how their callbacks interleave.
			view.WidgetListener = heard;
			view.EngineCallback = heard;
			view.InfoWindowCalculator = heard;
			view.PointAnimator = heard;
			var engine = Wrapped.Engine (view);
			var map = Wrapped.Map (view);

			engine.RenderAMap ();
			map.MoveCamera (new CameraUpdate (new ZoomTo (12)));
			// The frame gives "render 1" then "front True". MoveCamera renders again and then
			// reports the new zoom 12 to the zoom controller before the scale view.
			Assert.Equal (new [] { "render 1", "front True", "render 1", "zoom 12", "scale" }, heard.Calls);

			heard.Calls.Clear ();
			Assert.Equal (101, engine.GenerateRequestId ());
			// The engine passes through the callback's values: the first request id 101, the
			// storage path and the resource bytes.
			Assert.Equal ("/data/view", engine.StorageInitParam.Path);
			Assert.Equal ("style", System.Text.Encoding.UTF8.GetString (engine.RequireMapResource (1, "style")!));
			engine.RequireMapRender (1, 0, 1);
			// RequireMapRender tells the callback first and then renders, hence "require 1" before
			// "render 1".
			Assert.Equal (new [] { "require 1", "render 1" }, heard.Calls);

			heard.Calls.Clear ();
			var marker = map.AddMarker (new MarkerOptions ().InvokePosition (new LatLng (39.9, 116.4)));
			marker.ShowInfoWindow ();
			Assert.True (marker.StartAnimation ());
			// ShowInfoWindow asks CheckInBounds, and since Fits is true it shows the window. The
			// marker's StartAnimation goes to the point animator and returns its true.
			Assert.Equal (new [] { "bounds", "shown True", "start" }, heard.Calls);
		}

		[Fact]
		public void GestureInfoFindsTheEngineWhoseViewHoldsIt ()
		{
			var view = Device.MapView (1000, 1000);
			var engine = Wrapped.Engine (view);
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 2, ScreenWidth = 200, ScreenHeight = 200 });
			// Engine 2's view sits at 800,800 with size 200×200 on the 1000×1000 screen.
			engine.SetServiceViewRect (2, 800, 800, 200, 200, 1000, 1000);

			// A point inside engine 2's view picks 2. A point inside only the main view picks the
			// main engine. A point off the screen gives -1.
			Assert.Equal (2, engine.GetEngineIDWithGestureInfo (new EAMapPlatformGestureInfo { MLocation = new [] { 900f, 850f } }));
			Assert.Equal (MapView.MainEngineId, engine.GetEngineIDWithGestureInfo (new EAMapPlatformGestureInfo { MLocation = new [] { 100f, 850f } }));
			Assert.Equal (-1, engine.GetEngineIDWithGestureInfo (new EAMapPlatformGestureInfo { MLocation = new [] { 1500f, 10f } }));
		}

		[Fact]
		public void MapConfigTracksChangesAndZoomLimits ()
		{
			// Setting zoom and bearing flags those changes but not tilt. The MVP matrix is
			// projection × view, and UpdateFinalMatrix clears the state-change flag.
			var config = new MapConfig (true);
			Assert.True (config.AbroadEnable);
			config.SZ = 12;
			config.SR = 45;
			config.MapWidth = 800;
			config.MapHeight = 600;
			Assert.True (config.IsZoomChanged);
			Assert.True (config.IsBearingChanged);
			Assert.False (config.IsTiltChanged);
			Assert.Equal (Multiply (config.GetProjectionMatrix (), config.GetViewMatrix ()), config.GetMvpMatrix ());
			config.UpdateFinalMatrix ();
			Assert.False (config.IsMapStateChange);

			// A maximum of 25 is clamped to 20, and setting a minimum marks the limits as set
			// until ResetMinMaxZoomPreference.
			config.MaxZoomLevel = 25;
			config.MinZoomLevel = 18;
			Assert.Equal (20f, config.MaxZoomLevel);
			Assert.True (config.IsSetLimitZoomLevel);
			config.ResetMinMaxZoomPreference ();
			Assert.False (config.IsSetLimitZoomLevel);

			config.AddChangedCounter ();
			config.AddChangedCounter ();
			Assert.Equal (2, config.ChangedCounter);
			config.ResetChangedCounter ();
			Assert.Equal (0, config.ChangedCounter);
		}

		/// <summary>
		/// A 4×4 product a·b in column-major layout: entry (row, c) sits at c*4+row, as in OpenGL.
		/// That is the layout the MVP comparison needs.
		/// </summary>
		static float[] Multiply (float[] a, float[] b)
		{
			var r = new float [16];
			for (int c = 0; c < 4; c++)
				for (int row = 0; row < 4; row++)
					for (int k = 0; k < 4; k++)
						r [c * 4 + row] += a [k * 4 + row] * b [c * 4 + k];
			return r;
		}
	}
}
