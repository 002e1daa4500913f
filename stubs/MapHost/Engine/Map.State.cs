// Stand-in for the part of the map (the class behind com.renlera.amap.mapcore.interfaces.IAMap)
// that is read from its main engine's state: the zoom and centre that fit two corners within
// paddings, the lon/lat of the view's corners, the centre moved to a pixel, the sky above the
// horizon, the zoom limits back to the full range, and the map's projection object.
using System;
using Jvm;

namespace MapHost {
	public partial class DeviceMapHost {
		JObject? projection;

		// The zoom at which both corners fit the view less the paddings (as a java.lang.Float), and
		// the centre that puts them in the middle of what the paddings leave.
		public JObject calculateZoomToSpanLevel (int left, int right, int top, int bottom, JObject? a, JObject? b)
		{
			if (a == null || b == null)
				throw Vm.Error ("java/lang/NullPointerException", "a corner is null");
			var (x1, y1) = P20.FromLonLat (a.Get<double> ("longitude"), a.Get<double> ("latitude"));
			var (x2, y2) = P20.FromLonLat (b.Get<double> ("longitude"), b.Get<double> ("latitude"));
			float zoom = GLMapStateHost.ZoomToFit (x2 - x1, y2 - y1, view.Width - left - right, view.Height - top - bottom);
			double p20PerPixel = Math.Pow (2, 20 - zoom);
			var (lon, lat) = P20.ToLonLat ((x1 + x2) / 2 - (left - right) / 2.0 * p20PerPixel, (y1 + y2) / 2 - (top - bottom) / 2.0 * p20PerPixel);
			var pair = Vm.New ("android/util/Pair");
			pair.Fields ["first"] = Vm.Box (zoom);
			pair.Fields ["second"] = LatLngHost.Make (lat, lon);
			return pair;
		}

		// The lon/lat (x, y) of the view's corners: top left, top right, bottom right, bottom left.
		public void getLatLngRect (JObject?[]? points)
		{
			if (points == null)
				throw Vm.Error ("java/lang/NullPointerException", "no points");
			var corners = new [] { State.ToP20 (0, 0), State.ToP20 (view.Width, 0), State.ToP20 (view.Width, view.Height), State.ToP20 (0, view.Height) };
			for (int i = 0; i < Math.Min (points.Length, corners.Length); i++)
				GLMapStateHost.geo2LonLat ((int) Math.Round (corners [i].x), (int) Math.Round (corners [i].y), points [i]);
		}

		// The map point under the pixel becomes the centre.
		public void setCenterToPixel (int x, int y)
		{
			Alive ();
			var (cx, cy) = State.ToP20 (x, y);
			State.setMapGeoCenter (cx, cy);
			requestRender ();
		}

		public float getSkyHeight () => State.getSkyHeight ();

		// The zoom limits are the full range again: the zoom is brought into it and the zoom
		// controller is told.
		public void resetMinMaxZoomPreference ()
		{
			Alive ();
			State.setMapZoomer (State.Zoom);
			view.widgets?.Call ("invalidateZoomController", "(F)V", State.Zoom);
		}

		public JObject getAMapProjection ()
		{
			if (projection == null) {
				projection = Vm.New ("com/amap/api/maps/Projection");
				projection.Fields ["map"] = this;
			}
			return projection;
		}
	}
}
