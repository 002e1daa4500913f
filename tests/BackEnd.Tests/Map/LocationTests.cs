/*
 * Drives the location manager of a simulated map view with fixes from Device.DeliverLocation.
 * Fixes reach both the LocationChanged event and a set listener only between StartLocation and
 * StopLocation, and the once-only option stops delivery after the first fix. After Destroy the
 * manager refuses to start again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Renlera.Amap.Mapcore;
using MapHost;
using Xunit;

namespace BackEnd.Tests.Map {
	public class LocationTests {
		/// <summary>
		/// Wraps the view's location manager in the interface these tests call.
		/// </summary>
		static IInner_3dMap_locationManagerBase Manager (MapView view) => Wrapped.As<IInner_3dMap_locationManagerBase> (view.LocationManager);

		[Fact]
		public void LocationManagerDeliversTheDevicesFixesWhileStarted ()
		{
			var manager = Manager (Device.MapView ());
			var heard = new List<Inner_3dMap_location> ();
			manager.SetLocationOption (new Inner_3dMap_locationOption ());
			manager.LocationChanged += (s, e) => heard.Add (e.P0);
			manager.StartLocation ();

			Device.DeliverLocation (39.9087, 116.3975);
			Assert.Equal (39.9087, heard.Single ().Latitude);
			Assert.Equal (116.3975, heard.Single ().Longitude);
			// The last known location is the fix just delivered.
			Assert.Equal (116.3975, manager.LastKnownLocation.Longitude);

			manager.StopLocation ();
			Device.DeliverLocation (31.2304, 121.4737);
			// This fix comes after StopLocation, so it raises no event.
			Assert.Single (heard);
			manager.Destroy ();
		}

		class Listener : Java.Lang.Object, IInner_3dMap_locationListener {
			public readonly List<double> Latitudes = new List<double> ();
			public void OnLocationChanged (Inner_3dMap_location location) => Latitudes.Add (location.Latitude);
		}

		[Fact]
		public void ListenersHearFixesUntilRemoved ()
		{
			var manager = Manager (Device.MapView ());
			var listener = new Listener ();
			int events = 0;
			EventHandler<Inner_3dMap_locationEventArgs> handler = (s, e) => events++;
			manager.SetLocationListener (listener);
			manager.LocationChanged += handler;
			manager.StartLocation ();
			Device.DeliverLocation (30, 120);

			// With both the listener and the handler removed, the second fix reaches neither.
			manager.UnRegisterLocationListener (listener);
			manager.LocationChanged -= handler;
			Device.DeliverLocation (31, 121);
			Assert.Equal (new [] { 30.0 }, listener.Latitudes);
			Assert.Equal (1, events);
			manager.Destroy ();
		}

		[Fact]
		public void OnceLocationStopsAfterTheFirstFixAndADestroyedManagerDoesNotStart ()
		{
			var manager = Manager (Device.MapView ());
			var listener = new Listener ();
			manager.SetLocationOption (new Inner_3dMap_locationOption { OnceLocation = true });
			manager.SetLocationListener (listener);
			// Stays null until a first fix arrives.
			Assert.Null (manager.LastKnownLocation);
			manager.StartLocation ();
			Device.DeliverLocation (22.5, 114.0);
			// The single allowed fix has already come, so this one is dropped.
			Device.DeliverLocation (23.1, 113.3);
			Assert.Equal (new [] { 22.5 }, listener.Latitudes);

			manager.Destroy ();
			Assert.ThrowsAny<Java.Lang.Throwable> (() => manager.StartLocation ());
		}
	}
}
