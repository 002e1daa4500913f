// Stand-in for the Java side of the map objects of com.amap.api.maps.model: LatLng, LatLngBounds,
// MarkerOptions, PolygonOptions, GL3DModelOptions, TileOverlaySource, TileProjection and their
// Parcelable creators. Builder calls store values that the getters read back; writeToParcel
// writes the values into the parcel in a fixed order and the creators read them back in the
// same order into a new object.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jvm;

namespace MapHost {
	static class Parcels {
		public static ParcelHost Of (JObject? parcel) => parcel as ParcelHost ?? throw Vm.Error ("java/lang/NullPointerException", "parcel is null");

		public static JObject?[] NewArray (int size) =>
			size >= 0 ? new JObject? [size] : throw Vm.Error ("java/lang/NegativeArraySizeException", size.ToString ());

		public static IEnumerable<JObject?> Items (JObject? javaListOrArray) =>
			javaListOrArray?.Value as IEnumerable<JObject?> ?? throw Vm.Error ("java/lang/NullPointerException", "no points");
	}

	[JavaClass ("com/amap/api/maps/model/LatLng", Interfaces = new [] { "android/os/Parcelable", "java/lang/Cloneable" })]
	public class LatLngHost : JObject {
		public static readonly JObject CREATOR = Vm.New ("com/amap/api/maps/model/LatLngCreator");

		public double Latitude => Get<double> ("latitude");
		public double Longitude => Get<double> ("longitude");

		public static LatLngHost Make (double latitude, double longitude)
		{
			var l = Vm.Add (new LatLngHost ());
			l.ctor (latitude, longitude, false);
			return l;
		}

		public void ctor (double latitude, double longitude) => ctor (latitude, longitude, true);

		// With the check on, the latitude is clamped to [-90, 90] and the longitude wrapped into [-180, 180).
		public void ctor (double latitude, double longitude, bool isCheck)
		{
			if (isCheck) {
				latitude = Math.Max (-90.0, Math.Min (90.0, latitude));
				if (longitude < -180.0 || longitude >= 180.0)
					longitude = ((longitude - 180.0) % 360.0 + 360.0) % 360.0 - 180.0;
			}
			Fields ["latitude"] = latitude;
			Fields ["longitude"] = longitude;
		}

		public JObject clone () => Make (Latitude, Longitude);
		public int describeContents () => 0;

		public void writeToParcel (JObject? dest, int flags)
		{
			var p = Parcels.Of (dest);
			p.writeDouble (Latitude);
			p.writeDouble (Longitude);
		}

		public override bool equals (JObject? other) => other is LatLngHost l && l.Latitude.Equals (Latitude) && l.Longitude.Equals (Longitude);

		public override int hashCode ()
		{
			long a = BitConverter.DoubleToInt64Bits (Latitude), b = BitConverter.DoubleToInt64Bits (Longitude);
			return 31 * (31 + (int) (a ^ (a >>> 32))) + (int) (b ^ (b >>> 32));
		}

		public override string toString () => string.Format (CultureInfo.InvariantCulture, "lat/lng: ({0},{1})", Latitude, Longitude);
	}

	[JavaClass ("com/amap/api/maps/model/LatLngCreator", Interfaces = new [] { "android/os/Parcelable$Creator" })]
	public class LatLngCreatorHost : JObject {
		public JObject createFromParcel (JObject? source)
		{
			var p = Parcels.Of (source);
			double latitude = p.readDouble ();
			return LatLngHost.Make (latitude, p.readDouble ());
		}

		public JObject?[] newArray (int size) => Parcels.NewArray (size);
	}

	[JavaClass ("com/amap/api/maps/model/LatLngBounds", Interfaces = new [] { "android/os/Parcelable" })]
	public class LatLngBoundsHost : JObject {
		public static readonly JObject CREATOR = Vm.New ("com/amap/api/maps/model/LatLngBoundsCreator");

		public void ctor (JObject? southwest, JObject? northeast)
		{
			if (southwest is not LatLngHost sw || northeast is not LatLngHost ne)
				throw Vm.Error ("java/lang/NullPointerException", "null southwest or northeast");
			if (ne.Latitude < sw.Latitude)
				throw Vm.Error ("java/lang/IllegalArgumentException", string.Format (CultureInfo.InvariantCulture,
					"southern latitude exceeds northern latitude ({0} > {1})", sw.Latitude, ne.Latitude));
			Fields ["southwest"] = sw;
			Fields ["northeast"] = ne;
		}

		public override bool equals (JObject? other) =>
			other is LatLngBoundsHost b && Get<JObject> ("southwest").equals (b.Get<JObject> ("southwest"))
				&& Get<JObject> ("northeast").equals (b.Get<JObject> ("northeast"));

		public override int hashCode () => 31 * Get<JObject> ("southwest").hashCode () + Get<JObject> ("northeast").hashCode ();
	}

	// Reads what LatLng.writeToParcel wrote for the south-west corner, then for the north-east corner.
	[JavaClass ("com/amap/api/maps/model/LatLngBoundsCreator", Interfaces = new [] { "android/os/Parcelable$Creator" })]
	public class LatLngBoundsCreatorHost : JObject {
		public JObject createFromParcel (JObject? source)
		{
			var creator = new LatLngCreatorHost ();
			var southwest = creator.createFromParcel (source);
			var northeast = creator.createFromParcel (source);
			var bounds = Vm.Add (new LatLngBoundsHost ());
			bounds.ctor (southwest, northeast);
			return bounds;
		}

		public JObject?[] newArray (int size) => Parcels.NewArray (size);
	}

	// The options classes (BaseOptions): values in fields (getX/isX answer from them), update flags
	// set by the builder calls that change points or icons, and cleared by resetUpdateFlags.
	[JavaClass ("com/amap/api/maps/model/BaseOptions")]
	public abstract class OptionsHost : JData {
		protected OptionsHost (string flagsClass) => Fields ["updateFlags"] = Vm.New (flagsClass);

		JObject UpdateFlags => (JObject) Fields ["updateFlags"]!;

		public JObject getUpdateFlags () => UpdateFlags;

		protected void Flag (string name) => UpdateFlags.Fields [name] = true;

		public void resetUpdateFlags ()
		{
			foreach (var k in UpdateFlags.Fields.Keys.ToList ())
				UpdateFlags.Fields [k] = false;
		}

		protected JObject Put (string field, object? value)
		{
			Fields [field] = value is string s ? Vm.Str (s) : value;
			return this;
		}

		protected JObject CopyTo (OptionsHost copy)
		{
			foreach (var kv in Fields.Where (kv => kv.Key != "updateFlags"))
				copy.Fields [kv.Key] = kv.Value is JObject { Value: List<JObject?> list } ? Vm.NewList (list) : kv.Value;
			return copy;
		}
	}

	// Options that are Parcelable: their ParcelFields go into the parcel in order; a LatLng goes
	// in as its two values and comes out as a new LatLng, a list as a list of such values.
	public abstract class ParcelableOptionsHost : OptionsHost {
		protected ParcelableOptionsHost (string flagsClass) : base (flagsClass) { }

		protected abstract string[] ParcelFields { get; }

		public int describeContents () => 0;

		public void writeToParcel (JObject? dest, int flags)
		{
			var p = Parcels.Of (dest);
			foreach (var k in ParcelFields)
				p.Write (Pack (Fields.GetValueOrDefault (k)));
		}

		public JObject ReadFrom (JObject? source)
		{
			var p = Parcels.Of (source);
			foreach (var k in ParcelFields)
				Fields [k] = Unpack (p.Read ());
			return this;
		}

		sealed record ParcelledLatLng (double Latitude, double Longitude);

		static object? Pack (object? v) => v switch {
			LatLngHost l => new ParcelledLatLng (l.Latitude, l.Longitude),
			JObject { Value: List<JObject?> list } => list.Select (Pack).ToList (),
			_ => v,
		};

		static object? Unpack (object? v) => v switch {
			ParcelledLatLng l => LatLngHost.Make (l.Latitude, l.Longitude),
			List<object?> list => Vm.NewList (list.Select (x => (JObject?) Unpack (x))),
			_ => v,
		};
	}

	[JavaClass ("com/amap/api/maps/model/MarkerOptions", Super = "com/amap/api/maps/model/BaseOptions",
		Interfaces = new [] { "android/os/Parcelable", "java/lang/Cloneable" })]
	public class MarkerOptionsHost : ParcelableOptionsHost {
		public static readonly JObject CREATOR = Vm.New ("com/amap/api/maps/model/MarkerOptionsCreator");

		static readonly string[] parcelFields = {
			"position", "title", "snippet", "alpha", "anchorU", "anchorV", "angleOffset", "rotateAngle", "zIndex",
			"displayLevel", "period", "infoWindowOffsetX", "infoWindowOffsetY", "draggable", "visible", "flat", "gps",
			"infoWindowEnable", "infoWindowAutoOverturn", "belowMaskLayer", "perspective", "rotatingMode", "icons",
		};

		protected override string[] ParcelFields => parcelFields;

		public MarkerOptionsHost () : base ("com/amap/api/maps/model/MarkerOptions$MarkerUpdateFlags")
		{
			Fields ["alpha"] = 1f;
			Fields ["anchorU"] = 0.5f;
			Fields ["anchorV"] = 1f;
			Fields ["visible"] = true;
			Fields ["infoWindowEnable"] = true;
			Fields ["icons"] = Vm.NewList ();
		}

		public JObject alpha (float v) => Put ("alpha", v);
		public JObject angleOffset (float v) => Put ("angleOffset", v);
		public JObject autoOverturnInfoWindow (bool v) => Put ("infoWindowAutoOverturn", v);
		public JObject belowMaskLayer (bool v) => Put ("belowMaskLayer", v);
		public JObject clone () => CopyTo (Vm.Add (new MarkerOptionsHost ()));
		public JObject displayLevel (int v) => Put ("displayLevel", v);
		public JObject draggable (bool v) => Put ("draggable", v);
		public JObject infoWindowEnable (bool v) => Put ("infoWindowEnable", v);
		public JObject period (int v) => Put ("period", v);
		public JObject perspective (bool v) => Put ("perspective", v);
		public JObject rotateAngle (float v) => Put ("rotateAngle", v);
		public JObject setFlat (bool v) => Put ("flat", v);
		public JObject setRotatingMode (bool v) => Put ("rotatingMode", v);
		public JObject snippet (string? v) => Put ("snippet", v);
		public JObject title (string? v) => Put ("title", v);
		public JObject visible (bool v) => Put ("visible", v);
		public JObject zIndex (float v) => Put ("zIndex", v);

		public JObject anchor (float u, float v)
		{
			Fields ["anchorU"] = u;
			return Put ("anchorV", v);
		}

		public JObject position (JObject? latLng)
		{
			Flag ("latlngUpdate");
			return Put ("position", latLng);
		}

		public JObject setGps (bool v)
		{
			Flag ("gpsLatLngUpdate");
			return Put ("gps", v);
		}

		public JObject icon (JObject? descriptor) => icons (descriptor == null ? null : new List<JObject?> { descriptor });

		public JObject icons (List<JObject?>? descriptors)
		{
			Flag ("bitmapDescriptorsUpdate");
			return Put ("icons", Vm.NewList (descriptors));
		}

		public JObject? getIcon () => Get<JObject> ("icons").List.FirstOrDefault ();

		public JObject rotatingIcons (List<JObject?>? descriptors, float angle)
		{
			icons (descriptors);
			Fields ["rotatingMode"] = true;
			return Put ("angleOffset", angle);
		}

		public JObject setInfoWindowOffset (int x, int y)
		{
			Fields ["infoWindowOffsetX"] = x;
			return Put ("infoWindowOffsetY", y);
		}

		public void setScreenPosition (int x, int y)
		{
			Fields ["screenX"] = x;
			Fields ["screenY"] = y;
			Fields ["viewMode"] = true;
		}
	}

	[JavaClass ("com/amap/api/maps/model/MarkerOptionsCreator", Interfaces = new [] { "android/os/Parcelable$Creator" })]
	public class MarkerOptionsCreatorHost : JObject {
		public JObject createFromParcel (JObject? source) => Vm.Add (new MarkerOptionsHost ()).ReadFrom (source);
		public JObject?[] newArray (int size) => Parcels.NewArray (size);
	}

	[JavaClass ("com/amap/api/maps/model/PolygonOptions", Super = "com/amap/api/maps/model/BaseOptions",
		Interfaces = new [] { "android/os/Parcelable" })]
	public class PolygonOptionsHost : ParcelableOptionsHost {
		public static readonly JObject CREATOR = Vm.New ("com/amap/api/maps/model/PolygonOptionsCreator");

		static readonly string[] parcelFields = {
			"points", "holeOptions", "strokeWidth", "strokeColor", "fillColor", "zIndex", "visible", "usePolylineStroke", "lineJoinType",
		};

		protected override string[] ParcelFields => parcelFields;

		public PolygonOptionsHost () : base ("com/amap/api/maps/model/PolygonOptions$PolygonUpdateFlags")
		{
			Fields ["points"] = Vm.NewList ();
			Fields ["holeOptions"] = Vm.NewList ();
			Fields ["strokeWidth"] = 10f;
			Fields ["strokeColor"] = unchecked ((int) 0xFF000000);
			Fields ["fillColor"] = unchecked ((int) 0xFF000000);
			Fields ["visible"] = true;
		}

		List<JObject?> Points => Get<JObject> ("points").List;
		List<JObject?> Holes => Get<JObject> ("holeOptions").List;

		// add(LatLng) and add(LatLng...): one point or a Java array of points.
		public JObject add (JObject? point)
		{
			if (point?.Value is JObject?[] array)
				Points.AddRange (array);
			else
				Points.Add (point);
			Flag ("isPointsUpdated");
			return this;
		}

		public JObject addAll (JObject? points)
		{
			Points.AddRange (Parcels.Items (points));
			Flag ("isPointsUpdated");
			return this;
		}

		// addHoles(BaseHoleOptions...) and addHoles(Iterable): a Java array or list of holes.
		public JObject addHoles (JObject? holes)
		{
			Holes.AddRange (Parcels.Items (holes));
			Flag ("isHoleOptionsUpdated");
			return this;
		}

		public void setPoints (List<JObject?>? points)
		{
			Fields ["points"] = Vm.NewList (points);
			Flag ("isPointsUpdated");
		}

		public void setHoleOptions (List<JObject?>? holes)
		{
			Fields ["holeOptions"] = Vm.NewList (holes);
			Flag ("isHoleOptionsUpdated");
		}

		public JObject clone () => CopyTo (Vm.Add (new PolygonOptionsHost ()));
		public JObject fillColor (int v) => Put ("fillColor", v);
		public JObject strokeColor (int v) => Put ("strokeColor", v);
		public JObject strokeWidth (float v) => Put ("strokeWidth", v);
		public JObject zIndex (float v) => Put ("zIndex", v);
		public JObject visible (bool v) => Put ("visible", v);
		public JObject usePolylineStroke (bool v) => Put ("usePolylineStroke", v);
		public JObject lineJoinType (JObject? v) => Put ("lineJoinType", v);
	}

	[JavaClass ("com/amap/api/maps/model/PolygonOptionsCreator", Interfaces = new [] { "android/os/Parcelable$Creator" })]
	public class PolygonOptionsCreatorHost : JObject {
		public JObject createFromParcel (JObject? source) => Vm.Add (new PolygonOptionsHost ()).ReadFrom (source);
		public JObject?[] newArray (int size) => Parcels.NewArray (size);
	}

	[JavaClass ("com/amap/api/maps/model/GL3DModelOptions", Super = "com/amap/api/maps/model/BaseOptions")]
	public class GL3DModelOptionsHost : OptionsHost {
		public GL3DModelOptionsHost () : base ("com/amap/api/maps/model/BaseOptions$BaseUpdateFlags")
		{
			Fields ["visible"] = true;
			Fields ["vertext"] = Vm.NewList ();
			Fields ["textrue"] = Vm.NewList ();
		}

		public JObject angle (float v) => Put ("angle", v);
		public JObject position (JObject? latLng) => Put ("latLng", latLng);
		public JObject setModelFixedLength (int v) => Put ("modelFixedLength", v);
		public JObject setVisible (bool v) => Put ("visible", v);
		public JObject snippet (string? v) => Put ("snippet", v);
		public JObject title (string? v) => Put ("title", v);
		public JObject textureDrawable (JObject? descriptor) => Put ("bitmapDescriptor", descriptor);

		public JObject vertexData (List<JObject?>? vertices, List<JObject?>? textures)
		{
			Fields ["vertext"] = Vm.NewList (vertices);
			return Put ("textrue", Vm.NewList (textures));
		}

		// A Wavefront OBJ text: "v x y z" and "vt u v" lines, and "f" faces (v or v/vt corners,
		// split into triangles) giving the vertex list (x, y, z per corner) and the texture list
		// (u, v per corner).
		public JObject vertexData (string? obj)
		{
			var v = new List<float[]> ();
			var vt = new List<float[]> ();
			var vertices = new List<JObject?> ();
			var textures = new List<JObject?> ();
			try {
				foreach (var line in (obj ?? "").Split ('\n')) {
					var p = line.Trim ().Split (' ', StringSplitOptions.RemoveEmptyEntries);
					if (p.Length == 0)
						continue;
					if (p [0] == "v" || p [0] == "vt") {
						(p [0] == "v" ? v : vt).Add (p.Skip (1).Select (s => float.Parse (s, CultureInfo.InvariantCulture)).ToArray ());
						continue;
					}
					if (p [0] != "f")
						continue;
					for (int i = 2; i + 1 < p.Length; i++) {
						foreach (var corner in new [] { p [1], p [i], p [i + 1] }) {
							var ix = corner.Split ('/');
							vertices.AddRange (v [int.Parse (ix [0]) - 1].Take (3).Select (f => Vm.Box (f)));
							if (ix.Length > 1 && ix [1].Length > 0)
								textures.AddRange (vt [int.Parse (ix [1]) - 1].Take (2).Select (f => Vm.Box (f)));
						}
					}
				}
			} catch (Exception e) when (e is FormatException || e is ArgumentOutOfRangeException || e is OverflowException) {
				throw Vm.Error ("java/lang/IllegalArgumentException", "bad model data: " + e.Message);
			}
			return vertexData (vertices, textures);
		}
	}

	// new TileOverlaySource(type, id, url).
	[JavaClass ("com/amap/api/maps/model/TileOverlaySource")]
	public class TileOverlaySourceHost : JData {
		public static int TILESOURCE_TYPE_IMAGE = 1;
		public static int TILESOURCE_TYPE_VECTOR = 2;
		public static int TILESOURCE_TYPE_IMAGE_DEM = 3;
		public static int TILESOURCE_TYPE_FBO_TEXTURE = 4;

		public void ctor (int type, int id, string? url)
		{
			Fields ["type"] = type;
			Fields ["id"] = id;
			Fields ["url"] = Vm.Str (url);
			Fields ["cacheEnabled"] = true;
		}
	}

	// new TileProjection(offsetX, offsetY, minX, maxX, minY, maxY).
	[JavaClass ("com/amap/api/maps/model/TileProjection", Interfaces = new [] { "android/os/Parcelable" })]
	public class TileProjectionHost : JObject {
		public static readonly JObject CREATOR = Vm.New ("com/amap/api/maps/model/TileProjectionCreator");

		static readonly string[] order = { "offsetX", "offsetY", "minX", "maxX", "minY", "maxY" };

		public void ctor (int offsetX, int offsetY, int minX, int maxX, int minY, int maxY)
		{
			var values = new [] { offsetX, offsetY, minX, maxX, minY, maxY };
			for (int i = 0; i < order.Length; i++)
				Fields [order [i]] = values [i];
		}

		public int describeContents () => 0;

		public void writeToParcel (JObject? dest, int flags)
		{
			var p = Parcels.Of (dest);
			foreach (var k in order)
				p.writeInt (Get<int> (k));
		}

		public static JObject ReadFrom (JObject? source)
		{
			var p = Parcels.Of (source);
			var t = Vm.Add (new TileProjectionHost ());
			foreach (var k in order)
				t.Fields [k] = p.readInt ();
			return t;
		}
	}

	[JavaClass ("com/amap/api/maps/model/TileProjectionCreator", Interfaces = new [] { "android/os/Parcelable$Creator" })]
	public class TileProjectionCreatorHost : JObject {
		public JObject createFromParcel (JObject? source) => TileProjectionHost.ReadFrom (source);
		public JObject?[] newArray (int size) => Parcels.NewArray (size);
	}
}
