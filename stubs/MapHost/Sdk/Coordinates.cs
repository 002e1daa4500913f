// Stand-in for the Java side of com.renlera.amap.mapcore.CoordUtil and DPoint: the WGS-84 to
// GCJ-02 offset (the usual public formula; no offset outside China), the BD-09 to GCJ-02
// inverse offset, distances on the sphere, and the small pool of DPoint objects.
using System;
using System.Collections.Generic;
using Jvm;

namespace MapHost {
	public static class Geo {
		const double A = 6378245.0, EE = 0.00669342162296594323, EarthRadius = 6371000.0;

		public static bool OutOfChina (double lat, double lon) => lon < 72.004 || lon > 137.8347 || lat < 0.8293 || lat > 55.8271;

		public static (double lat, double lon) WgsToGcj (double lat, double lon)
		{
			if (OutOfChina (lat, lon))
				return (lat, lon);
			double x = lon - 105.0, y = lat - 35.0;
			double dLat = -100.0 + 2.0 * x + 3.0 * y + 0.2 * y * y + 0.1 * x * y + 0.2 * Math.Sqrt (Math.Abs (x))
				+ (20.0 * Math.Sin (6.0 * x * Math.PI) + 20.0 * Math.Sin (2.0 * x * Math.PI)) * 2.0 / 3.0
				+ (20.0 * Math.Sin (y * Math.PI) + 40.0 * Math.Sin (y / 3.0 * Math.PI)) * 2.0 / 3.0
				+ (160.0 * Math.Sin (y / 12.0 * Math.PI) + 320.0 * Math.Sin (y * Math.PI / 30.0)) * 2.0 / 3.0;
			double dLon = 300.0 + x + 2.0 * y + 0.1 * x * x + 0.1 * x * y + 0.1 * Math.Sqrt (Math.Abs (x))
				+ (20.0 * Math.Sin (6.0 * x * Math.PI) + 20.0 * Math.Sin (2.0 * x * Math.PI)) * 2.0 / 3.0
				+ (20.0 * Math.Sin (x * Math.PI) + 40.0 * Math.Sin (x / 3.0 * Math.PI)) * 2.0 / 3.0
				+ (150.0 * Math.Sin (x / 12.0 * Math.PI) + 300.0 * Math.Sin (x / 30.0 * Math.PI)) * 2.0 / 3.0;
			double radLat = lat / 180.0 * Math.PI;
			double magic = 1 - EE * Math.Sin (radLat) * Math.Sin (radLat);
			double sqrtMagic = Math.Sqrt (magic);
			dLat = dLat * 180.0 / (A * (1 - EE) / (magic * sqrtMagic) * Math.PI);
			dLon = dLon * 180.0 / (A / sqrtMagic * Math.Cos (radLat) * Math.PI);
			return (lat + dLat, lon + dLon);
		}

		public static (double lat, double lon) BdToGcj (double lat, double lon)
		{
			const double xPi = Math.PI * 3000.0 / 180.0;
			double x = lon - 0.0065, y = lat - 0.006;
			double z = Math.Sqrt (x * x + y * y) - 0.00002 * Math.Sin (y * xPi);
			double theta = Math.Atan2 (y, x) - 0.000003 * Math.Cos (x * xPi);
			return (z * Math.Sin (theta), z * Math.Cos (theta));
		}

		// Great-circle distance in metres.
		public static double Distance (double lat1, double lon1, double lat2, double lon2)
		{
			double r = Math.PI / 180.0;
			double h = Math.Pow (Math.Sin ((lat2 - lat1) * r / 2), 2) + Math.Cos (lat1 * r) * Math.Cos (lat2 * r) * Math.Pow (Math.Sin ((lon2 - lon1) * r / 2), 2);
			return 2 * EarthRadius * Math.Asin (Math.Sqrt (h));
		}
	}

	[JavaClass ("com/renlera/amap/mapcore/CoordUtil")]
	public class CoordUtilHost : JObject {
		// in = {longitude, latitude} (WGS-84), out receives {longitude, latitude} (GCJ-02); 0 = done, -1 = bad arrays.
		public static int convertToGcj (double[]? input, double[]? output)
		{
			if (input == null || output == null || input.Length < 2 || output.Length < 2)
				return -1;
			var (lat, lon) = Geo.WgsToGcj (input [1], input [0]);
			output [0] = lon;
			output [1] = lat;
			return 0;
		}
	}

	[JavaClass ("com/renlera/amap/mapcore/DPoint")]
	public class DPointHost : JObject {
		const int PoolSize = 32;
		static readonly Stack<DPointHost> pool = new Stack<DPointHost> ();

		public void ctor (double x, double y)
		{
			Fields ["x"] = x;
			Fields ["y"] = y;
		}

		public static JObject obtain ()
		{
			lock (pool)
				return pool.Count > 0 ? pool.Pop () : Vm.Add (new DPointHost ());
		}

		public static JObject obtain (double x, double y)
		{
			var p = (DPointHost) obtain ();
			p.ctor (x, y);
			return p;
		}

		public void recycle ()
		{
			lock (pool) {
				if (pool.Count < PoolSize && !pool.Contains (this))
					pool.Push (this);
			}
		}
	}
}
