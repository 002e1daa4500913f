// Stand-in for the Java side of com.amap.api.trace.LBSTraceClient: trace correction without a
// server. queryProcessedTrace turns the points given (in any of the client's coordinate types)
// into GCJ-02 points, reports them as processing and then finished with the distance along
// them; startTrace collects the locations the device delivers (DeliverLocation, the outside
// world) and reports the located and the corrected points: it takes a fix once the location
// interval has passed since the last one it took, and reports once the trace status interval has
// passed since its last report (both in milliseconds of the fixes' times; at first every fix). The
// client starts only once the privacy dialog was shown and agreed to (MapsInitializer.
// updatePrivacyShow/Agree).
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace MapHost {
	[JavaClass ("com/amap/api/trace/LBSTraceClient", Interfaces = new [] { "com/amap/api/trace/LBSTraceBase" })]
	public class LBSTraceClientHost : JObject {
		public const int TypeAmap = 1, TypeGps = 2, TypeBaidu = 3;
		public const string TraceSuccess = "纠偏成功";
		public const string MinGraspPointError = "轨迹点太少或距离太近,轨迹纠偏失败";
		public const string UnknownCoordinateType = "unknown coordinate type";
		public const long DefaultInterval = 0;

		static LBSTraceClientHost? instance;
		static readonly List<LBSTraceClientHost> tracing = new List<LBSTraceClientHost> ();

		JObject? statusListener;
		readonly List<TraceLocationData> located = new List<TraceLocationData> ();
		long locationInterval = DefaultInterval, statusInterval = DefaultInterval;
		long? lastReport;

		static void CheckPrivacy ()
		{
			if (!MapsInitializerHost.PrivacyAgreed)
				throw Vm.Error ("java/lang/Exception", "privacy not shown and agreed");
		}

		public static JObject getInstance (JObject? context)
		{
			CheckPrivacy ();
			lock (tracing)
				return instance ??= Vm.Add (new LBSTraceClientHost ());
		}

		public void ctor (JObject? context) => CheckPrivacy ();

		public void queryProcessedTrace (int lineID, List<JObject?>? points, int coordType, JObject? listener)
		{
			if (listener == null)
				return;
			if (coordType != TypeAmap && coordType != TypeGps && coordType != TypeBaidu) {
				listener.Call ("onRequestFailed", "(ILjava/lang/String;)V", lineID, UnknownCoordinateType);
				return;
			}
			var locations = (points ?? new List<JObject?> ()).OfType<TraceLocationData> ().ToList ();
			if (locations.Count < 2) {
				listener.Call ("onRequestFailed", "(ILjava/lang/String;)V", lineID, MinGraspPointError);
				return;
			}
			var corrected = locations.Select (l => ToAmap (l, coordType)).ToList ();
			listener.Call ("onTraceProcessing", "(IILjava/util/List;)V", lineID, 0, Vm.NewList (corrected));
			listener.Call ("onFinished", "(ILjava/util/List;II)V", lineID, Vm.NewList (corrected), (int) Math.Round (Distance (corrected)), WaitingSeconds (locations));
		}

		public void startTrace (JObject? listener)
		{
			lock (tracing) {
				statusListener = listener;
				located.Clear ();
				lastReport = null;
				if (!tracing.Contains (this))
					tracing.Add (this);
			}
		}

		public void stopTrace ()
		{
			lock (tracing) {
				tracing.Remove (this);
				statusListener = null;
			}
		}

		public void setLocationInterval (long ms) => locationInterval = ms;
		public void setTraceStatusInterval (int ms) => statusInterval = ms;

		public void destroy ()
		{
			stopTrace ();
			lock (tracing) {
				if (instance == this)
					instance = null;
			}
		}

		// The device (Device.DeliverLocation) gets a GPS fix (WGS-84); every tracing client takes and
		// reports it as its intervals allow.
		internal static void DeliverLocation (double latitude, double longitude, float speed, float bearing, long timeMillis)
		{
			List<LBSTraceClientHost> clients;
			lock (tracing)
				clients = tracing.ToList ();
			foreach (var c in clients) {
				if (c.located.Count > 0 && timeMillis - c.located [^1].Time < c.locationInterval)
					continue;
				var l = Vm.Add (new TraceLocationData ());
				l.ctor (latitude, longitude, speed, bearing, timeMillis);
				c.located.Add (l);
				if (c.lastReport is long last && timeMillis - last < c.statusInterval)
					continue;
				c.lastReport = timeMillis;
				var corrected = c.located.Select (x => ToAmap (x, TypeGps));
				c.statusListener?.Call ("onTraceStatus", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V",
					Vm.NewList (c.located), Vm.NewList (corrected), c.located.Count < 2 ? MinGraspPointError : TraceSuccess);
			}
		}

		static LatLngHost ToAmap (TraceLocationData l, int coordType)
		{
			var (lat, lon) = coordType switch {
				TypeGps => Geo.WgsToGcj (l.Latitude, l.Longitude),
				TypeBaidu => Geo.BdToGcj (l.Latitude, l.Longitude),
				_ => (l.Latitude, l.Longitude),
			};
			return LatLngHost.Make (lat, lon);
		}

		static double Distance (List<LatLngHost> points) =>
			points.Zip (points.Skip (1), (a, b) => Geo.Distance (a.Latitude, a.Longitude, b.Latitude, b.Longitude)).Sum ();

		// Seconds spent standing still: from each fix to the next one that reports no speed.
		static int WaitingSeconds (List<TraceLocationData> l) =>
			(int) (l.Zip (l.Skip (1), (a, b) => b.Speed == 0 ? b.Time - a.Time : 0).Sum () / 1000);
	}
}
