// Stand-in for the Java side of com.amap.api.maps.MapsInitializer: the process-wide SDK settings.
// Every setting is only stored and read back; the API key is stored and never checked. The
// privacy calls are what the trace client checks before it starts (see Trace.cs).
using System;
using Jvm;

namespace MapHost {
	[JavaClass ("com/amap/api/maps/MapsInitializer")]
	public class MapsInitializerHost : JObject {
		public static string? ApiKey { get; private set; }
		public static string? Host { get; private set; }
		public static int BuildingHeight { get; private set; }
		public static bool Initialized { get; private set; }
		static bool privacyShown, privacyAgreed;
		internal static bool PrivacyAgreed => privacyShown && privacyAgreed;

		// The stand-in device's id: made once per process.
		static readonly string deviceId = Guid.NewGuid ().ToString ("N");

		static bool networkEnable = true, polyline2Enable, supportRecycleView, terrainEnable, textureDestroyRender,
			textureSizeChangedInvoked, textureViewDestroySync, downloadCoordinateConvertLibrary, cachedUpdateDisabled,
			worldGrid, worldVector = true;
		static int protocol = 1;
		static string? worldVectorStyleAssetsPath, worldVectorStyleFilePath;
		static JObject? exceptionLogger;

		public static void initialize (JObject? context) => Initialized = context != null;
		public static string getDeviceId (JObject? context) => deviceId;
		/// <summary>
		/// Reports this assembly's version in three parts, whereas the real
		/// MapsInitializer.getVersion reports the map SDK's own version string.
		/// </summary>
		public static string getVersion () => typeof (MapsInitializerHost).Assembly.GetName ().Version!.ToString (3);
		public static void setApiKey (string? key) => ApiKey = key;
		public static void setHost (string? host) => Host = host;
		public static void setBuildingHeight (int height) => BuildingHeight = height;

		public static void updatePrivacyShow (JObject? context, bool isContains, bool isShow) => privacyShown = isContains && isShow;
		public static void updatePrivacyAgree (JObject? context, bool isAgree) => privacyAgreed = isAgree;

		public static bool getNetWorkEnable () => networkEnable;
		public static void setNetWorkEnable (bool v) => networkEnable = v;
		public static bool getPolyline2Enable () => polyline2Enable;
		public static void setPolyline2Enable (bool v) => polyline2Enable = v;
		public static int getProtocol () => protocol;
		public static void setProtocol (int v) => protocol = v;
		public static bool isSupportRecycleView () => supportRecycleView;
		public static void setSupportRecycleView (bool v) => supportRecycleView = v;
		public static bool isTerrainEnable () => terrainEnable;
		public static void setTerrainEnable (bool v) => terrainEnable = v;
		public static bool getTextureDestroyRender () => textureDestroyRender;
		public static void setTextureDestroyedRender (bool v) => textureDestroyRender = v;
		public static bool getTextureSizeChangedInvoked () => textureSizeChangedInvoked;
		public static void setTextureSizeChangedInvoked (bool v) => textureSizeChangedInvoked = v;
		public static bool getTextureViewDestorySync () => textureViewDestroySync;
		public static void setTextureViewDestorySync (bool v) => textureViewDestroySync = v;
		public static bool isDownloadCoordinateConvertLibrary () => downloadCoordinateConvertLibrary;
		public static void setDownloadCoordinateConvertLibrary (bool v) => downloadCoordinateConvertLibrary = v;
		public static bool isDisableCachedMapDataUpdate () => cachedUpdateDisabled;
		public static void disableCachedMapDataUpdate (bool v) => cachedUpdateDisabled = v;
		public static bool isLoadWorldGridMap () => worldGrid;
		public static void loadWorldGridMap (bool v) => worldGrid = v;
		public static bool isLoadWorldVectorMap () => worldVector;
		public static void loadWorldVectorMap (bool v) => worldVector = v;
		public static string? getWorldVectorOfflineMapStyleAssetsPath () => worldVectorStyleAssetsPath;
		public static void setWorldVectorOfflineMapStyleAssetsPath (string? v) => worldVectorStyleAssetsPath = v;
		public static string? getWorldVectorOfflineMapStyleFilePath () => worldVectorStyleFilePath;
		public static void setWorldVectorOfflineMapStyleFilePath (string? v) => worldVectorStyleFilePath = v;
		public static JObject? getExceptionLogger () => exceptionLogger;
		public static void setExceptionLogger (JObject? v) => exceptionLogger = v;
	}
}
