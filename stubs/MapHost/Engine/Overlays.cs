// Stand-in for the Java side of the overlays: com.amap.api.maps.model.BaseOverlay (its name),
// Marker (the point overlay IAMap.addMarker makes from the marker options; its values read back
// as set; showing its info window and starting its animation go to the map view's info-window
// layout and point animator), CrossOverlay (which hands every call to its cross vector overlay),
// and of com.renlera.base.ae.gmap.gloverlay: BaseMapOverlay, CrossVectorOverlay (takes the cross
// data, reports the update to its update listener and, in image mode, the image it made of the
// data to its image listener), GLOverlayBundle (the engine's list of map overlays and their
// textures), GLOverlay (an engine overlay's settings), and com.renlera.base.amap.mapcore.
// AMapNativeGlOverlayLayer (overlays kept by ID with their options; a render reports to the
// native function-call listener whether info windows need a redraw and whether the map may run
// at a low frame rate).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Jvm;

namespace MapHost {
	[JavaClass ("com/amap/api/maps/model/BaseOverlay")]
	public class BaseOverlayHost : JObject {
		public void ctor (string? name) => Set ("overlayName", name);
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
		public int EngineId { get; }

		public GLOverlayBundleHost () { }
		public GLOverlayBundleHost (GLMapEngineHost engine, int engineId) => EngineId = engineId;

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
		static long nextNative = 0xA000;
		bool visible = true, clickable, onTop;
		int priority, maxCountShown;
		float minLevel = GLMapStateHost.MinZoom, maxLevel = GLMapStateHost.MaxZoom;

		public void ctor (int engineId, JObject? map, int code)
		{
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
		public void setOverlayOnTop (bool on) => onTop = on;
		public void useNightStyle (bool on) => Fields ["isNightStyle"] = on;
		public void setMaxCountShown (int n) => maxCountShown = n;
		public void clearFocus () { }

		public void setMinDisplayLevel (float level) => minLevel = level;
		public void setMaxDisplayLevel (float level) => maxLevel = level;

		public static void nativeSetVisible (long native, bool on)
		{
			lock (natives) {
				if (natives.TryGetValue (native, out var o))
					o.visible = on;
			}
		}
	}

	[JavaClass ("com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer", Super = "com/renlera/base/amap/mapcore/NativeBase")]
	public class NativeGlOverlayLayerHost : JObject {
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
