/*
 * Checks the overlays made by the map and engine: markers returned by AddMarker, the protected
 * state of BaseOverlay and GLOverlay seen through test subclasses, and the cross overlay with its
 * events and its passing of calls to an ICrossVectorOverlay. It also covers the engine's overlay
 * bundle with its texture items and colour conversion, and the native overlay layer. Map and
 * engine both come from one simulated MapView through Wrapped, so an overlay added through the map
 * appears in the engine's bundle. A removed overlay refuses further data with -1 or false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Com.Renlera.AE.Gmap.Gloverlay;
using Com.Renlera.Base.AE.Gmap;
using Com.Renlera.Base.AE.Gmap.Gloverlay;
using Com.Renlera.Base.Amap.Mapcore;
using MapHost;
using Xunit;

namespace BackEnd.Tests.Map {
	public class OverlayTests {
		[Fact]
		public void MarkerFromTheMapKeepsWhatIsSetOnIt ()
		{
			var map = Wrapped.Map (Device.MapView ());
			var marker = map.AddMarker (new MarkerOptions ().InvokePosition (new LatLng (39.9, 116.4)).InvokeTitle ("Gate").InvokeSnippet ("north"));
			Assert.Equal ("Gate", marker.Title);
			Assert.Equal ("north", marker.Snippet);
			Assert.Equal (39.9, marker.Position!.Latitude);
			Assert.True (marker.Visible);

			marker.Title = "Tower";
			marker.Position = new LatLng (31.2, 121.5);
			marker.RotateAngle = 370;
			marker.Visible = false;
			marker.Object = new Java.Lang.Object ();
			Assert.Equal ("Tower", marker.Title);
			Assert.Equal (121.5, marker.Position!.Longitude);
			// The angle is kept modulo 360: 370 − 360 = 10.
			Assert.Equal (10f, marker.RotateAngle);
			Assert.False (marker.Visible);
			Assert.NotNull (marker.Object);

			var other = map.AddMarker (new MarkerOptions ());
			// Each marker gets its own id.
			Assert.NotEqual (marker.Id, other.Id);
			marker.Remove ();
			// A removed marker does not start an animation.
			Assert.False (marker.StartAnimation ());
		}

		class NamedOverlay : BaseOverlay {
			public NamedOverlay (string name) : base (name) { }
			/// <summary>
			/// Exposes the protected name and first field so the test can read them.
			/// </summary>
			public string Name => OverlayName;
			public Java.Lang.Object Tag { get => Field1; set => Field1 = value; }
		}

		[Fact]
		public void BaseOverlayKeepsItsNameAndFields ()
		{
			var overlay = new NamedOverlay ("route");
			var tag = new LatLng (1, 2);
			overlay.Tag = tag;
			Assert.Equal ("route", overlay.Name);
			Assert.Same (tag, overlay.Tag);
		}

		[Fact]
		public void CrossOverlayReportsItsDataAndImageToTheEvents ()
		{
			var map = Wrapped.Map (Device.MapView ());
			var cross = map.AddCrossVector (new CrossOverlayOptions ());
			var updates = new List<CrossOverlay.CrossVectorUpdateEventArgs> ();
			var images = new List<CrossOverlay.GenerateCrossImageEventArgs> ();
			cross.CrossVectorUpdate += (s, e) => updates.Add (e);
			cross.GenerateCrossImage += (s, e) => images.Add (e);
			// With image mode on, setting data also raises GenerateCrossImage.
			cross.SetImageMode (true);

			// 0 means success, and one update event of type data and one image event follow.
			Assert.Equal (0, cross.SetData (new byte [] { 1, 2, 3, 4, 5 }));
			Assert.Equal (CrossOverlay.UpdateTypeData, updates.Single ().P0);
			Assert.Equal (1, updates.Single ().P1!.DataUpdateFlag);
			Assert.Equal (0, images.Single ().P1);
			Assert.NotNull (images.Single ().P0);
		}

		[Fact]
		public void CrossOverlayRefusesEmptyDataAndDataAfterRemoval ()
		{
			var map = Wrapped.Map (Device.MapView ());
			var cross = map.AddCrossVector (new CrossOverlayOptions ());
			int updates = 0;
			cross.CrossVectorUpdate += (s, e) => updates++;
			// Empty data is refused with -1 and raises no event, and after Remove any data gets -1
			// as well.
			Assert.Equal (-1, cross.SetData (new byte [0]));
			cross.Remove ();
			Assert.Equal (-1, cross.SetData (new byte [] { 1 }));
			Assert.Equal (0, updates);
		}

		// A cross vector overlay of the caller's own, which the cross overlay hands its calls to.
		class OwnVector : Java.Lang.Object, ICrossVectorOverlay {
			/// <summary>
			/// Records each call the cross overlay passes on, in order.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			public void Remove () => Calls.Add ("remove");
			public void SetAttribute (AVectorCrossAttr attr) => Calls.Add ("attribute");
			public int SetData (byte[] data) { Calls.Add ($"data {data.Length}"); return data.Length; }
			public void SetGenerateCrossImageListener (CrossOverlay.IGenerateCrossImageListener l) => Calls.Add ("image listener");
			public void SetImageMode (bool on) => Calls.Add ($"image {on}");
			public void SetOnCrossVectorUpdateListener (CrossOverlay.IOnCrossVectorUpdateListener l) => Calls.Add ("update listener");
			public void SetVisible (bool on) => Calls.Add ($"visible {on}");
		}

		[Fact]
		public void CrossOverlayHandsItsCallsToItsVectorOverlay ()
		{
			var vector = new OwnVector ();
			var cross = new CrossOverlay (new CrossOverlayOptions (), vector);
			// Subscribing makes the cross overlay set its update listener on the vector overlay
			// first; no image listener is set, since GenerateCrossImage has no handler here.
			cross.CrossVectorUpdate += (s, e) => { };
			Assert.Equal (3, cross.SetData (new byte [3]));
			cross.SetVisible (false);
			cross.Remove ();
			Assert.Equal (new [] { "update listener", "data 3", "visible False", "remove" }, vector.Calls);
		}

		[Fact]
		public void OverlayBundleHoldsTheEnginesOverlaysAndTextures ()
		{
			var view = Device.MapView ();
			var map = Wrapped.Map (view);
			var engine = Wrapped.Engine (view);
			map.AddCrossVector (new CrossOverlayOptions ());
			// AddCrossVector put exactly one overlay in the bundle of the map's engine.
			var bundle = engine.GetOverlayBundle (map.NativeEngineID);
			Assert.Equal (1, bundle.OverlayCount);
			var crossVector = Assert.IsAssignableFrom<CrossVectorOverlay> (bundle.GetOverlay (0));

			var own = new CrossVectorOverlay (map.NativeEngineID, Android.App.Application.Context, map);
			bundle.AddOverlay (own);
			// Adding the same overlay again counts it a second time.
			bundle.AddOverlay (own);
			Assert.Equal (2, bundle.OverlayCount);
			Assert.True (bundle.CotainsOverlay (own));
			Assert.True (own.Visible);
			own.SetVisible (false);
			Assert.False (own.Visible);
			bundle.RemoveOverlay (own);
			// A single RemoveOverlay drops both entries: the bundle no longer contains the overlay
			// and index 1 is out of range.
			Assert.False (bundle.CotainsOverlay (own));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => bundle.GetOverlay (1));

			bundle.RemoveAll (true);
			Assert.Equal (0, bundle.OverlayCount);
			// RemoveAll also leaves the overlay removed, so it refuses data.
			Assert.Equal (-1, crossVector.SetData (new byte [] { 1 }));

			Assert.True (bundle.AddOverlayTextureItem (7, 1, 0.5f, 0.5f, 32, 32));
			// A second item with the same id 7 is refused.
			Assert.False (bundle.AddOverlayTextureItem (7, 2, 16, 16));
			Assert.NotNull (bundle.GetOverlayTextureItem (7));
			bundle.ClearOverlayTexture ();
			Assert.Null (bundle.GetOverlayTextureItem (7));

			var rgba = new float [4];
			GLOverlayBundle.IntClr2PVRClr (rgba, unchecked ((int) 0x80FF0000));
			// The top byte 0x80 goes last as 128/255, and the next byte 0xFF goes first as 1.
			Assert.Equal (new [] { 1f, 0f, 0f, 128 / 255f }, rgba);
		}

		class PointOverlay : GLOverlay {
			public PointOverlay (int engineId, IAMap map, int code) : base (engineId, map, code) { }
			/// <summary>
			/// Exposes the protected engine id, item priority and night flag.
			/// </summary>
			public int EngineId => MEngineID;
			public int ItemPriority => MItemPriority;
			public bool Night => IsNightStyle;
		}

		[Fact]
		public void GLOverlayKeepsItsSettings ()
		{
			var map = Wrapped.Map (Device.MapView ());
			var overlay = new PointOverlay (map.NativeEngineID, map, 42);
			Assert.Equal (42, overlay.Code);
			Assert.Equal (map.NativeEngineID, overlay.EngineId);
			Assert.True (overlay.Visible);

			overlay.Clickable = true;
			overlay.OverlayPriority = 5;
			// Item priority is kept apart from OverlayPriority.
			overlay.SetOverlayItemPriority (9);
			overlay.UseNightStyle (true);
			overlay.Visible = false;
			Assert.True (overlay.Clickable);
			Assert.Equal (5, overlay.OverlayPriority);
			Assert.Equal (9, overlay.ItemPriority);
			Assert.True (overlay.Night);
			Assert.False (overlay.Visible);
		}

		[Fact]
		public void NativeOverlayLayerKeepsOverlaysAndTellsItsListenerOnRender ()
		{
			var layer = new AMapNativeGlOverlayLayer ();
			var heard = new List<string> ();
			layer.RedrawInfowindow += (s, e) => heard.Add ("redraw");
			layer.SetRunLowFrame += (s, e) => heard.Add ($"low {e.P0}");
			// The layer needs CreateNative before any overlay can be created.
			layer.CreateNative (0);

			layer.CreateOverlay ("gate", new MarkerOptions ().InvokePosition (new LatLng (39.9, 116.4)).InvokeTitle ("Gate"));
			layer.Render (800, 600, false);
			layer.Render (800, 600, false);
			// The first render after a change raises a redraw. Renders report false while the
			// layer holds an overlay and true once it is empty after Clear.
			Assert.Equal (new [] { "redraw", "low False", "low False" }, heard);

			// A point about 0.0001 degrees from the marker lies within tolerance 50, so its id
			// comes back, and a far point gives null.
			Assert.Equal ("gate", layer.Contain (new LatLng (39.9001, 116.4001), 50));
			Assert.Null (layer.Contain (new LatLng (31.2, 121.5), 50));
			Assert.Equal ("Gate", layer.GetNativeProperties ("gate", "title", null)!.ToString ());

			heard.Clear ();
			layer.Clear ();
			layer.Render (800, 600, false);
			Assert.Equal (new [] { "redraw", "low True" }, heard);
		}

		[Fact]
		public void NativeOverlayLayerNeedsItsNativeAndKnownOverlays ()
		{
			var layer = new AMapNativeGlOverlayLayer ();
			Assert.ThrowsAny<Java.Lang.Throwable> (() => layer.CreateOverlay ("a", new MarkerOptions ()));
			layer.CreateNative (0);
			layer.CreateOverlay ("a", new MarkerOptions ());
			// A duplicate id is refused, and so is an update to an unknown id.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => layer.CreateOverlay ("a", new MarkerOptions ()));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => layer.UpdateOptions ("b", new MarkerOptions ()));
			layer.RemoveOverlay ("a");
			// Once removed, the overlay's properties read as null.
			Assert.Null (layer.GetNativeProperties ("a", "title", null));
		}
	}
}
