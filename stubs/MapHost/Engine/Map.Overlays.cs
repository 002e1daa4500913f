// Stand-in for the add… calls of the map behind com.renlera.amap.mapcore.interfaces.IAMap for the
// overlays that only a renderer would draw: arcs, circles, polygons, polylines, texts, tile,
// ground, heat-map, multi-point, navigate-arrow, route, building, 3D-model and particle overlays.
// The map keeps each one (clear drops them) and hands back an object of the Java class the call
// returns, holding the options it was made from.
using System.Collections.Generic;
using Jvm;

namespace MapHost {
	public partial class DeviceMapHost {
		public readonly List<JObject> Overlays = new List<JObject> ();

		JObject Added (string className, JObject? options, bool hasOptions = true)
		{
			Alive ();
			if (hasOptions && options == null)
				throw Vm.Error ("java/lang/NullPointerException", "no options for the " + className);
			var overlay = Vm.New ("com/amap/api/maps/model/" + className);
			overlay.Fields ["options"] = options;
			Overlays.Add (overlay);
			return overlay;
		}

		public JObject addArc (JObject? options) => Added ("Arc", options);
		public JObject addCircle (JObject? options) => Added ("Circle", options);
		public JObject addPolygon (JObject? options) => Added ("Polygon", options);
		public JObject addPolyline (JObject? options) => Added ("Polyline", options);
		public JObject addText (JObject? options) => Added ("Text", options);
		public JObject addTileOverlay (JObject? options) => Added ("TileOverlay", options);
		public JObject addGroundOverlay (JObject? options) => Added ("GroundOverlay", options);
		public JObject addHeatMapLayer (JObject? options) => Added ("HeatMapLayer", options);
		public JObject addMultiPointOverlay (JObject? options) => Added ("MultiPointOverlay", options);
		public JObject addNavigateArrow (JObject? options) => Added ("NavigateArrow", options);
		public JObject addGLModel (JObject? options) => Added ("GL3DModel", options);
		public JObject addParticleOverlay (JObject? options) => Added ("particle/ParticleOverlay", options);
		public JObject addNaviRouteOverlay () => Added ("RouteOverlay", null, false);
		public JObject addBuildingOverlay () => Added ("BuildingOverlay", null, false);
	}
}
