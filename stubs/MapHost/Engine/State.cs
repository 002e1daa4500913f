// Stand-in for the Java side of com.renlera.base.ae.gmap.GLMapState (the camera of one engine:
// zoom, rotation angle, camera (tilt) degree and geo centre in 20-level pixel coordinates, with
// the view and projection matrices computed from them; its native* statics work on the state of
// that native instance; screen and P20 points are converted through its matrices) and of
// com.renlera.base.amap.mapcore.MapConfig (the map settings: plain values read back as set, plus
// the change flags, the change counter, the zoom limits and the matrices computed from the S*
// values).
using System;
using System.Collections.Generic;
using System.Linq;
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
		// P20's y grows southward: turned half round x, north is up on the screen and east stays right.
		public static float[] View (double zoom, double angle, double tilt, double cx, double cy, int height)
		{
			double distance = Math.Max (height, 1) / 2.0 / Math.Tan (FieldOfView * Math.PI / 360.0);
			var m = Translate (0, 0, -distance);
			m = Mul (m, RotateX (-tilt));
			m = Mul (m, RotateZ (angle));
			m = Mul (m, Mul (Scale (Math.Pow (2, zoom - 20)), RotateX (180)));
			return Mul (m, Translate (-cx, -cy, 0));
		}

		// The point (x, y, z) through the column-major matrix m, divided by w.
		public static (double x, double y, double z) Transform (double[] m, double x, double y, double z)
		{
			double w = m [3] * x + m [7] * y + m [11] * z + m [15];
			return ((m [0] * x + m [4] * y + m [8] * z + m [12]) / w, (m [1] * x + m [5] * y + m [9] * z + m [13]) / w,
				(m [2] * x + m [6] * y + m [10] * z + m [14]) / w);
		}

		// The inverse of a 4x4 matrix, by Gauss-Jordan elimination with partial pivoting.
		public static double[] Invert (double[] m)
		{
			var a = (double[]) m.Clone ();
			var r = new double [16];
			for (int i = 0; i < 4; i++)
				r [i * 5] = 1;
			for (int c = 0; c < 4; c++) {
				int p = c;
				for (int k = c + 1; k < 4; k++)
					if (Math.Abs (a [k * 4 + c]) > Math.Abs (a [p * 4 + c]))
						p = k;
				for (int k = 0; k < 4; k++) {
					(a [c * 4 + k], a [p * 4 + k]) = (a [p * 4 + k], a [c * 4 + k]);
					(r [c * 4 + k], r [p * 4 + k]) = (r [p * 4 + k], r [c * 4 + k]);
				}
				double d = a [c * 4 + c];
				for (int k = 0; k < 4; k++) {
					a [c * 4 + k] /= d;
					r [c * 4 + k] /= d;
				}
				for (int row = 0; row < 4; row++) {
					double f = row == c ? 0 : a [row * 4 + c];
					for (int k = 0; k < 4; k++) {
						a [row * 4 + k] -= f * a [c * 4 + k];
						r [row * 4 + k] -= f * r [c * 4 + k];
					}
				}
			}
			return r;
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

		static JObject Out (JObject? point) => point ?? throw Vm.Error ("java/lang/NullPointerException", "point is null");

		// Screen <-> P20 through projection x view. The float matrices are taken about the centre
		// (P20 values are too large for a float) and the centre is added back in double.
		double[] Mvp () => Array.ConvertAll (P20.Mul (ProjectionMatrix (), P20.View (Zoom, Angle, Tilt, 0, 0, Height)), v => (double) v);

		// The screen point of a P20 point (z: its height above the map, in P20 units).
		public (double x, double y) ToScreen (double x, double y, double z = 0)
		{
			var c = P20.Transform (Mvp (), x - CenterX, y - CenterY, z);
			return ((c.x + 1) * Math.Max (Width, 1) / 2, (1 - c.y) * Math.Max (Height, 1) / 2);
		}

		// The screen point un-projected onto the map plane z = 0: where the ray from the near to the
		// far plane crosses it; a ray that does not reach the map (the sky) gives its far end.
		public (double x, double y) ToP20 (double sx, double sy)
		{
			var inverse = P20.Invert (Mvp ());
			double nx = 2 * sx / Math.Max (Width, 1) - 1, ny = 1 - 2 * sy / Math.Max (Height, 1);
			var near = P20.Transform (inverse, nx, ny, -1);
			var far = P20.Transform (inverse, nx, ny, 1);
			double t = near.z / (near.z - far.z);
			if (!(t >= 0 && t <= 1))
				t = 1;
			return (CenterX + near.x + t * (far.x - near.x), CenterY + near.y + t * (far.y - near.y));
		}

		public void screenToP20Point (int x, int y, JObject? point) => ScreenToP20 (x, y, Out (point));

		void ScreenToP20 (double x, double y, JObject point)
		{
			var (px, py) = ToP20 (x, y);
			point.Fields ["x"] = (int) Math.Round (px);
			point.Fields ["y"] = (int) Math.Round (py);
		}

		public void p20ToScreenPoint (int x, int y, JObject? point) => P20ToScreen (x, y, 0, Out (point));

		void P20ToScreen (double x, double y, double z, JObject point)
		{
			var (sx, sy) = ToScreen (x, y, z);
			point.Fields ["x"] = (float) sx;
			point.Fields ["y"] = (float) sy;
		}

		// The P20 rectangle that holds what the screen rectangle (0, 0)-(width, height) shows.
		public void getPixel20Bound (JObject? rect, int width, int height)
		{
			var r = Out (rect);
			var corners = new [] { ToP20 (0, 0), ToP20 (width, 0), ToP20 (0, height), ToP20 (width, height) };
			r.Fields ["left"] = (int) Math.Floor (corners.Min (c => c.x));
			r.Fields ["top"] = (int) Math.Floor (corners.Min (c => c.y));
			r.Fields ["right"] = (int) Math.Ceiling (corners.Max (c => c.x));
			r.Fields ["bottom"] = (int) Math.Ceiling (corners.Max (c => c.y));
		}

		// The screen rows above the horizon, where the eye's rays run parallel to the map: the ray
		// through NDC (0, h) is (0, h / f, -1), the map's normal n is the view's z column.
		public float getSkyHeight ()
		{
			var v = P20.View (Zoom, Angle, Tilt, 0, 0, Height);
			if (Math.Abs (v [9]) < 1e-6 * Math.Abs (v [10]))
				return 0;
			double horizon = ProjectionMatrix () [5] * v [10] / v [9];
			return (float) Math.Max (0, Math.Min (Height, (1 - horizon) * Height / 2));
		}

		// The zoom level at which a P20 span fits a number of pixels across and down.
		public static float ZoomToFit (double spanX, double spanY, double width, double height)
		{
			double ratio = Math.Max (Math.Abs (spanX) / Math.Max (width, 1), Math.Abs (spanY) / Math.Max (height, 1));
			double zoom = ratio > 0 ? 20 - Math.Log2 (ratio) : MaxZoom;
			return (float) Math.Max (MinZoom, Math.Min (MaxZoom, zoom));
		}

		// A P20 span of spanX x spanY in a view of width x height pixels, less a padding on each side.
		public float calculateMapZoomer (int width, int height, int spanX, int spanY, int padding) =>
			ZoomToFit (spanX, spanY, width - 2 * padding, height - 2 * padding);

		// The scale of the map on a screen of that size and dots per inch: its density (dpi / 160),
		// no more than lets the shorter side hold a 256-pixel tile, and at least 1.
		public static float calMapZoomScalefactor (int width, int height, int dpi) => nativeCalMapZoomScalefactor (width, height, dpi);
		public static float nativeCalMapZoomScalefactor (int width, int height, float dpi) =>
			Math.Max (1f, Math.Min (dpi / 160f, Math.Min (width, height) / 256f));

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
		public static void nativeGetMapCenter (long n, JObject? point) => Of (n).getMapGeoCenter (point);
		public static void nativeScreenToP20Point (long n, float x, float y, JObject? point) => Of (n).ScreenToP20 (x, y, Out (point));
		public static void nativeP20ToScreenPoint (long n, int x, int y, int z, JObject? point) => Of (n).P20ToScreen (x, y, z, Out (point));
		public static void nativeGetPixel20Bound (long n, JObject? rect, int width, int height) => Of (n).getPixel20Bound (rect, width, height);
		public static float nativeGetSkyHeight (long n) => Of (n).getSkyHeight ();
		public static float nativeCalculateMapZoomer (long n, int width, int height, int spanX, int spanY, int padding) =>
			Of (n).calculateMapZoomer (width, height, spanX, spanY, padding);
	}

	[JavaClass ("com/renlera/base/amap/mapcore/MapConfig", Interfaces = new [] { "com/renlera/amap/mapcore/interfaces/IMapConfig" })]
	public class MapConfigHost : JData {
		public const float MinZoom = 3, MaxZoom = 20;
		bool zoomChanged, bearingChanged, tiltChanged, centerChanged, updateMapRect;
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
		public bool isMapStateChange () => zoomChanged || bearingChanged || tiltChanged || centerChanged || updateMapRect;

		public float[] getViewMatrix () => P20.View (F ("sZ"), F ("sR"), F ("sC"), D ("sX"), D ("sY"), Get<int> ("mapHeight"));
		public float[] getProjectionMatrix () => P20.Projection (Get<int> ("mapWidth"), Get<int> ("mapHeight"));
		public float[] getMvpMatrix () => P20.Mul (getProjectionMatrix (), getViewMatrix ());

		// The frame took the new matrices: the changes are consumed.
		public void updateFinalMatrix () => zoomChanged = bearingChanged = tiltChanged = centerChanged = updateMapRect = false;

		// The next frame updates the map's rectangle: the state counts as changed until then.
		public void updateMapRectNextFrame (bool update) => updateMapRect = update;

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
