// Stand-in for the Java side of the map's location manager (the class behind
// com.renlera.amap.mapcore.Inner_3dMap_locationManagerBase): between startLocation and
// stopLocation it delivers each position fix the device gets (Device.DeliverLocation) to its
// location listeners as an Inner_3dMap_location; the last fix is the last known location. With
// the option's once-location set it stops after the first fix. Destroyed, it refuses to start.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace MapHost {
	[JavaClass ("com/renlera/amap/mapcore/DeviceLocationManager", Interfaces = new [] { "com/renlera/amap/mapcore/Inner_3dMap_locationManagerBase" })]
	public class LocationManagerHost : JObject {
		readonly List<JObject> listeners = new List<JObject> ();
		JObject? option, last;
		bool started, destroyed;

		public void setLocationOption (JObject? o) => option = o;

		public void setLocationListener (JObject? l)
		{
			if (l == null)
				throw Vm.Error ("java/lang/IllegalArgumentException", "listener is null");
			if (!listeners.Contains (l))
				listeners.Add (l);
		}

		public void unRegisterLocationListener (JObject? l) => listeners.Remove (l!);

		public void startLocation ()
		{
			if (destroyed)
				throw Vm.Error ("java/lang/IllegalStateException", "the location manager is destroyed");
			started = true;
		}

		public void stopLocation () => started = false;
		public JObject? getLastKnownLocation () => last;

		public void destroy ()
		{
			started = false;
			destroyed = true;
			listeners.Clear ();
			Device.Remove (this);
		}

		public void Deliver (double latitude, double longitude)
		{
			if (!started)
				return;
			var l = Vm.New ("com/renlera/amap/mapcore/Inner_3dMap_location");
			l.Fields ["latitude"] = latitude;
			l.Fields ["longitude"] = longitude;
			l.Fields ["time"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			last = l;
			if (option?.Get<bool> ("onceLocation") == true)
				started = false;
			foreach (var listener in listeners.ToList ())
				listener.Call ("onLocationChanged", "(Lcom/renlera/amap/mapcore/Inner_3dMap_location;)V", l);
		}
	}
}
