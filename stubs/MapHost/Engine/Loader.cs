// Stand-in for the Java side of the map data loading: com.renlera.base.amap.mapcore.maploader.
// AMapLoader (doRequest fetches the request's URL from the device's servers and reports the data
// (onDownload, then onFinish), a failure (onException) or, once cancelled, onStop; these Java
// methods hand the report on to the engine's data task, and a caller's subclass hears them
// first; a request's query carries the caller's parameters, the request type, the stored API
// key and the device's ID), com.renlera.base.ae.gmap.bean.InitStorageParam (the storage
// settings, one shared instance that obtain gives and Holder.initPath points at a folder),
// TileProviderInner (the terrain tile provider the engine asks for tiles) and
// com.amap.api.maps.model.Tile.
using System;
using System.Linq;
using System.Text;
using Jvm;

namespace MapHost {
	[JavaClass ("com/renlera/base/amap/mapcore/maploader/AMapLoader")]
	public class AMapLoaderHost : JObject {
		int engineId;
		GLMapEngineHost? engine;
		JObject? request;
		bool cancelled;

		long Handler => request?.Get<long> ("handler") ?? 0;

		public void ctor (int engineId, JObject? engine, JObject? request)
		{
			this.engineId = engineId;
			this.engine = engine as GLMapEngineHost;
			this.request = request ?? throw Vm.Error ("java/lang/NullPointerException", "no request");
			this.engine?.setMapLoaderToTask (engineId, Handler, this);
		}

		public string Url => (request?.Get<string> ("requestBaseUrl") ?? "") + (request?.Get<string> ("requestUrl") ?? "");

		public void doRequest ()
		{
			if (cancelled) {
				Call ("onStop", "()V");
				return;
			}
			if (!Device.NetworkConnected) {
				Call ("onException", "(Ljava/lang/Throwable;)V", Failure ("java/net/UnknownHostException", "no network"));
				return;
			}
			var data = Device.Fetch (Url);
			if (data == null) {
				Call ("onException", "(Ljava/lang/Throwable;)V", Failure ("java/io/FileNotFoundException", Url));
				return;
			}
			Call ("onDownload", "([BJ)V", (byte[]) data.Clone (), (long) data.Length);
			Call ("onFinish", "()V");
		}

		static JObject Failure (string cls, string message)
		{
			var t = Vm.New (cls);
			t.Set ("detailMessage", message);
			return t;
		}

		public void doCancel ()
		{
			cancelled = true;
			engine?.netCancel (engineId, Handler, 0);
		}

		public void doCancelAndNotify ()
		{
			doCancel ();
			Call ("onStop", "()V");
		}

		// What the loader hears it hands on to the engine's data task.
		public void onDownload (byte[]? data, long length) => engine?.receiveNetData (engineId, Handler, data, (int) length);
		public void onFinish () => engine?.finishDownLoad (engineId, Handler);
		public void onStop () => engine?.netStop (engineId, Handler, 0);
		public void onException (JObject? e) => engine?.netError (engineId, Handler, request?.Get<int> ("nRequestType") ?? 0, -1);

		public string getDeviceId (JObject? context) => MapsInitializerHost.getDeviceId (context);

		// The query of a request: the caller's parameters (their values URL-encoded when asked), the
		// request type, the stored API key and the device's ID.
		public string getRequestParams (string? parameters, bool encode, int type)
		{
			var given = (parameters ?? "").Split ('&', StringSplitOptions.RemoveEmptyEntries).Select (p => {
				int eq = p.IndexOf ('=');
				return !encode || eq < 0 ? p : p.Substring (0, eq + 1) + Uri.EscapeDataString (p.Substring (eq + 1));
			});
			return string.Join ("&", given.Append ("type=" + type).Append ("key=" + MapsInitializerHost.ApiKey).Append ("diu=" + getDeviceId (null)));
		}
	}

	[JavaClass ("com/renlera/base/ae/gmap/bean/InitStorageParam")]
	public class InitStorageParamHost : JData {
		static InitStorageParamHost? shared;

		public static InitStorageParamHost obtain ()
		{
			lock (typeof (InitStorageParamHost))
				return shared ??= Vm.Add (new InitStorageParamHost ());
		}

		public static JObject obtain (int version, string? path, int maxFileCount, long maxFileSize)
		{
			var p = obtain ();
			p.Fields ["version"] = version;
			p.Set ("path", path);
			p.Fields ["maxFileCount"] = maxFileCount;
			p.Fields ["maxFileSize"] = maxFileSize;
			return p;
		}
	}

	[JavaClass ("com/renlera/base/ae/gmap/bean/InitStorageParam$Holder")]
	public class InitStorageParamHolderHost : JObject {
		public static void initPath (string? path) => InitStorageParamHost.obtain ().Set ("path", path);
	}

	[JavaClass ("com/renlera/base/ae/gmap/bean/TileProviderInner")]
	public class TileProviderInnerHost : JObject {
		public void ctor (JObject? provider) =>
			Fields ["provider"] = provider ?? throw Vm.Error ("java/lang/NullPointerException", "no tile provider");
	}

	[JavaClass ("com/amap/api/maps/model/Tile")]
	public class TileHost : JData {
		public void ctor (int width, int height, byte[]? data)
		{
			Fields ["width"] = width;
			Fields ["height"] = height;
			Fields ["data"] = data == null ? null : Vm.NewArray (data);
		}
	}
}
