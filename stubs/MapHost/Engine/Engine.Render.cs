// Stand-in for the renderer side of com.renlera.base.ae.gmap.GLMapEngine: no renderer is rebuilt.
// Textures, styles, resources and renderer settings are kept by engine and name; overlay textures
// go to the engine's overlay bundle; native overlays (kept by the ID made for them) and GL
// overlays (kept by the pointer made for them, see GLOverlayHost) are made and removed; a
// screenshot is a blank bitmap of the asked size; clearing the cache drops the loaded tiles; a
// fling (startMapSlidAnim) is an animation that glides the map on. The native statics find the
// engine by its native instance.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace MapHost {
	public partial class GLMapEngineHost {
		public const int NoEngine = -1;
		static readonly Dictionary<long, GLMapEngineHost> hosts = new Dictionary<long, GLMapEngineHost> ();
		readonly Dictionary<(int engineId, string name), object?> kept = new Dictionary<(int, string), object?> ();
		readonly Dictionary<string, (int engineId, int type, int z)> nativeOverlays = new Dictionary<string, (int, int, int)> ();
		int nextNativeOverlay, nextTexture, rendererStates;

		static GLMapEngineHost Host (long native)
		{
			lock (hosts)
				return hosts.TryGetValue (native, out var h) ? h : throw Vm.Error ("java/lang/IllegalArgumentException", "no map engine at native " + native);
		}

		// What was set on an engine (or on the whole engine, NoEngine), by name.
		void Keep (int engineId, string name, object? value) => kept [(engineId, name)] = value;
		public object? Kept (int engineId, string name) => kept.GetValueOrDefault ((engineId, name));

		public void initMapOpenLayer (string? json) => Keep (NoEngine, "mapOpenLayer", json);
		public void setMapOpenLayerEnable (bool on) => Keep (NoEngine, "mapOpenLayerEnable", on);
		public void setVectorOverlayPath (string? path) => Keep (NoEngine, "vectorOverlayPath", path);
		public void startCheckEngineRenderComplete () => Keep (NoEngine, "checkRenderComplete", true);
		public void initNativeTexture (int engineId) => Keep (engineId, "nativeTexture", true);
		public void putResourceData (int engineId, byte[]? data) => Keep (engineId, "resourceData", data);
		public void setBackgroundTexture (int engineId, byte[]? data) => Keep (engineId, "backgroundTexture", data);
		public void setSkyTexture (int engineId, byte[]? data) => Keep (engineId, "skyTexture", data);
		public void setCustomStyleTexture (int engineId, byte[]? data) => Keep (engineId, "customStyleTexture", data);
		public void setTrafficStyleWithTextureData (int engineId, byte[]? data) => Keep (engineId, "trafficStyleTexture", data);
		public void setInternaltexture (int engineId, byte[]? data, int index) => Keep (engineId, "internalTexture" + index, data);
		public void setCustomStyleData (int engineId, byte[]? data, byte[]? extra) => Keep (engineId, "customStyleData", (data, extra));
		public void setNaviLabelEnable (int engineId, bool on, int a, int b) => Keep (engineId, "naviLabel", (on, a, b));
		public void setProjectionCenter (int engineId, int x, int y) => Keep (engineId, "projectionCenter", (x, y));
		public void setParamater (int engineId, int key, int a, int b, int c, int d) => Keep (engineId, "parameter" + key, (a, b, c, d));

		public void setIndoorBuildingToBeActive (int engineId, string? floorName, int floor, string? poiId) =>
			Keep (engineId, "activeIndoorBuilding", (floorName, floor, poiId));

		public static void nativeSetVectorOverlayPath (int engineId, long native, string? path) => Host (native).Keep (engineId, "vectorOverlayPath", path);

		public void pushRendererState () => rendererStates++;
		public void popRendererState () => rendererStates = Math.Max (0, rendererStates - 1);

		// Pointers and IDs the engine makes and keeps.
		public long getGlOverlayMgrPtr (int engineId)
		{
			if (Kept (engineId, "overlayManager") is not long p)
				Keep (engineId, "overlayManager", p = ++nextNative);
			return p;
		}

		public static long nativeGetNativeMapController (int engineId, long native) => Host (native).getNativeMapController (engineId);

		// The ID of the type-th engine, in the order of their IDs.
		public int getEngineIDWithType (int type) => type >= 0 && type < slots.Count ? slots.Keys.ElementAt (type) : NoEngine;

		// Buildings carry their marks when the engine shows 3D buildings.
		public bool getIsProcessBuildingMark (int engineId) => Switched (engineId, "building");

		// No renderer draws labels, so none are in the buffer.
		public byte[] getLabelBuffer (int mapStateInstance, int labelType, int left, int right) => Array.Empty<byte> ();

		// Versions and user agent of the stand-in.
		public static string nativeGetMapSDKVersion () => MapsInitializerHost.getVersion ();
		public static string nativeGetMapEngineVersion (int engineId) => MapsInitializerHost.getVersion ();
		public string getUserAgent () => "MapHost/" + MapsInitializerHost.getVersion ();

		public static string nativeGetMapSDKDeps () =>
			string.Join (";", typeof (GLMapEngineHost).Assembly.GetReferencedAssemblies ().Select (a => a.Name + "/" + a.Version));

		// Screenshots: blank pixels, a blank bitmap.
		public static JObject Bitmap (int width, int height)
		{
			if (width <= 0 || height <= 0)
				throw Vm.Error ("java/lang/IllegalArgumentException", "width and height must be > 0");
			var b = Vm.New ("android/graphics/Bitmap");
			b.Fields ["width"] = width;
			b.Fields ["height"] = height;
			b.Fields ["pixels"] = new int [width * height];
			return b;
		}

		public JObject getScreenShot (int type, int mapStateInstance, int width, int height, int offsetY) => Bitmap (width, height);

		public static int[] nativeGetScreenShot (int type, long mapState, int maxWidth, int maxHeight, int minWidth, int minHeight) =>
			new int [Math.Max (0, Math.Max (maxWidth, minWidth)) * Math.Max (0, Math.Max (maxHeight, minHeight))];

		// Clearing the cache drops the loaded tiles; the next frame loads them again.
		public void onClearCache (int engineId) => Engine (engineId).Tiles.Clear ();

		// A fling: the map glides against the finger's velocity (pixels a second) for half a second's
		// worth, the screen's directions turned by the map's bearing.
		public void startMapSlidAnim (int engineId, JObject? pivot, float velocityX, float velocityY)
		{
			var s = Engine (engineId);
			var st = s.State;
			double a = st.Angle * Math.PI / 180, scale = 0.5 * Math.Pow (2, 20 - st.Zoom);
			double dx = velocityX * Math.Cos (a) - velocityY * Math.Sin (a), dy = velocityX * Math.Sin (a) + velocityY * Math.Cos (a);
			s.Animations.Add ((st.Zoom, st.Angle, st.Tilt, st.CenterX - dx * scale, st.CenterY - dy * scale));
		}

		// Overlay textures: kept by the engine's overlay bundle with a texture ID made for them.
		public void addOverlayTexture (int engineId, JObject? bitmap, int resId, int anchor)
		{
			Engine (engineId).Bundle.Call ("addOverlayTextureItem", "(IIII)Z", resId, ++nextTexture, bitmap?.Get<int> ("width") ?? 0, bitmap?.Get<int> ("height") ?? 0);
			Keep (engineId, "textureAnchor" + resId, anchor);
		}

		public void addOverlayTexture (int engineId, JObject? property) =>
			addOverlayTexture (engineId, property?.Get<JObject> ("mBitmap"), property?.Get<int> ("mId") ?? 0, property?.Get<int> ("mAnchor") ?? 0);

		// GL overlays: a pointer made for an overlay of the type (0 without the engine).
		public long createOverlay (int engineId, int type) => isEngineCreated (engineId) ? GLOverlayHost.Make (type) : 0;
		public static long nativeCreateOverlay (int engineId, long native, int type) => Host (native).createOverlay (engineId, type);
		public static void destroyOverlay (int engineId, long overlay) => GLOverlayHost.Unmake (overlay);
		public static void nativeDestroyOverlay (int engineId, long overlay) => destroyOverlay (engineId, overlay);

		// Native overlays: kept by the ID made for them, with their type and level; an arrow keeps its points.
		public string addNativeOverlay (int engineId, int type, int z)
		{
			var id = Engine (engineId).Id + "_" + ++nextNativeOverlay;
			nativeOverlays [id] = (engineId, type, z);
			return id;
		}

		public IReadOnlyCollection<string> NativeOverlays (int engineId) => nativeOverlays.Where (o => o.Value.engineId == engineId).Select (o => o.Key).ToList ();

		public void removeNativeOverlay (int engineId, string? id)
		{
			if (id != null && nativeOverlays.TryGetValue (id, out var o) && o.engineId == engineId)
				nativeOverlays.Remove (id);
		}

		public void removeNativeAllOverlay (int engineId)
		{
			foreach (var id in NativeOverlays (engineId))
				nativeOverlays.Remove (id);
		}

		public void updateNativeArrowOverlay (int engineId, string? id, int[]? xs, int[]? ys, int a, int b, int c, float width, int d, int e, int f, bool flag)
		{
			if (id != null && nativeOverlays.TryGetValue (id, out var o) && o.engineId == engineId)
				Keep (engineId, "arrow " + id, ((int[]?) xs?.Clone (), (int[]?) ys?.Clone (), width, (a, b, c, d, e, f, flag)));
		}

		public static string nativeAddNativeOverlay (int engineId, long native, int type, int z) => Host (native).addNativeOverlay (engineId, type, z);
		public static void nativeRemoveNativeOverlay (int engineId, long native, string? id) => Host (native).removeNativeOverlay (engineId, id);
		public static void nativeRemoveNativeAllOverlay (int engineId, long native) => Host (native).removeNativeAllOverlay (engineId);

		public static void nativeUpdateNativeArrowOverlay (int engineId, long native, string? id, int[]? xs, int[]? ys, int a, int b, int c, float width, bool flag, int d, int e, int f) =>
			Host (native).updateNativeArrowOverlay (engineId, id, xs, ys, a, b, c, width, d, e, f, flag);
	}
}
