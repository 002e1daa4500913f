// Stand-in for the renderer, surface, frame, screenshot, custom style and cache calls of the map
// behind com.renlera.amap.mapcore.interfaces.IAMap: no renderer is rebuilt. Settings are kept by
// name; a frame is drawn only while the surface exists; a screenshot is a blank bitmap of the
// view's size; removing the cache clears the engine's; the listeners of both are kept; queued
// events are kept (no GL thread runs them); a map state is kept on the world.
using System.Collections.Generic;
using System.Globalization;
using Jvm;

namespace MapHost {
	public partial class DeviceMapHost {
		readonly Dictionary<string, object?> settings = new Dictionary<string, object?> ();
		public readonly List<JObject> QueuedEvents = new List<JObject> ();
		JObject? uiSettings, viewObject;
		bool surface;

		void Keep (string name, object? value) => settings [name] = value;

		public void accelerateNetworkInChinese (bool on) => Keep ("accelerateNetworkInChinese", on);
		public void loadWorldVectorMap (bool on) => Keep ("loadWorldVectorMap", on);
		public void setConstructingRoadEnable (bool on) => Keep ("constructingRoad", on);
		public void setRenderFps (int fps) => Keep ("renderFps", fps);
		public void setRunLowFrame (bool on) => Keep ("runLowFrame", on);
		public void setCustomMapStyle (JObject? options) => Keep ("customMapStyle", options);
		public void setCustomMapStyleID (string? id) => Keep ("customMapStyleID", id);
		public void setCustomMapStylePath (string? path) => Keep ("customMapStylePath", path);
		public void onIndoorBuildingActivity (int engineId, byte[]? data) => Keep ("indoorBuilding" + engineId, data);
		public void resetRenderTime () => Keep ("renderTimeResets", (int) (settings.GetValueOrDefault ("renderTimeResets") ?? 0) + 1);
		public void onFling () => Keep ("flings", (int) (settings.GetValueOrDefault ("flings") ?? 0) + 1);
		public void setTrafficStyleWithTextureData (byte[]? data) => Engine.setTrafficStyleWithTextureData (view.EngineId, data);
		public void queueEvent (JObject? runnable) => QueuedEvents.Add (runnable ?? throw Vm.Error ("java/lang/NullPointerException", "no event"));

		// Strings of the stand-in.
		public string getSatelliteImageApprovalNumber () => "MapHost satellite " + MapsInitializerHost.getVersion ();
		public string getTerrainApprovalNumber () => "MapHost terrain " + MapsInitializerHost.getVersion ();
		public string getWorldVectorMapLanguage () => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

		// Objects the map makes once and keeps.
		public JObject getAMapUiSettings () => uiSettings ??= Vm.New ("com/amap/api/maps/UiSettings");

		public JObject getView ()
		{
			if (viewObject == null) {
				viewObject = Vm.New ("android/view/View");
				viewObject.Fields ["width"] = view.Width;
				viewObject.Fields ["height"] = view.Height;
			}
			return viewObject;
		}

		// Surface and frames
		public void createSurface (JObject? gl, JObject? config) => surface = true;
		public void destroySurface (int reason) => surface = false;
		public void changeSurface (JObject? gl, int width, int height) => Engine.changeSurface (width, height);
		public bool canStopMapRender () => Engine.canStopMapRender (view.EngineId);
		public long createGLOverlay (int type) => Engine.createOverlay (view.EngineId, type);
		public void onChangeFinish () => requestRender ();

		public void drawFrame (JObject? gl)
		{
			if (surface)
				requestRender ();
		}

		public void renderSurface (JObject? gl) => drawFrame (gl);

		// The map handles a touch unless it is paused.
		public bool onTouchEvent (JObject? e)
		{
			Alive ();
			Keep ("lastTouch", e);
			return !paused;
		}

		// A state is kept on the world: the zoom within its range, the centre wrapped east-west and
		// held between the poles.
		public void checkMapState (JObject? state)
		{
			if (state is not GLMapStateHost s)
				return;
			s.setMapZoomer (s.Zoom);
			s.setMapGeoCenter ((s.CenterX % P20.Size + P20.Size) % P20.Size, System.Math.Clamp (s.CenterY, 0, P20.Size));
		}

		// Screenshots: a blank bitmap of the view; its status says whether the map was drawn yet.
		JObject ScreenShot () => Engine.getScreenShot (0, (int) State.Native, view.Width, view.Height, 0);

		// The listeners' interfaces bind no method, so the map keeps them and the shot it made.
		public void getMapScreenShot (JObject? listener)
		{
			Set ("ScreenShot", listener);
			Keep ("screenShot", ScreenShot ());
		}

		public void getMapPrintScreen (JObject? listener)
		{
			Set ("PrintScreen", listener);
			Keep ("screenShot", ScreenShot ());
		}

		// The cache: the engine drops its loaded tiles.
		public void removecache () => Engine.onClearCache (view.EngineId);

		public void removecache (JObject? listener)
		{
			Set ("CacheRemove", listener);
			removecache ();
		}

		public void reloadMap ()
		{
			removecache ();
			requestRender ();
		}
	}
}
