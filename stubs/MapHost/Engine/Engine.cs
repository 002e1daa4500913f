// Stand-in for the Java side of com.renlera.base.ae.gmap.GLMapEngine: the map engine of one map
// view, without a renderer. It keeps its engines by engine ID, each with its map state, its
// queued camera and gesture messages, its animations, its overlay bundle and the switches set on
// it. A frame (renderAMap, requireMapRender, or a redraw the map view asks for) applies the
// queued messages and animations to the state, loads the terrain tiles the view covers, and
// tells the map listener, the engine callback and the map view's widgets about it. What the
// engine asks of the map view (IAMapEngineCallback) goes to the map view's engine callback.
// Data tasks of the map loader report to the engine, which keeps their state.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace MapHost {
	[JavaClass ("com/renlera/base/ae/gmap/GLMapEngine", Interfaces = new [] { "com/renlera/amap/api/mapcore/IGLMapEngine",
		"com/renlera/base/amap/mapcore/IAMapEngineCallback", "com/renlera/base/amap/mapcore/maploader/networkstate/NetworkChangeListener" })]
	public partial class GLMapEngineHost : JObject {
		// Engines are kept sorted by ID, and the lowest-ID one is the main engine: only its frame
		// drains the shared camera-message queue and updates the widgets. CreateInstance must
		// succeed before CreateEngine, which throws when no native instance is set or the ID is
		// already taken; destroyAMapEngine cancels pending terrain requests and sets the instance
		// back to zero. A frame runs the queued messages and gestures against the state, then
		// jumps it straight to the last queued animation target. It then loads the tiles that are
		// neither loaded nor pending and calls the listener hooks in a fixed order. A data-task
		// record is created on first use for each engine and handler.
		const string StateSig = "(ILcom/renlera/base/ae/gmap/GLMapState;)V";
		static long nextNative = 0x9000;

		sealed class DataTask {
			public JObject? Loader;
			public int Received, Error;
			public bool Finished, Stopped, Cancelled;
		}

		public sealed class Slot {
			public int Id, Width, Height;
			public long Native;
			public GLMapStateHost State = null!;
			public JObject Bundle = null!;
			public readonly List<JObject> Gestures = new List<JObject> ();
			public readonly List<(float zoom, float angle, float tilt, double x, double y)> Animations = new List<(float, float, float, double, double)> ();
			public readonly Dictionary<string, bool> Switches = new Dictionary<string, bool> ();
			public readonly Dictionary<(int, int), bool> ViewState = new Dictionary<(int, int), bool> ();
			public int[] Mode = new int [3];
			public int[]? Rect;
			public (float zoom, float angle, float tilt, double x, double y)? Drawn;
			public readonly List<(int x, int y, int z)> Tiles = new List<(int, int, int)> ();
			public readonly HashSet<(int x, int y, int z)> Pending = new HashSet<(int, int, int)> ();
		}

		readonly MapView view;
		readonly SortedDictionary<int, Slot> slots = new SortedDictionary<int, Slot> ();
		readonly List<JObject> messages = new List<JObject> ();
		readonly Dictionary<(int, long), DataTask> tasks = new Dictionary<(int, long), DataTask> ();
		readonly List<JObject> pendingTiles = new List<JObject> ();
		long instance;
		int requestId;
		JObject? listener;
		string? rootPath;

		public GLMapEngineHost (MapView view) => this.view = view;

		Slot? Find (int engineId) => slots.TryGetValue (engineId, out var s) ? s : null;

		public Slot Engine (int engineId) => Find (engineId) ?? throw Vm.Error ("java/lang/IllegalArgumentException", "no engine " + engineId);

		Slot? Main => slots.Values.FirstOrDefault ();

		object? Ask (string name, string sig, params object?[] args) => view.engineCallback?.Call (name, sig, args);

		// Creating the instance and the engines

		public bool CreateInstance (string? rootPath)
		{
			if (string.IsNullOrEmpty (rootPath))
				return false;
			this.rootPath = rootPath;
			instance = ++nextNative;
			lock (hosts)
				hosts [instance] = this;
			return true;
		}

		public Slot CreateEngine (int engineId, int width, int height)
		{
			if (instance == 0)
				throw Vm.Error ("java/lang/IllegalStateException", "createAMapInstance first");
			if (slots.ContainsKey (engineId))
				throw Vm.Error ("java/lang/IllegalArgumentException", "engine " + engineId + " exists");
			var state = GLMapStateHost.Make (engineId, instance);
			state.Width = width;
			state.Height = height;
			var slot = new Slot { Id = engineId, Width = width, Height = height, Native = ++nextNative, State = state };
			slot.Bundle = Vm.Add (new GLOverlayBundleHost (this, engineId));
			slots [engineId] = slot;
			return slot;
		}

		public bool createAMapInstance (JObject? param) => param != null && CreateInstance (param.Get<string> ("mRootPath"));

		public void createAMapEngineWithFrame (JObject? param)
		{
			if (param == null)
				throw Vm.Error ("java/lang/NullPointerException", "no init param");
			int height = param.Get<int> ("height");
			CreateEngine (param.Get<int> ("engineId"), param.Get<int> ("screenWidth"), height > 0 ? height : param.Get<int> ("screenHeight"));
		}

		public bool isEngineCreated (int engineId) => slots.ContainsKey (engineId);

		public void destroyAMapEngine ()
		{
			foreach (var req in pendingTiles)
				TerrainProvider ()?.Call ("cancel", "(Lcom/renlera/base/ae/gmap/bean/TileSourceReq;)V", req);
			pendingTiles.Clear ();
			slots.Clear ();
			messages.Clear ();
			instance = 0;
		}

		public long getNativeInstance () => instance;
		public long getNativeMapController (int engineId) => Find (engineId)?.Native ?? 0;
		public JObject getContext () => Vm.Get (Android.App.Application.Context.Handle)!;

		public void changeSurface (int width, int height)
		{
			if (Main is Slot s) {
				s.Width = s.State.Width = width;
				s.Height = s.State.Height = height;
			}
		}

		// Map states

		public JObject? getMapState (int engineId) => Find (engineId)?.State;

		public void setMapState (int engineId, JObject? state)
		{
			if (Find (engineId) is Slot s && state is GLMapStateHost st)
				s.State = st;
		}

		public void setMapState (int engineId, JObject? state, bool animate) => setMapState (engineId, state);
		public JObject? getNewMapState (int engineId) => Find (engineId)?.State.Copy ();
		public JObject? getCloneMapState () => Main?.State.Copy ();
		public long getMapStateInstance (int engineId) => Find (engineId)?.State.Native ?? 0;

		// Messages and animations, applied by the next frame

		public void addMessage (JObject? message, bool merge)
		{
			if (message == null)
				return;
			if (merge && messages.Count > 0)
				messages [^1].Call ("mergeCameraUpdateDelegate", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V", message);
			else
				messages.Add (message);
		}

		public int getStateMessageCount () => messages.Count;

		public JObject? getStateMessage ()
		{
			if (messages.Count == 0)
				return null;
			var m = messages [0];
			messages.RemoveAt (0);
			return m;
		}

		public void addGestureMessage (int engineId, JObject? message, bool isGLThread, int width, int height)
		{
			if (message != null)
				Engine (engineId).Gestures.Add (message);
		}

		public void clearAllMessages (int engineId)
		{
			Engine (engineId).Gestures.Clear ();
			messages.Clear ();
		}

		public bool isInMapAction (int engineId) => Find (engineId)?.Gestures.Count > 0;

		public void addGroupAnimation (int engineId, int duration, float zoom, int angle, int tilt, int x, int y, JObject? callback) =>
			Engine (engineId).Animations.Add ((zoom, angle, tilt, x, y));

		public void startPivotZoomRotateAnim (int engineId, JObject? pivot, float zoom, int angle, int duration)
		{
			var s = Engine (engineId).State;
			Engine (engineId).Animations.Add ((zoom, angle, s.Tilt, s.CenterX, s.CenterY));
		}

		public int getAnimateionsCount () => slots.Values.Sum (s => s.Animations.Count);
		public bool isInMapAnimation (int engineId) => Find (engineId)?.Animations.Count > 0;
		public bool canStopMapRender (int engineId) => !isInMapAnimation (engineId) && !isInMapAction (engineId) && messages.Count == 0;

		public void clearAnimations (int engineId, bool finish)
		{
			var s = Engine (engineId);
			if (finish && Animate (s))
				listener?.Call ("afterAnimation", "()V");
			s.Animations.Clear ();
		}

		public void clearAnimations (int engineId, bool finish, int type) => clearAnimations (engineId, finish);

		public void interruptAnimation ()
		{
			foreach (var s in slots.Values)
				s.Animations.Clear ();
		}

		bool Animate (Slot s)
		{
			foreach (var a in s.Animations) {
				s.State.setMapZoomer (a.zoom);
				s.State.setMapAngle (a.angle);
				s.State.setCameraDegree (a.tilt);
				s.State.setMapGeoCenter (a.x, a.y);
			}
			bool any = s.Animations.Count > 0;
			s.Animations.Clear ();
			return any;
		}

		// Frames

		public void renderAMap ()
		{
			foreach (var s in slots.Values.ToList ())
				Frame (s);
		}

		public void Frame (Slot s)
		{
			if (s == Main) {
				foreach (var m in messages.ToList ())
					m.Call ("runCameraUpdate", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", s.State);
				messages.Clear ();
			}
			foreach (var g in s.Gestures.ToList ())
				g.Call ("runCameraUpdate", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", s.State);
			s.Gestures.Clear ();
			if (Animate (s))
				listener?.Call ("afterAnimation", "()V");
			LoadTiles (s);
			listener?.Call ("beforeDrawLabel", StateSig, s.Id, s.State);
			listener?.Call ("afterDrawLabel", StateSig, s.Id, s.State);
			listener?.Call ("afterDrawFrame", StateSig, s.Id, s.State);
			listener?.Call ("afterRendererOver", StateSig, s.Id, s.State);
			onMapRender (s.Id, 0);
			if (s == Main)
				Widgets (s);
		}

		// The map view's widgets follow the state: the zoom controller and the scale on zoom, the
		// compass on rotation and tilt, the scale on a move; the first frame shows them.
		void Widgets (Slot s)
		{
			var w = view.widgets;
			var st = s.State;
			var now = (st.Zoom, st.Angle, st.Tilt, st.CenterX, st.CenterY);
			var before = s.Drawn;
			s.Drawn = now;
			if (w == null)
				return;
			if (before == null) {
				w.Call ("setFrontViewVisibility", "(Z)V", true);
				return;
			}
			var b = before.Value;
			if (b.zoom != now.Zoom)
				w.Call ("invalidateZoomController", "(F)V", now.Zoom);
			if (b.angle != now.Angle || b.tilt != now.Tilt)
				w.Call ("invalidateCompassView", "()V");
			if (b.zoom != now.Zoom || b.x != now.CenterX || b.y != now.CenterY)
				w.Call ("invalidateScaleView", "()V");
		}

		public void setMapListener (JObject? l) => listener = l;

		// Terrain tiles: the tiles of the provider's size that the view covers at the state's level.
		JObject? TerrainProvider () => (getTerrainTileProvider () as JObject)?.Get<JObject> ("provider");

		void LoadTiles (Slot s)
		{
			var provider = TerrainProvider ();
			if (provider == null)
				return;
			var st = s.State;
			int tile = Math.Max (1, (int) provider.Call ("getTileWidth", "()I")!);
			int z = (int) Math.Floor (st.Zoom);
			double p20PerPixel = Math.Pow (2, 20 - st.Zoom), tileP20 = tile * Math.Pow (2, 20 - z);
			double hw = s.Width / 2.0 * p20PerPixel, hh = s.Height / 2.0 * p20PerPixel;
			bool isSource = Vm.IsAssignable (provider.ClassName, "com/renlera/base/ae/gmap/bean/TileSourceProvider");
			for (int y = (int) ((st.CenterY - hh) / tileP20); y <= (int) ((st.CenterY + hh) / tileP20); y++) {
				for (int x = (int) ((st.CenterX - hw) / tileP20); x <= (int) ((st.CenterX + hw) / tileP20); x++) {
					if (s.Tiles.Contains ((x, y, z)) || s.Pending.Contains ((x, y, z)))
						continue;
					object? t;
					if (isSource) {
						var req = Vm.New ("com/renlera/base/ae/gmap/bean/TileSourceReq");
						req.Fields ["x"] = x;
						req.Fields ["y"] = y;
						req.Fields ["zoom"] = z;
						t = provider.Call ("getTile", "(Lcom/renlera/base/ae/gmap/bean/TileSourceReq;)Lcom/amap/api/maps/model/Tile;", req);
						if (t == null) {
							pendingTiles.Add (req);
							s.Pending.Add ((x, y, z));
						}
					} else {
						t = provider.Call ("getTile", "(III)Lcom/amap/api/maps/model/Tile;", x, y, z);
					}
					if (t != null)
						s.Tiles.Add ((x, y, z));
				}
			}
		}

		// The loaded tiles: their count, then x, y and level of each, as far as the array holds them.
		public void getCurTileIDs (int engineId, int[]? ids)
		{
			if (ids == null || ids.Length == 0)
				return;
			var tiles = Engine (engineId).Tiles;
			ids [0] = tiles.Count;
			for (int i = 0; i < tiles.Count && 3 * i + 3 < ids.Length; i++) {
				ids [3 * i + 1] = tiles [i].x;
				ids [3 * i + 2] = tiles [i].y;
				ids [3 * i + 3] = tiles [i].z;
			}
		}

		// What the engine asks of the map view

		public JObject? getStorageInitParam () => view.engineCallback != null
			? (JObject?) Ask ("getStorageInitParam", "()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;")
			: InitStorageParamHost.obtain ();

		public object? getTerrainTileProvider () => Ask ("getTerrainTileProvider", "()Lcom/renlera/base/ae/gmap/bean/TileProviderInner;");
		public object? getSkyBoxImages () => view.engineCallback != null ? Ask ("getSkyBoxImages", "()Ljava/util/List;") : Vm.NewList ();
		public int generateRequestId () => view.engineCallback != null ? (int) Ask ("generateRequestId", "()I")! : ++requestId;
		public void onMapRender (int engineId, int renderType) => Ask ("onMapRender", "(II)V", engineId, renderType);
		public object? requireMapResource (int engineId, string? name) => Ask ("requireMapResource", "(ILjava/lang/String;)[B", engineId, name);
		public void reloadMapResource (int engineId, string? name, int type) => Ask ("reloadMapResource", "(ILjava/lang/String;I)V", engineId, name, type);
		public void OnIndoorBuildingActivity (int engineId, byte[]? data) => Ask ("OnIndoorBuildingActivity", "(I[B)V", engineId, data);
		public void cancelRequireMapData (JObject? request) => Ask ("cancelRequireMapData", "(Ljava/lang/Object;)V", request);
		public void requireMapData (int engineId, byte[]? data) => Ask ("requireMapData", "(I[B)V", engineId, data);

		public int requireMapDataAsyn (int engineId, byte[]? data) =>
			view.engineCallback != null ? (int) Ask ("requireMapDataAsyn", "(I[B)I", engineId, data)! : generateRequestId ();

		public void requireMapRender (int engineId, int delay, int frames)
		{
			Ask ("requireMapRender", "(III)V", engineId, delay, frames);
			if (Find (engineId) is Slot s)
				Frame (s);
		}

		// The glyph of a character, unless the map view draws it: an A8 raster of the font size.
		public object? requireCharBitmap (int engineId, int code, int fontSize)
		{
			if (view.engineCallback != null)
				return Ask ("requireCharBitmap", "(III)[B", engineId, code, fontSize);
			return GlyphLoaderHost.Raster (char.ConvertFromUtf32 (code), null, fontSize, 0).buffer;
		}

		// The advance of each character, unless the map view measures them.
		public object? requireCharsWidths (int engineId, int[]? codes, int fontSize, int style)
		{
			if (view.engineCallback != null)
				return Ask ("requireCharsWidths", "(I[III)[B", engineId, codes, fontSize, style);
			return (codes ?? Array.Empty<int> ()).Select (c => (byte) Math.Min (byte.MaxValue, GlyphLoaderHost.Advance (char.ConvertFromUtf32 (c), fontSize, FontStyleHost.WidthNormal))).ToArray ();
		}

		// Switches and settings of an engine

		void Switch (int engineId, string name, bool on) => Engine (engineId).Switches [name] = on;
		public bool Switched (int engineId, string name) => Engine (engineId).Switches.GetValueOrDefault (name);

		public void setTrafficEnable (int id, bool on) => Switch (id, "traffic", on);
		public void setBuildingEnable (int id, bool on) => Switch (id, "building", on);
		public void setBuildingTextureEnable (int id, bool on) => Switch (id, "buildingTexture", on);
		public void setIndoorEnable (int id, bool on) => Switch (id, "indoor", on);
		public void setLabelEnable (int id, bool on) => Switch (id, "label", on);
		public void setAllContentEnable (int id, bool on) => Switch (id, "allContent", on);
		public void setOfflineDataEnable (int id, bool on) => Switch (id, "offlineData", on);
		public void setSimple3DEnable (int id, bool on) => Switch (id, "simple3D", on);
		public void setRoadArrowEnable (int id, bool on) => Switch (id, "roadArrow", on);
		public void setHighlightSubwayEnable (int id, bool on) => Switch (id, "highlightSubway", on);
		public void setStyleChangeGradualEnable (int id, bool on) => Switch (id, "styleChangeGradual", on);

		public void setSrvViewStateBoolValue (int engineId, int type, bool on) => Engine (engineId).ViewState [(type, 0)] = on;
		public bool getSrvViewStateBoolValue (int engineId, int type) => Engine (engineId).ViewState.GetValueOrDefault ((type, 0));

		public bool setMapModeAndStyle (int engineId, int mode, int time, int state, bool b1, bool b2, JObject?[]? styles)
		{
			Engine (engineId).Mode = new [] { mode, time, state };
			return true;
		}

		public bool setNativeMapModeAndStyle (int engineId, int mode, int time, int state, bool b1, bool b2, JObject?[]? styles) =>
			setMapModeAndStyle (engineId, mode, time, state, b1, b2, styles);

		public int[] getMapModeState (int engineId, bool rgba) => (int[]) Engine (engineId).Mode.Clone ();

		public void setServiceViewRect (int engineId, int x, int y, int width, int height, int screenWidth, int screenHeight) =>
			Engine (engineId).Rect = new [] { x, y, width, height };

		// The engine whose view holds the gesture's location (the last one set on top), or none (-1).
		public int getEngineIDWithGestureInfo (JObject? info)
		{
			var at = info?.Get<JObject> ("mLocation")?.Value as float[];
			if (at == null || at.Length < 2)
				return Main?.Id ?? -1;
			foreach (var s in slots.Values.Reverse ()) {
				var r = s.Rect ?? new [] { 0, 0, s.Width, s.Height };
				if (at [0] >= r [0] && at [0] < r [0] + r [2] && at [1] >= r [1] && at [1] < r [1] + r [3])
					return s.Id;
			}
			return -1;
		}

		// Overlay bundles

		public JObject? getOverlayBundle (int engineId) => Find (engineId)?.Bundle;

		public void setOvelayBundle (int engineId, JObject? bundle)
		{
			if (bundle != null)
				Engine (engineId).Bundle = bundle;
		}

		// Network

		public bool isNetworkConnected () => Device.NetworkConnected;
		public void networkStateChanged (JObject? context) { }
		public void releaseNetworkState () { }

		// Data tasks of the map loader

		DataTask Task (int engineId, long handler)
		{
			if (!tasks.TryGetValue ((engineId, handler), out var t))
				tasks [(engineId, handler)] = t = new DataTask ();
			return t;
		}

		public void setMapLoaderToTask (int engineId, long handler, JObject? loader) => Task (engineId, handler).Loader = loader;
		public void receiveNetData (int engineId, long handler, byte[]? data, int length) => Task (engineId, handler).Received += length;
		public void finishDownLoad (int engineId, long handler) => Task (engineId, handler).Finished = true;
		public void netError (int engineId, long handler, int type, int code) => Task (engineId, handler).Error = code;
		public void netStop (int engineId, long handler, int reason) => Task (engineId, handler).Stopped = true;
		public void netCancel (int engineId, long handler, int reason) => Task (engineId, handler).Cancelled = true;
		public bool getMapDataTaskIsCancel (int engineId, long handler) => tasks.TryGetValue ((engineId, handler), out var t) && t.Cancelled;

		public void cancelAllAMapDownload ()
		{
			foreach (var t in tasks.Values.Where (t => !t.Finished && !t.Cancelled).ToList ())
				t.Loader?.Call ("doCancel", "()V");
		}
	}
}
