// Stand-in for the Java side of the map SDK's plain data classes: they only hold values, so
// getX/isX/setX answer from their fields (bitmap descriptors, hole options, line join types,
// particle overlay options, the update flags of the overlay options, trace locations and
// multi-point items). Classes with behaviour live in Sdk/ (and Engine/).
using Jvm;

namespace MapHost {
	[JavaClass ("com/amap/api/maps/model/BitmapDescriptor", "com/amap/api/maps/model/BaseHoleOptions",
		"com/amap/api/maps/model/AMapPara$LineJoinType", "com/amap/api/maps/model/particle/ParticleOverlayOptions",
		"com/amap/api/maps/model/BaseOptions$BaseUpdateFlags")]
	public class MapData : JData {
	}

	[JavaClass ("com/amap/api/maps/model/MarkerOptions$MarkerUpdateFlags", "com/amap/api/maps/model/PolygonOptions$PolygonUpdateFlags",
		Super = "com/amap/api/maps/model/BaseOptions$BaseUpdateFlags")]
	public class UpdateFlagsData : JData {
	}

	// com.amap.api.trace.TraceLocation: a located point of a trace (time in milliseconds).
	[JavaClass ("com/amap/api/trace/TraceLocation")]
	public class TraceLocationData : JData {
		public void ctor (double latitude, double longitude, float speed, float bearing, long time)
		{
			Fields ["latitude"] = latitude;
			Fields ["longitude"] = longitude;
			Fields ["speed"] = speed;
			Fields ["bearing"] = bearing;
			Fields ["time"] = time;
		}

		public double Latitude => Get<double> ("latitude");
		public double Longitude => Get<double> ("longitude");
		public float Speed => Get<float> ("speed");
		public long Time => Get<long> ("time");
	}

	// com.amap.api.maps.model.MultiPointItem: one point of a multi-point overlay.
	[JavaClass ("com/amap/api/maps/model/MultiPointItem")]
	public class MultiPointItemData : JData {
		public void ctor (JObject? latLng) => Fields ["latLng"] = latLng;
	}
}
