/*
 * Checks the map model classes on their own: builder and setter read-back, Parcel round trips
 * through each Creator, LatLng value semantics and range handling, and the refusal of bad input.
 * For a round trip a value is written to a fresh Parcel, the parcel is rewound, and the Creator
 * reads a new object back from it.
 */
using System.Linq;
using Android.OS;
using Com.Amap.Api.Maps.Model;
using Xunit;

namespace BackEnd.Tests.Map {
	public class MapObjectTests {
		/// <summary>
		/// Writing leaves the data position at the end, so reading the same parcel first needs the
		/// position set back to 0.
		/// </summary>
		static Parcel Rewound (Parcel parcel)
		{
			parcel.SetDataPosition (0);
			return parcel;
		}

		[Fact]
		public void BuildersAndSettersReadBack ()
		{
			var here = new LatLng (39.9087, 116.3975);
			var marker = new MarkerOptions ().InvokePosition (here).InvokeTitle ("Gate").InvokeSnippet ("south side")
				.Anchor (0.5f, 0.5f).InvokeAlpha (0.8f).Draggable (true).InvokeZIndex (3f).SetInfoWindowOffset (4, -6);
			Assert.Equal (here, marker.Position);
			Assert.Equal ("Gate", marker.Title);
			Assert.Equal ("south side", marker.Snippet);
			// AnchorV is the second anchor value.
			Assert.Equal (0.5f, marker.AnchorV);
			Assert.Equal (0.8f, marker.Alpha);
			Assert.True (marker.IsDraggable);
			// Visible unless it is set otherwise.
			Assert.True (marker.IsVisible);
			Assert.Equal (3f, marker.ZIndex);
			Assert.Equal (-6, marker.InfoWindowOffsetY);

			var hole = new BaseHoleOptions ();
			var polygon = new PolygonOptions ().Add (new LatLng (39.90, 116.39)).Add (new LatLng (39.92, 116.39), new LatLng (39.92, 116.41))
				.AddHoles (hole).InvokeFillColor (0x3300FF00).InvokeStrokeWidth (2f);
			Assert.Equal (3, polygon.Points.Count);
			Assert.Equal (new LatLng (39.92, 116.41), polygon.Points [2]);
			Assert.Same (hole, polygon.HoleOptions.Single ());
			Assert.Equal (0x3300FF00, polygon.FillColor);
			Assert.Equal (2f, polygon.StrokeWidth);
			// Setting Points replaces the list rather than adding to it.
			polygon.Points = new [] { here };
			Assert.Single (polygon.Points);

			var model = new GL3DModelOptions ().InvokeAngle (90f).Position (here).SetModelFixedLength (50).InvokeTitle ("tower")
				.VertexData ("v 0 0 0\nv 1 0 0\nv 1 1 0\nv 0 1 0\nvt 0 0\nvt 1 0\nvt 1 1\nvt 0 1\nf 1/1 2/2 3/3 4/4")!;
			Assert.Equal (90f, model.Angle);
			Assert.Equal (here, model.LatLng);
			Assert.Equal (50, model.ModelFixedLength);
			Assert.Equal ("tower", model.Title);
			// The four-sided face becomes two triangles with six vertices between them: 6 × 3
			// coordinates = 18 and 6 × 2 texture values = 12.
			Assert.Equal (18, model.Vertext!.Count);
			Assert.Equal (12, model.Textrue!.Count);
			// The first triangle is vertices 1, 2 and 3, so index 3 is the x of vertex 2, which is
			// 1.
			Assert.Equal ("1", model.Vertext [3].ToString ());

			var item = new MultiPointItem (here) { Title = "stop", Snippet = "line 1", CustomerId = "c-7" };
			Assert.Equal (here, item.LatLng);
			Assert.Equal ("stop", item.Title);
			Assert.Equal ("c-7", item.CustomerId);

			var source = new TileOverlaySource (TileOverlaySource.TilesourceTypeImage, 7, "https://tiles.example.test/{z}/{x}/{y}.png") { MinZoom = 4, MaxZoom = 18 };
			Assert.Equal (TileOverlaySource.TilesourceTypeImage, source.Type);
			Assert.Equal (7, source.Id);
			Assert.Equal ("https://tiles.example.test/{z}/{x}/{y}.png", source.Url);
			// Caching is on unless it is turned off.
			Assert.True (source.CacheEnabled);
			Assert.Equal (4, source.MinZoom);
			Assert.Equal (18, source.MaxZoom);

			var projection = new TileProjection (1, 2, 3, 4, 5, 6) { MaxY = 60 };
			// The initializer runs after the constructor, so MaxY is 60 and not 6.
			Assert.Equal ((1, 2, 3, 4, 5, 60), (projection.OffsetX, projection.OffsetY, projection.MinX, projection.MaxX, projection.MinY, projection.MaxY));
		}

		[Fact]
		public void EachCreatorRebuildsWhatWasWritten ()
		{
			var here = new LatLng (31.2304, 121.4737);
			var parcel = Parcel.Obtain ();
			here.WriteToParcel (parcel, ParcelableWriteFlags.None);
			var latLng = (LatLng) LatLng.Creator.CreateFromParcel (Rewound (parcel))!;
			Assert.Equal (here, latLng);
			// The result is a new object, equal in value to the one written.
			Assert.NotSame (here, latLng);

			var marker = new MarkerOptions ().InvokePosition (here).InvokeTitle ("Bund").InvokeRotateAngle (45f).Visible (false);
			parcel = Parcel.Obtain ();
			marker.WriteToParcel (parcel, ParcelableWriteFlags.None);
			var markerCopy = (MarkerOptions) MarkerOptions.Creator.CreateFromParcel (Rewound (parcel))!;
			Assert.Equal (here, markerCopy.Position);
			Assert.Equal ("Bund", markerCopy.Title);
			Assert.Equal (45f, markerCopy.RotateAngle);
			// Visibility set to false survives the round trip.
			Assert.False (markerCopy.IsVisible);

			var polygon = new PolygonOptions ().Add (here, new LatLng (31.24, 121.48), new LatLng (31.22, 121.49)).AddHoles (new BaseHoleOptions ()).InvokeStrokeColor (0x7F0000FF);
			parcel = Parcel.Obtain ();
			polygon.WriteToParcel (parcel, ParcelableWriteFlags.None);
			var polygonCopy = (PolygonOptions) PolygonOptions.Creator.CreateFromParcel (Rewound (parcel));
			Assert.Equal (polygon.Points, polygonCopy.Points);
			Assert.Single (polygonCopy.HoleOptions);
			Assert.Equal (0x7F0000FF, polygonCopy.StrokeColor);

			var southwest = new LatLng (31.20, 121.45);
			var northeast = new LatLng (31.25, 121.50);
			parcel = Parcel.Obtain ();
			southwest.WriteToParcel (parcel, ParcelableWriteFlags.None);
			northeast.WriteToParcel (parcel, ParcelableWriteFlags.None);
			// The bounds creator reads two LatLng values written one after the other, southwest
			// then northeast.
			var bounds = (LatLngBounds) new LatLngBoundsCreator ().CreateFromParcel (Rewound (parcel));
			Assert.Equal (new LatLngBounds (southwest, northeast), bounds);
			Assert.Equal (northeast, bounds.Northeast);

			var projection = new TileProjection (10, 20, 0, 255, 0, 127);
			parcel = Parcel.Obtain ();
			projection.WriteToParcel (parcel, ParcelableWriteFlags.None);
			var projectionCopy = (TileProjection) TileProjection.Creator!.CreateFromParcel (Rewound (parcel))!;
			Assert.Equal ((10, 20, 0, 255, 0, 127), (projectionCopy.OffsetX, projectionCopy.OffsetY, projectionCopy.MinX, projectionCopy.MaxX, projectionCopy.MinY, projectionCopy.MaxY));

			Assert.Equal (3, LatLng.Creator.NewArray (3)!.Length);
			Assert.Equal (2, MarkerOptions.Creator.NewArray (2)!.Length);
			Assert.Equal (4, PolygonOptions.Creator.NewArray (4).Length);
			Assert.Equal (1, new LatLngBoundsCreator ().NewArray (1).Length);
			// The arrays have the length asked for, and every slot is empty.
			Assert.All (new TileProjectionCreator ().NewArray (5)!, x => Assert.Null (x));
		}

		[Fact]
		public void LatLngComparesByValueAndKeepsToTheGlobe ()
		{
			var a = new LatLng (22.5431, 114.0579);
			var b = new LatLng (22.5431, 114.0579);
			Assert.Equal (a, b);
			// Equal values give equal hash codes.
			Assert.Equal (a.GetHashCode (), b.GetHashCode ());
			Assert.NotEqual (a, new LatLng (22.5431, 114.058));
			// ToString has the form lat/lng: (latitude,longitude).
			Assert.Equal ("lat/lng: (22.5431,114.0579)", a.ToString ());
			var copy = a.Clone ();
			Assert.Equal (a, copy);
			Assert.NotSame (a, copy);
			copy.Latitude = 23;
			// The clone is separate, so changing it leaves the original unchanged.
			Assert.Equal (22.5431, a.Latitude);

			var wrapped = new LatLng (95, 190);
			// Latitude is clamped to 90, and longitude 190 wraps to 190 − 360 = −170.
			Assert.Equal ((90.0, -170.0), (wrapped.Latitude, wrapped.Longitude));
			var unchecked_ = new LatLng (95, 190, false);
			// With the third argument false, the values are kept as given.
			Assert.Equal ((95.0, 190.0), (unchecked_.Latitude, unchecked_.Longitude));
		}

		[Fact]
		public void BadInputIsRefused ()
		{
			// The first corner lies north of the second, since 31.25 > 31.20.
			Assert.Throws<Java.Lang.Throwable> (() => new LatLngBounds (new LatLng (31.25, 121.45), new LatLng (31.20, 121.50)));
			// An empty parcel has nothing to read.
			Assert.Throws<Java.Lang.Throwable> (() => MarkerOptions.Creator.CreateFromParcel (Parcel.Obtain ()));
			Assert.Throws<Java.Lang.Throwable> (() => LatLng.Creator.NewArray (-1));
			// The face refers to vertices 2 and 3, but only one vertex is given.
			Assert.Throws<Java.Lang.Throwable> (() => new GL3DModelOptions ().VertexData ("v 0 0 0\nf 1 2 3"));
		}
	}
}
