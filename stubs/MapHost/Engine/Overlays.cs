// Stand-in for the Java side of the overlays: com.amap.api.maps.model.BaseOverlay (its name; its
// method1/method2 read and set Field1/Field2), Marker (the point overlay IAMap.addMarker makes
// from the marker options; its values read back
// as set; showing its info window and starting its animation go to the map view's info-window
// layout and point animator), CrossOverlay (which hands every call to its cross vector overlay),
// and of com.renlera.base.ae.gmap.gloverlay: BaseMapOverlay, CrossVectorOverlay (takes the cross
// data, reports the update to its update listener and, in image mode, the image it made of the
// data to its image listener), GLOverlayBundle (the engine's list of map overlays and their
// textures; sorted by priority; taps go to the topmost GL overlay of a kind that takes them),
// GLOverlay (an engine overlay's settings, and its type from the GL overlay the engine made) and
// its EAMapOverlayTpye enum, and com.renlera.base.amap.mapcore.AMapNativeGlOverlayLayer (overlays
// kept by ID with their options; a render reports to the native function-call listener whether
// info windows need a redraw and whether the map may run at a low frame rate).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Jvm;

namespace MapHost {
	[JavaClass ("com/amap/api/maps/model/BaseOverlay")]
	public class BaseOverlayHost : JObject {
		public void ctor (string? name) => Set ("overlayName", name);

		// The accessors of Field1 and Field2: given values, the field takes the first; the field's
		// value comes back.
		public JObject? method1 (JObject?[]? values) => Access ("Field1", values);
		public JObject? method2 (JObject?[]? values) => Access ("Field2", values);

		JObject? Access (string field, JObject?[]? values)
		{
			if (values is { Length: > 0 })
				Fields [field] = values [0];
			return Get<JObject> (field);
		}
	}

	[JavaClass ("com/amap/api/maps/model/Marker", Super = "com/amap/api/maps/model/BasePointOverlay")]
	public class MarkerHost : BaseOverlayHost {
		static int next;
		readonly DeviceMapHost? map;
		public bool Removed { get; private set; }

		public MarkerHost () { }

		public MarkerHost (DeviceMapHost map, JObject options)
		{
			this.map = map;
			ctor ("Marker" + ++next);
			Fields ["position"] = options.Call ("getPosition", "()Lcom/amap/api/maps/model/LatLng;");
			Set ("title", (string?) options.Call ("getTitle", "()Ljava/lang/String;"));
			Set ("snippet", (string?) options.Call ("getSnippet", "()Ljava/lang/String;"));
			setRotateAngle ((float) options.Call ("getRotateAngle", "()F")!);
			Fields ["visible"] = options.Call ("isVisible", "()Z");
		}

		public string? getId () => Get<string> ("overlayName");
		public JObject? getObject () => Get<JObject> ("object");
		public void setObject (JObject? o) => Fields ["object"] = o;
		public JObject? getPosition () => Get<JObject> ("position");
		public void setPosition (JObject? latLng) => Fields ["position"] = latLng;
		public float getRotateAngle () => Get<float> ("rotateAngle");
		public void setRotateAngle (float angle) => Fields ["rotateAngle"] = ((angle % 360f) + 360f) % 360f;
		public string? getSnippet () => Get<string> ("snippet");
		public void setSnippet (string? s) => Set ("snippet", s);
		public string? getTitle () => Get<string> ("title");
		public void setTitle (string? s) => Set ("title", s);
		public bool isVisible () => Get<bool> ("visible");
		public void setVisible (bool on) => Fields ["visible"] = on;

		// A point in 20-level pixels moves the marker there.
		public void setGeoPoint (JObject? point)
		{
			if (point == null)
				throw Vm.Error ("java/lang/NullPointerException", "point is null");
			var (lon, lat) = P20.ToLonLat (point.Get<int> ("x"), point.Get<int> ("y"));
			Fields ["position"] = LatLngHost.Make (lat, lon);
		}

		public void remove ()
		{
			Removed = true;
			map?.Markers.Remove (this);
		}

		public void destroy () => remove ();

		// The info window is shown where its layout fits it in the view.
		public void showInfoWindow ()
		{
			var layout = map?.View.infoWindow;
			if (Removed || layout == null || (bool) layout.Call ("isDestory", "()Z")! || !(bool) layout.Call ("isInfoWindowEnable", "()Z")!)
				return;
			layout.Call ("setInfoWindowShown", "(Z)V", (bool) layout.Call ("checkInBounds", "()Z")!);
		}

		public void setAnimation (JObject? animation) => Fields ["animation"] = animation;

		// The map view's point animator runs the marker's animation.
		public bool startAnimation () =>
			!Removed && map?.View.animator is JObject a && (bool) a.Call ("startAnimation", "()Z")!;
	}

	[JavaClass ("com/amap/api/maps/model/CrossOverlay")]
	public class CrossOverlayHost : JObject {
		public const int UpdateTypeData = 0;
		JObject vector = null!;

		public void ctor (JObject? options, JObject? crossVector)
		{
			vector = crossVector ?? throw Vm.Error ("java/lang/NullPointerException", "no cross vector overlay");
			Fields ["options"] = options;
		}

		public void remove () => vector.Call ("remove", "()V");
		public void setAttribute (JObject? attr) => vector.Call ("setAttribute", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V", attr);
		public int setData (byte[]? data) => (int) vector.Call ("setData", "([B)I", data)!;
		public void setImageMode (bool on) => vector.Call ("setImageMode", "(Z)V", on);
		public void setVisible (bool on) => vector.Call ("setVisible", "(Z)V", on);

		public void setGenerateCrossImageListener (JObject? l) =>
			vector.Call ("setGenerateCrossImageListener", "(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V", l);

		public void setOnCrossVectorUpdateListener (JObject? l) =>
			vector.Call ("setOnCrossVectorUpdateListener", "(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V", l);
	}

	[JavaClass ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay")]
	public class BaseMapOverlayHost : JObject {
		bool visible = true;
		public bool isVisible () => visible;
		public void setVisible (bool on) => visible = on;
	}

	[JavaClass ("com/renlera/base/ae/gmap/gloverlay/CrossVectorOverlay", Interfaces = new [] { "com/renlera/amap/mapcore/interfaces/ICrossVectorOverlay" })]
	public class CrossVectorOverlayHost : BaseMapOverlayHost {
		public const int Failed = -1;
		int engineId;
		JObject? map, attribute, imageListener, updateListener;
		byte[]? data;
		bool imageMode, removed, initialized;
		readonly List<JObject?> items = new List<JObject?> ();

		public void ctor (int engineId, JObject? context, JObject? map)
		{
			this.engineId = engineId;
			this.map = map;
			iniGLOverlay ();
		}

		public void iniGLOverlay () => initialized = true;
		public void addItem (JObject? item) => items.Add (item);
		public void resumeMarker (JObject? bitmap) { }

		// Density-independent pixels on the device's screen (without a context, as given).
		public int dipToPixel (JObject? context, int dip) => context == null ? dip : (int) (dip * Device.Density + 0.5f);

		// A texture for the cross goes to the engine of its map.
		public void addOverlayTexture (JObject? bitmap, int resId, int anchor) =>
			(map as DeviceMapHost)?.View.Engine.addOverlayTexture (engineId, bitmap, resId, anchor);

		public void setAttribute (JObject? attr) => attribute = attr;
		public void setImageMode (bool on) => imageMode = on;
		public void setGenerateCrossImageListener (JObject? l) => imageListener = l;
		public void setOnCrossVectorUpdateListener (JObject? l) => updateListener = l;

		public void remove ()
		{
			removed = true;
			if (map is DeviceMapHost m)
				(m.View.Engine.getOverlayBundle (engineId) as GLOverlayBundleHost)?.removeOverlay (this);
		}

		// The cross data is taken (0) and reported; no data, or a removed overlay, fails (-1).
		public int setData (byte[]? bytes)
		{
			if (removed || bytes == null || bytes.Length == 0)
				return Failed;
			data = bytes;
			var item = Vm.New ("com/amap/api/maps/model/CrossOverlay$UpdateItem");
			item.Fields ["dataUpdateFlag"] = 1;
			updateListener?.Call ("onUpdate", "(ILcom/amap/api/maps/model/CrossOverlay$UpdateItem;)V", CrossOverlayHost.UpdateTypeData, item);
			if (imageMode) {
				// The image of the data: a square of grey pixels, one per byte.
				int side = (int) Math.Ceiling (Math.Sqrt (bytes.Length));
				var pixels = new int [side * side];
				for (int i = 0; i < bytes.Length; i++)
					pixels [i] = unchecked ((int) 0xFF000000) | bytes [i] << 16 | bytes [i] << 8 | bytes [i];
				imageContentResult (pixels, side, side);
			}
			return 0;
		}

		// The image of the cross: a bitmap of the pixels, or none (-1) when they do not fill it.
		public void imageContentResult (int[]? pixels, int width, int height)
		{
			if (imageListener == null)
				return;
			if (pixels == null || width <= 0 || height <= 0 || pixels.Length < width * height) {
				imageListener.Call ("onGenerateComplete", "(Landroid/graphics/Bitmap;I)V", null, Failed);
				return;
			}
			var bitmap = Vm.New ("android/graphics/Bitmap");
			bitmap.Fields ["width"] = width;
			bitmap.Fields ["height"] = height;
			bitmap.Fields ["pixels"] = pixels.Take (width * height).ToArray ();
			imageListener.Call ("onGenerateComplete", "(Landroid/graphics/Bitmap;I)V", bitmap, 0);
		}
	}

	[JavaClass ("com/renlera/base/ae/gmap/gloverlay/GLOverlayBundle")]
	public class GLOverlayBundleHost : JObject {
		readonly List<JObject> overlays = new List<JObject> ();
		readonly Dictionary<int, JObject> textures = new Dictionary<int, JObject> ();
		readonly GLMapEngineHost? engine;
		public int EngineId { get; }

		public GLOverlayBundleHost () { }

		public GLOverlayBundleHost (GLMapEngineHost engine, int engineId)
		{
			this.engine = engine;
			EngineId = engineId;
		}

		public void addOverlay (JObject? overlay)
		{
			if (overlay == null)
				throw Vm.Error ("java/lang/NullPointerException", "overlay is null");
			if (!overlays.Contains (overlay))
				overlays.Add (overlay);
		}

		public void removeOverlay (JObject? overlay) => overlays.Remove (overlay!);
		public bool cotainsOverlay (JObject? overlay) => overlay != null && overlays.Contains (overlay);
		public int getOverlayCount () => overlays.Count;

		public JObject getOverlay (int index) => index >= 0 && index < overlays.Count ? overlays [index]
			: throw Vm.Error ("java/lang/IndexOutOfBoundsException", $"Index: {index}, Size: {overlays.Count}");

		// With destroy, each overlay is removed from the map too.
		public void removeAll (bool destroy)
		{
			var all = overlays.ToList ();
			overlays.Clear ();
			if (destroy)
				foreach (var o in all)
					o.Call ("remove", "()V");
		}

		public void clearFocus () { }

		// Drawing order: overlays set on top last, the others by priority (the last is on top).
		public void sortOverlay ()
		{
			var sorted = overlays.OrderBy (o => o is GLOverlayHost g && g.OnTop)
				.ThenBy (o => o is GLOverlayHost ? (int) o.Call ("getOverlayPriority", "()I")! : 0).ToList ();
			overlays.Clear ();
			overlays.AddRange (sorted);
		}

		// The code of the topmost GL overlay of the types that takes a tap at (x, y), or -1. The
		// stand-in draws no geometry, so an overlay that shows at the state's zoom and takes clicks
		// takes any tap within its engine's view.
		long Hit (int x, int y, params EAMapOverlayTypeHost[] kinds)
		{
			if (engine == null || !engine.isEngineCreated (EngineId))
				return -1;
			var s = engine.Engine (EngineId);
			var r = s.Rect ?? new [] { 0, 0, s.Width, s.Height };
			if (x < r [0] || y < r [1] || x >= r [0] + r [2] || y >= r [1] + r [3])
				return -1;
			foreach (var o in Enumerable.Reverse (overlays)) {
				if (o is GLOverlayHost g && g.Takes (s.State.Zoom) && kinds.Any (k => k.Ordinal == (int) g.Call ("getType", "()I")!))
					return (int) g.Call ("getCode", "()I")!;
			}
			return -1;
		}

		public long checkSingleTapOnPoint (int x, int y) => Hit (x, y, EAMapOverlayTypeHost.AMAPOVERLAY_POINT);

		public long checkSingleTapOnLine (int x, int y) =>
			Hit (x, y, EAMapOverlayTypeHost.AMAPOVERLAY_POLYLINE, EAMapOverlayTypeHost.AMAPOVERLAY_ARROW, EAMapOverlayTypeHost.AMAPOVERLAY_ARC);

		// Whether a point or line overlay takes the tap (the two further values are not used).
		public bool onSingleTap (int x, int y, int a, int b) => checkSingleTapOnPoint (x, y) != -1 || checkSingleTapOnLine (x, y) != -1;

		public bool addOverlayTextureItem (int resId, int textureId, float anchorX, float anchorY, int width, int height)
		{
			if (textures.ContainsKey (resId))
				return false;
			var t = Vm.New ("com/renlera/base/ae/gmap/gloverlay/GLOverlayTexture");
			t.Fields ["resId"] = resId;
			t.Fields ["mTextureID"] = textureId;
			t.Fields ["anchorX"] = anchorX;
			t.Fields ["anchorY"] = anchorY;
			t.Fields ["width"] = width;
			t.Fields ["height"] = height;
			textures [resId] = t;
			return true;
		}

		public bool addOverlayTextureItem (int resId, int textureId, int width, int height) =>
			addOverlayTextureItem (resId, textureId, 0f, 0f, width, height);

		public JObject? getOverlayTextureItem (int resId) => textures.TryGetValue (resId, out var t) ? t : null;
		public void clearOverlayTexture () => textures.Clear ();

		// An ARGB colour as red, green, blue and alpha between 0 and 1.
		public static void intClr2PVRClr (float[]? rgba, int color)
		{
			if (rgba == null || rgba.Length < 4)
				throw Vm.Error ("java/lang/ArrayIndexOutOfBoundsException", "the colour needs 4 floats");
			rgba [0] = (color >> 16 & 0xFF) / 255f;
			rgba [1] = (color >> 8 & 0xFF) / 255f;
			rgba [2] = (color & 0xFF) / 255f;
			rgba [3] = (color >> 24 & 0xFF) / 255f;
		}
	}

	[JavaClass ("com/renlera/base/ae/gmap/gloverlay/GLOverlay")]
	public class GLOverlayHost : JObject {
		static readonly Dictionary<long, GLOverlayHost> natives = new Dictionary<long, GLOverlayHost> ();
		static readonly Dictionary<long, int> types = new Dictionary<long, int> ();
		static long nextNative = 0xA000;
		readonly List<JObject?> items = new List<JObject?> ();
		JObject? map;
		bool visible = true, clickable;
		int priority, maxCountShown;
		float minLevel = GLMapStateHost.MinZoom, maxLevel = GLMapStateHost.MaxZoom;

		public bool OnTop { get; private set; }

		// A GL overlay of the type (an EAMapOverlayTpye ordinal) that the engine makes: its pointer.
		public static long Make (int type)
		{
			lock (natives) {
				types [++nextNative] = type;
				return nextNative;
			}
		}

		public static void Unmake (long native)
		{
			lock (natives)
				types.Remove (native);
		}

		public void ctor (int engineId, JObject? map, int code)
		{
			this.map = map;
			Fields ["mEngineID"] = engineId;
			Fields ["mCode"] = code;
			lock (natives) {
				Fields ["mNativeInstance"] = ++nextNative;
				natives [nextNative] = this;
			}
		}

		public int getCode () => Get<int> ("mCode");
		public long getNativeInstatnce () => Get<long> ("mNativeInstance");
		public bool isClickable () => clickable;
		public void setClickable (bool on) => clickable = on;
		public bool isVisible () => visible;
		public void setVisible (bool on) => visible = on;
		public int getOverlayPriority () => priority;
		public void setOverlayPriority (int p) => priority = p;
		public void setOverlayItemPriority (int p) => Fields ["mItemPriority"] = p;
		public void setOverlayOnTop (bool on) => OnTop = on;
		public void useNightStyle (bool on) => Fields ["isNightStyle"] = on;
		public void setMaxCountShown (int n) => maxCountShown = n;
		public void clearFocus () { }

		public void setMinDisplayLevel (float level) => minLevel = level;
		public void setMaxDisplayLevel (float level) => maxLevel = level;

		// Whether the overlay shows at the zoom and takes clicks.
		public bool Takes (float zoom) =>
			(bool) Call ("isVisible", "()Z")! && (bool) Call ("isClickable", "()Z")! && zoom >= minLevel && zoom <= maxLevel;

		// Its type: that of the GL overlay the engine made at its native instance (-1: none); the
		// engine makes overlays of a type only, so the kind within the type is the first (0).
		public int getType ()
		{
			lock (natives)
				return types.TryGetValue (getNativeInstatnce (), out var t) ? t : -1;
		}

		public int getSubType () => getType () < 0 ? -1 : 0;

		// Its items: only native engine code would add them (no bound call does).
		public int getSize () => items.Count;
		public void removeAll () => items.Clear ();

		public void removeItem (int index)
		{
			if (index >= 0 && index < items.Count)
				items.RemoveAt (index);
		}

		// Whether the overlay bundle of its engine holds it.
		public bool getIsInBundle () =>
			map is DeviceMapHost m && m.View.Engine.getOverlayBundle (Get<int> ("mEngineID")) is JObject bundle
				&& (bool) bundle.Call ("cotainsOverlay", "(Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;)Z", this)!;

		public static void nativeSetVisible (long native, bool on)
		{
			lock (natives) {
				if (natives.TryGetValue (native, out var o))
					o.visible = on;
			}
		}
	}

	// The overlay types, in the order the binding declares them (their ordinals).
	[JavaClass ("com/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye", Super = "java/lang/Enum")]
	public class EAMapOverlayTypeHost : JObject {
		static readonly List<EAMapOverlayTypeHost> all = new List<EAMapOverlayTypeHost> ();
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_ARC = Make ("AMAPOVERLAY_ARC");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_ARROW = Make ("AMAPOVERLAY_ARROW");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_GROUP = Make ("AMAPOVERLAY_GROUP");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_MODEL = Make ("AMAPOVERLAY_MODEL");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_PLANE = Make ("AMAPOVERLAY_PLANE");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_POINT = Make ("AMAPOVERLAY_POINT");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_POLYGON = Make ("AMAPOVERLAY_POLYGON");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_POLYLINE = Make ("AMAPOVERLAY_POLYLINE");
		public static readonly EAMapOverlayTypeHost AMAPOVERLAY_VECTOR = Make ("AMAPOVERLAY_VECTOR");

		public string Name { get; private set; } = "";
		public int Ordinal { get; private set; }

		static EAMapOverlayTypeHost Make (string name)
		{
			var e = Vm.Add (new EAMapOverlayTypeHost { Name = name, Ordinal = all.Count });
			all.Add (e);
			return e;
		}

		public static JObject?[] values () => all.ToArray<JObject?> ();

		public static JObject valueOf (string? name) =>
			all.FirstOrDefault (e => e.Name == (name ?? throw Vm.Error ("java/lang/NullPointerException", "Name is null")))
				?? throw Vm.Error ("java/lang/IllegalArgumentException", "No enum constant com.renlera.base.ae.gmap.gloverlay.GLOverlay.EAMapOverlayTpye." + name);

		public override string toString () => Name;
	}

	[JavaClass ("com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer", Super = "com/renlera/base/amap/mapcore/NativeBase")]
	public class NativeGlOverlayLayerHost : JObject {
		public const int DefaultMaxParticles = 100;
		static long nextNative = 0xB000;
		readonly List<(string id, JObject? options)> overlays = new List<(string, JObject?)> ();
		JObject? listener;
		long engine;
		bool changed;

		public void createNative () => Fields ["mNative"] = Interlocked.Increment (ref nextNative);
		public long getNative () => Get<long> ("mNative");
		public void setAMapEngine (long native) => engine = native;

		// A native layer on the given engine.
		public void createNative (long engineNative)
		{
			engine = engineNative;
			createNative ();
		}
		public void setNativeFunCallListener (JObject? l) => listener = l;

		public void finalizeNative ()
		{
			Fields ["mNative"] = 0L;
			overlays.Clear ();
		}

		int Index (string? id) => overlays.FindIndex (o => o.id == id);

		public void createOverlay (string? id, JObject? options)
		{
			if (getNative () == 0)
				throw Vm.Error ("java/lang/IllegalStateException", "createNative first");
			if (id == null)
				throw Vm.Error ("java/lang/NullPointerException", "overlay id is null");
			if (Index (id) >= 0)
				throw Vm.Error ("java/lang/IllegalArgumentException", "overlay " + id + " exists");
			overlays.Add ((id, options));
			changed = true;
		}

		public void updateOptions (string? id, JObject? options)
		{
			int i = Index (id);
			if (i < 0)
				throw Vm.Error ("java/lang/IllegalArgumentException", "no overlay " + id);
			overlays [i] = (id!, options);
			changed = true;
		}

		public void removeOverlay (string? id) => changed |= overlays.RemoveAll (o => o.id == id) > 0;

		// The particles a particle overlay keeps alive: its options' maximum (100 when not set);
		// none for another overlay or an unknown ID.
		public int getCurrentParticleNum (string? id)
		{
			int i = Index (id);
			var options = i < 0 ? null : overlays [i].options;
			if (options == null || !Vm.IsAssignable (options.ClassName, "com/amap/api/maps/model/particle/ParticleOverlayOptions"))
				return 0;
			return options.Fields.TryGetValue ("maxParticles", out var n) && n != null ? Convert.ToInt32 (n) : DefaultMaxParticles;
		}

		// The overlays named, or all of them when none is named.
		public void clear (JObject?[]? ids)
		{
			var names = (ids ?? Array.Empty<JObject?> ()).Select (i => i?.Str).ToList ();
			changed |= overlays.RemoveAll (o => names.Count == 0 || names.Contains (o.id)) > 0;
		}

		// A value of an overlay's options, by name.
		public JObject? getNativeProperties (string? id, string? name, JObject?[]? args)
		{
			int i = Index (id);
			return i < 0 || name == null ? null : Vm.ToJava (overlays [i].options?.Fields.GetValueOrDefault (name));
		}

		// The first overlay whose position lies within the distance (metres) of the point.
		public string? contain (JObject? latLng, int metres)
		{
			if (latLng == null)
				return null;
			foreach (var (id, options) in overlays) {
				if (options?.Get<JObject> ("position") is JObject p && Geo.Distance (latLng.Get<double> ("latitude"), latLng.Get<double> ("longitude"),
					p.Get<double> ("latitude"), p.Get<double> ("longitude")) <= metres)
					return id;
			}
			return null;
		}

		// A frame: info windows are redrawn after a change; with no overlay the map may run slow.
		public void render (int width, int height, bool animating)
		{
			if (listener == null)
				return;
			if (changed)
				listener.Call ("onRedrawInfowindow", "()V");
			changed = false;
			listener.Call ("onSetRunLowFrame", "(Z)V", overlays.Count == 0 && !animating);
		}
	}
}
