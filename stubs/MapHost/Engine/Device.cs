// Stand-in for the device around the map SDK (the outside world; only the example and the tests
// call this): its map views, which create the SDK's engine objects (the IAMap, the GLMapEngine
// with its GLMapState, the location manager) and hand them to managed code; its location source;
// its screen density; its network; and the data servers the map loader fetches from. A map view
// also holds the SDK-internal parts that the engine calls: its widgets (IAMapWidgetListener), the engine
// callback (IAMapEngineCallback), the info-window layout (IInfoWindowCalculate) and the point
// overlay animator (IAnimation); a test may put its own implementation in their place.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace MapHost {
	public static class Device {
		static readonly Dictionary<string, byte[]> served = new Dictionary<string, byte[]> ();
		static readonly List<LocationManagerHost> locationManagers = new List<LocationManagerHost> ();

		// Whether the device has a network connection (the engine and the loader ask).
		public static bool NetworkConnected { get; set; } = true;

		// The screen's density: pixels per density-independent pixel.
		public static float Density { get; set; } = 3f;

		public static MapView MapView (int width = 1080, int height = 1920) => new MapView (width, height);

		// A server answers the URL with these bytes from now on.
		public static void Serve (string url, byte[] data)
		{
			lock (served)
				served [url] = data;
		}

		internal static byte[]? Fetch (string url)
		{
			lock (served)
				return served.TryGetValue (url, out var d) ? d : null;
		}

		// The device gets a position fix: every map location manager and every tracing client hears it.
		public static void DeliverLocation (double latitude, double longitude, float speed = 0f, float bearing = 0f, long timeMillis = 0)
		{
			LBSTraceClientHost.DeliverLocation (latitude, longitude, speed, bearing, timeMillis);
			List<LocationManagerHost> managers;
			lock (locationManagers)
				managers = locationManagers.ToList ();
			foreach (var m in managers)
				m.Deliver (latitude, longitude);
		}

		internal static void Add (LocationManagerHost m)
		{
			lock (locationManagers)
				locationManagers.Add (m);
		}

		internal static void Remove (LocationManagerHost m)
		{
			lock (locationManagers)
				locationManagers.Remove (m);
		}

		internal static JObject? ToJava (Android.Runtime.IJavaObject? o) => o == null ? null : Vm.Get (o.Handle);
	}

	// One map view of the device, with the engine objects it made.
	public sealed class MapView {
		public const int MainEngineId = 1;

		public int Width { get; }
		public int Height { get; }
		public GLMapEngineHost Engine { get; }
		public DeviceMapHost Map { get; }
		public LocationManagerHost LocationManager { get; }
		public int EngineId => MainEngineId;
		public GLMapStateHost State => (GLMapStateHost) Engine.getMapState (MainEngineId)!;

		internal JObject? widgets, engineCallback, infoWindow, animator;

		public Android.Runtime.IJavaObject? WidgetListener { set => widgets = Device.ToJava (value); }
		public Android.Runtime.IJavaObject? EngineCallback { set => engineCallback = Device.ToJava (value); }
		public Android.Runtime.IJavaObject? InfoWindowCalculator { set => infoWindow = Device.ToJava (value); }
		public Android.Runtime.IJavaObject? PointAnimator { set => animator = Device.ToJava (value); }

		internal MapView (int width, int height)
		{
			Width = width;
			Height = height;
			Engine = Vm.Add (new GLMapEngineHost (this));
			Engine.CreateInstance ("/data/map");
			Engine.CreateEngine (MainEngineId, width, height);
			Map = Vm.Add (new DeviceMapHost (this));
			LocationManager = Vm.Add (new LocationManagerHost ());
			Device.Add (LocationManager);
		}
	}
}
