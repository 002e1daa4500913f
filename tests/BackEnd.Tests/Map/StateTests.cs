/*
 * Checks a map engine's conversion between screen pixels and map coordinates on a 1280 by 720
 * view. A point due north of the centre lands on the middle column just above the top edge. With
 * rotation and tilt applied, a screen point still survives a round trip to within half a pixel.
 */
using Android.Graphics;
using Com.Renlera.Amap.Mapcore;
using Com.Renlera.Base.Amap.Mapcore;
using MapHost;
using Xunit;

namespace BackEnd.Tests.Map {
	public class StateTests {
		[Fact]
		public void StateTurnsScreenPointsIntoMapPointsAndBackWithNorthUp ()
		{
			var state = Wrapped.Engine (Device.MapView (1280, 720)).GetMapState (MapView.MainEngineId);
			var centre = new IPoint ();
			Com.Renlera.Base.AE.Gmap.GLMapState.Lonlat2Geo (121.4737, 31.2304, centre);
			state.SetMapGeoCenter (centre.X, centre.Y);
			state.MapZoomer = 14.5f;

			var north = new IPoint ();
			Com.Renlera.Base.AE.Gmap.GLMapState.Lonlat2Geo (121.4737, 31.2504, north);
			var screen = new FPoint ();
			state.P20ToScreenPoint (north.X, north.Y, screen);
			Assert.InRange (screen.X, 639f, 641f);
			// Negative Y: at zoom 14.5 the point 0.02° north lies just above the visible area.
			Assert.InRange (screen.Y, -30f, -20f);

			state.MapAngle = 30;
			state.CameraDegree = 40;
			var p20 = new Point ();
			state.ScreenToP20Point (200, 600, p20);
			state.P20ToScreenPoint (p20.X, p20.Y, screen);
			Assert.Equal (200f, screen.X, 0.5f);
			Assert.Equal (600f, screen.Y, 0.5f);
		}
	}
}
