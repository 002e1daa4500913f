// Stand-in for the Java side of com.renlera.base.ae.gmap.GLMapState (the camera of one engine:
// zoom, rotation angle, camera (tilt) degree and geo centre in 20-level pixel coordinates, with
// the view and projection matrices computed from them; its native* statics work on the state of
// that native instance) and of com.renlera.base.amap.mapcore.MapConfig (the map settings: plain
// values read back as set, plus the change flags, the change counter, the zoom limits and the
// matrices computed from the S* values).
using System;
using System.Collections.Generic;
using Jvm;

namespace MapHost {
	// 20-level pixel (P20) coordinates: Web Mercator over 256 << 20 pixels.
	public static class P20 {
		public const double Size = 256.0 * (1 << 20);

		public static (double x, double y) FromLonLat (double lon, double lat)
		{
			double s = Math.Sin (lat * Math.PI / 180.0);
			double y = 0.5 - Math.Log ((1 + s) / (1 - s)) / (4 * Math.PI);
			return ((lon + 180.0) / 360.0 * Size, y * Size);
		}

		public static (double lon, double lat) ToLonLat (double x, double y)
		{
			double n = Math.PI - 2 * Math.PI * y / Size;
			return (x / Size * 360.0 - 180.0, 180.0 / Math.PI * Math.Atan (Math.Sinh (n)));
		}

		// 4x4 column-major matrices, as OpenGL takes them.
		public static float[] Mul (float[] a, float[] b)
		{
			var r = new float [16];
			for (int c = 0; c < 4; c++)
				for (int row = 0; row < 4; row++)
					for (int k = 0; k < 4; k++)
						r [c * 4 + row] += a [k * 4 + row] * b [c * 4 + k];
			return r;
		}

		public static float[] Identity () => new float [] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };

		public static float[] Translate (double x, double y, double z)
		{
			var m = Identity ();
			m [12] = (float) x; m [13] = (float) y; m [14] = (float) z;
			return m;
		}

		public static float[] Scale (double s)
		{
			var m = Identity ();
			m [0] = m [5] = m [10] = (float) s;
			return m;
		}

		public static float[] RotateX (double degrees)
		{
			float c = (float) Math.Cos (degrees * Math.PI / 180), s = (float) Math.Sin (degrees * Math.PI / 180);
			var m = Identity ();
			m [5] = c; m [6] = s; m [9] = -s; m [10] = c;
			return m;
		}

		public static float[] RotateZ (double degrees)
		{
			float c = (float) Math.Cos (degrees * Math.PI / 180), s = (float) Math.Sin (degrees * Math.PI / 180);
			var m = Identity ();
			m [0] = c; m [1] = s; m [4] = -s; m [5] = c;
			return m;
		}

		public const double FieldOfView = 45.0;

		public static float[] Perspective (double aspect, double near, double far)
		{
			double f = 1.0 / Math.Tan (FieldOfView * Math.PI / 360.0);
			var m = new float [16];
			m [0] = (float) (f / aspect);
			m [5] = (float) f;
			m [10] = (float) ((far + near) / (near - far));
			m [11] = -1;
			m [14] = (float) (2 * far * near / (near - far));
			return m;
		}

		// The camera looks at the centre from the distance at which the view height fits the field of view.
		public static float[] View (double zoom, double angle, double tilt, double cx, double cy, int height)
		{
			double distance = Math.Max (height, 1) / 2.0 / Math.Tan (FieldOfView * Math.PI / 360.0);
			var m = Translate (0, 0, -distance);
			m = Mul (m, RotateX (-tilt));
			m = Mul (m, RotateZ (angle));
			m = Mul (m, Scale (Math.Pow (2, zoom - 20)));
			return Mul (m, Translate (-cx, -cy, 0));
		}

		public static float[] Projection (int width, int height) =>
			Perspective (height > 0 && width > 0 ? (double) width / height : 1.0, 1.0, 10.0 * Math.Max (height, 1));

		public static void CopyInto (float[] m, float[]? target)
		{
			if (target == null)
				throw Vm.Error ("java/lang/NullPointerException", "matrix array is null");
			Array.Copy (m, target, Math.Min (m.Length, target.Length));
		}
	}

	[JavaClass ("com/renlera/base/ae/gmap/GLMapState", Interfaces = new [] { "com/renlera/amap/api/mapcore/IGLMapState" })]
	public class GLMapStateHost : JObject {
		public const float MinZoom = 3, MaxZoom = 20;
		static readonly Dictionary<long, GLMapStateHost> natives = new Dictionary<long, GLMapStateHost> ();
		static readonly Stack<GLMapStateHost> pool = new Stack<GLMapStateHost> ();
		static long nextNative = 0x5000;

		public int EngineId;
		public long NativeEngine, Native;
		public int Width, Height;
		public float Zoom, Angle, Tilt;
		public double CenterX, CenterY;

		public GLMapStateHost ()
		{
			reset ();
			lock (natives) {
				Native = ++nextNative;
				natives [Native] = this;
			}
		}

		public static GLMapStateHost Make (int engineId, long nativeEngine)
		{
			var s = Vm.Add (new GLMapStateHost ());
			s.ctor (engineId, nativeEngine);
			return s;
		}

		public void ctor (int engineId, long nativeEngine)
		{
			EngineId = engineId;
			NativeEngine = nativeEngine;
		}

		// A state over an existing native state starts as a copy of it.
		public void ctor (int engineId, long nativeEngine, long nativeState)
		{
			ctor (engineId, nativeEngine);
			if (Of (nativeState) is GLMapStateHost other)
				CopyFrom (other);
		}

		public void CopyFrom (GLMapStateHost o)
		{
			Zoom = o.Zoom; Angle = o.Angle; Tilt = o.Tilt;
			CenterX = o.CenterX; CenterY = o.CenterY;
			Width = o.Width; Height = o.Height;
		}

		public GLMapStateHost Copy ()
		{
			var s = Make (EngineId, NativeEngine);
			s.CopyFrom (this);
			return s;
		}

		static GLMapStateHost Of (long native)
		{
			lock (natives)
				return natives.TryGetValue (native, out var s) ? s : throw Vm.Error ("java/lang/IllegalArgumentException", "no map state at native " + native);
		}

		public float getMapZoomer () => Zoom;
		public void setMapZoomer (float zoom) => Zoom = Math.Max (MinZoom, Math.Min (MaxZoom, zoom));
		public float getMapAngle () => Angle;
		public void setMapAngle (float angle) => Angle = ((angle % 360f) + 360f) % 360f;
		public float getCameraDegree () => Tilt;
		public void setCameraDegree (float degree) => Tilt = Math.Max (0f, Math.Min (89.9f, degree));
		public double getMapGeoCenterX () => CenterX;
		public double getMapGeoCenterY () => CenterY;
		public long getNativeInstance () => Native;

		public void setMapGeoCenter (double x, double y)
		{
			CenterX = x;
			CenterY = y;
		}

		public JObject getMapGeoCenter () => DPointHost.obtain (CenterX, CenterY);

		public void getMapGeoCenter (JObject? point)
		{
			if (point == null)
				throw Vm.Error ("java/lang/NullPointerException", "point is null");
			point.Fields ["x"] = (int) CenterX;
			point.Fields ["y"] = (int) CenterY;
		}

		// Map length (in P20 units) of a length on the screen, in pixels.
		public float getMapLenWithWin (int pixels) => (float) (pixels * Math.Pow (2, 20 - Zoom));
		public float getGLUnitWithWin (int pixels) => getMapLenWithWin (pixels);

		public float[] ViewMatrix () => P20.View (Zoom, Angle, Tilt, CenterX, CenterY, Height);
		public float[] ProjectionMatrix () => P20.Projection (Width, Height);
		public void getViewMatrix (float[]? m) => P20.CopyInto (ViewMatrix (), m);
		public void getProjectionMatrix (float[]? m) => P20.CopyInto (ProjectionMatrix (), m);

		// The matrices are computed when asked, so there is nothing to recalculate.
		public void recalculate () { }

		public void reset ()
		{
			Zoom = 10;
			Angle = Tilt = 0;
			CenterX = CenterY = P20.Size / 2;
		}

		public void recycle ()
		{
			lock (pool) {
				if (!pool.Contains (this))
					pool.Push (this);
			}
		}

		public void setNativeMapengineState (int engineId, long nativeEngine) => ctor (engineId, nativeEngine);

		public static void lonlat2Geo (double lon, double lat, JObject? point)
		{
			if (point == null)
				throw Vm.Error ("java/lang/NullPointerException", "point is null");
			var (x, y) = P20.FromLonLat (lon, lat);
			point.Fields ["x"] = (int) Math.Round (x);
			point.Fields ["y"] = (int) Math.Round (y);
		}

		public static void geo2LonLat (int x, int y, JObject? point)
		{
			if (point == null)
				throw Vm.Error ("java/lang/NullPointerException", "point is null");
			var (lon, lat) = P20.ToLonLat (x, y);
			point.Fields ["x"] = lon;
			point.Fields ["y"] = lat;
		}

		public static long nativeNewInstance (int engineId, long nativeEngine) => Make (engineId, nativeEngine).Native;

		public static void nativeStateDestroy (long native, long nativeEngine)
		{
			lock (natives)
				natives.Remove (native);
		}

		public static float nativeGetMapZoomer (long n) => Of (n).Zoom;
		public static void nativeSetMapZoomer (long n, float v) => Of (n).setMapZoomer (v);
		public static float nativeGetMapAngle (long n) => Of (n).Angle;
		public static void nativeSetMapAngle (long n, float v) => Of (n).setMapAngle (v);
		public static float nativeGetCameraDegree (long n) => Of (n).Tilt;
		public static void nativeSetCameraDegree (long n, float v) => Of (n).setCameraDegree (v);
		public static void nativeSetMapCenter (long n, double x, double y) => Of (n).setMapGeoCenter (x, y);
		public static double nativeGetMapCenterXDouble (long n) => Of (n).CenterX;
		public static double nativeGetMapCenterYDouble (long n) => Of (n).CenterY;
		public static float nativeGetGLUnitWithWin (long n, int pixels) => Of (n).getGLUnitWithWin (pixels);
		public static void nativeGetViewMatrix (long n, float[]? m) => Of (n).getViewMatrix (m);
		public static void nativeGetProjectionMatrix (long n, float[]? m) => Of (n).getProjectionMatrix (m);
		public static void nativeRecalculate (long n) => Of (n).recalculate ();
	}

	[JavaClass ("com/renlera/base/amap/mapcore/MapConfig", Interfaces = new [] { "com/renlera/amap/mapcore/interfaces/IMapConfig" })]
	public class MapConfigHost : JData {
		public const float MinZoom = 3, MaxZoom = 20;
		bool zoomChanged, bearingChanged, tiltChanged, centerChanged;
		int changedCounter, gridX, gridY;
		JObject?[]? limitPoints;

		public MapConfigHost ()
		{
			Fields ["minZoomLevel"] = MinZoom;
			Fields ["maxZoomLevel"] = MaxZoom;
			Fields ["mapZoomScale"] = 1f;
			Fields ["sZ"] = 10f;
			Fields ["sX"] = Fields ["sY"] = P20.Size / 2;
			Fields ["mapEnable"] = true;
		}

		public void ctor (bool abroadEnable) => Fields ["abroadEnable"] = abroadEnable;

		float F (string name) => Get<float> (name);
		double D (string name) => Get<double> (name);

		public void setSX (double v) { centerChanged |= v != D ("sX"); Fields ["sX"] = v; }
		public void setSY (double v) { centerChanged |= v != D ("sY"); Fields ["sY"] = v; }
		public void setSZ (float v) { zoomChanged |= v != F ("sZ"); Fields ["sZ"] = v; }
		public void setSR (float v) { bearingChanged |= v != F ("sR"); Fields ["sR"] = v; }
		public void setSC (float v) { tiltChanged |= v != F ("sC"); Fields ["sC"] = v; }

		public bool isZoomChanged () => zoomChanged;
		public bool isBearingChanged () => bearingChanged;
		public bool isTiltChanged () => tiltChanged;
		public bool isNeedUpdateZoomControllerState () => zoomChanged;
		public bool isMapStateChange () => zoomChanged || bearingChanged || tiltChanged || centerChanged;

		public float[] getViewMatrix () => P20.View (F ("sZ"), F ("sR"), F ("sC"), D ("sX"), D ("sY"), Get<int> ("mapHeight"));
		public float[] getProjectionMatrix () => P20.Projection (Get<int> ("mapWidth"), Get<int> ("mapHeight"));
		public float[] getMvpMatrix () => P20.Mul (getProjectionMatrix (), getViewMatrix ());

		// The frame took the new matrices: the changes are consumed.
		public void updateFinalMatrix () => zoomChanged = bearingChanged = tiltChanged = centerChanged = false;

		public int getChangedCounter () => changedCounter;
		public void addChangedCounter () => changedCounter++;
		public void resetChangedCounter () => changedCounter = 0;

		public void setGridXY (int x, int y)
		{
			gridX = x;
			gridY = y;
		}

		public int getGridX () => gridX;
		public int getGridY () => gridY;

		public void setHideLogoEnble (bool v) => Fields ["hideLogoEnable"] = v;

		public void setMinZoomLevel (float v)
		{
			v = Math.Max (MinZoom, Math.Min (MaxZoom, v));
			Fields ["minZoomLevel"] = v;
			if (F ("maxZoomLevel") < v)
				Fields ["maxZoomLevel"] = v;
		}

		public void setMaxZoomLevel (float v)
		{
			v = Math.Max (MinZoom, Math.Min (MaxZoom, v));
			Fields ["maxZoomLevel"] = v;
			if (F ("minZoomLevel") > v)
				Fields ["minZoomLevel"] = v;
		}

		public bool isSetLimitZoomLevel () => F ("minZoomLevel") != MinZoom || F ("maxZoomLevel") != MaxZoom;

		public void resetMinMaxZoomPreference ()
		{
			Fields ["minZoomLevel"] = MinZoom;
			Fields ["maxZoomLevel"] = MaxZoom;
		}

		public JObject getMapGeoCenter () => DPointHost.obtain (D ("sX"), D ("sY"));

		public void setLimitIPoints (JObject?[]? points) => limitPoints = points;
		public JObject?[]? getLimitIPoints () => limitPoints;
	}
}
