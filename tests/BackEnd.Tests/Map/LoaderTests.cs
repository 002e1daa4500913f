/*
 * Exercises the map data loaders and tile providers against the simulated device host. A
 * RecordingLoader subclass logs each callback before passing it on to AMapLoader, so a test can
 * see which outcome a request reached: data then finish, an exception, or a stop for a cancelled
 * task. Other tests give the engine terrain providers through a TileProviderInner and check which
 * tiles two renders ask for, and which pending requests a destroyed engine cancels. The storage
 * parameters are checked to be one shared instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Base.AE.Gmap;
using Com.Renlera.Base.AE.Gmap.Bean;
using Com.Renlera.Base.Amap.Mapcore.Maploader;
using MapHost;
using Xunit;

namespace BackEnd.Tests.Map {
	public class LoaderTests {
		// A loader of the caller's own: it hears what the data source reports, then lets the
		// loader hand it on to the engine.
		class RecordingLoader : AMapLoader {
			/// <summary>
			/// One entry per callback, in call order.
			/// </summary>
			public readonly List<string> Heard = new List<string> ();
			public byte[]? Data;

			public RecordingLoader (int engineId, GLMapEngine engine, ADataRequestParam request) : base (engineId, engine, request) { }

			public override void OnDownload (byte[]? data, long length)
			{
				Data = data;
				Heard.Add ($"download {length}");
				// Calling base keeps the loader's own handling, so the data still goes on to the
				// engine.
				base.OnDownload (data, length);
			}

			public override void OnFinish () { Heard.Add ("finish"); base.OnFinish (); }
			public override void OnStop () { Heard.Add ("stop"); base.OnStop (); }
			public override void OnException (Java.Lang.Throwable? e) { Heard.Add ("exception " + e?.Message); base.OnException (e); }
		}

		/// <summary>
		/// The base URL and path join into the address given to Device.Serve, and the handler is
		/// the task id that the engine's cancel checks use.
		/// </summary>
		static AMapLoader.ADataRequestParam Request (string path, long handler) => new AMapLoader.ADataRequestParam {
			RequestBaseUrl = "https://tiles.test/", RequestUrl = path, Handler = handler, NRequestType = 1,
		};

		[Fact]
		public void LoaderHearsTheDataOfItsRequest ()
		{
			var view = Device.MapView ();
			var data = new byte [] { 7, 8, 9, 10 };
			Device.Serve ("https://tiles.test/vmap?x=3&y=4", data);
			var loader = new RecordingLoader (MapView.MainEngineId, Wrapped.Engine (view), Request ("vmap?x=3&y=4", 41));
			loader.DoRequest ();
			Assert.Equal (new [] { "download 4", "finish" }, loader.Heard);
			Assert.Equal (data, loader.Data);
		}

		[Fact]
		public void LoaderFailsWithoutDataOrNetworkAndStopsOnceCancelled ()
		{
			var view = Device.MapView ();
			var engine = Wrapped.Engine (view);
			var missing = new RecordingLoader (MapView.MainEngineId, engine, Request ("none", 42));
			missing.DoRequest ();
			// A path never served fails with the missing address in the message, and no finish
			// follows.
			Assert.Equal (new [] { "exception java.io.FileNotFoundException: https://tiles.test/none" }, missing.Heard);

			Device.Serve ("https://tiles.test/offline", new byte [] { 1 });
			var offline = new RecordingLoader (MapView.MainEngineId, engine, Request ("offline", 43));
			try {
				Device.NetworkConnected = false;
				Assert.False (engine.IsNetworkConnected);
				offline.DoRequest ();
			} finally {
				// Restored in finally because the device state is shared by later tests.
				Device.NetworkConnected = true;
			}
			Assert.Equal (new [] { "exception java.net.UnknownHostException: no network" }, offline.Heard);

			var cancelled = new RecordingLoader (MapView.MainEngineId, engine, Request ("offline", 44));
			// Cancelling before the request marks task 44 as cancelled, so DoRequest then only
			// stops.
			cancelled.DoCancel ();
			Assert.True (engine.GetMapDataTaskIsCancel (MapView.MainEngineId, 44));
			cancelled.DoRequest ();
			Assert.Equal (new [] { "stop" }, cancelled.Heard);

			var all = new RecordingLoader (MapView.MainEngineId, engine, Request ("offline", 45));
			// Cancelling all also reaches a loader built before the call.
			engine.CancelAllAMapDownload ();
			all.DoRequest ();
			Assert.Equal (new [] { "stop" }, all.Heard);
		}

		[Fact]
		public void StorageParamIsOneSharedInstance ()
		{
			var param = InitStorageParam.Obtain (2, "/data/tiles", 100, 1L << 30)!;
			// Later calls without arguments return the instance first built.
			Assert.Same (param, InitStorageParam.Obtain ());
			Assert.Equal (2, param.Version);
			Assert.Equal ("/data/tiles", param.Path);
			Assert.Equal (100, param.MaxFileCount);
			Assert.Equal (1L << 30, param.MaxFileSize);

			// The holder changes the path on that same instance.
			InitStorageParam.Holder.InitPath ("/sdcard/map");
			Assert.Equal ("/sdcard/map", InitStorageParam.Obtain ()!.Path);
		}

		class Tiles : Java.Lang.Object, ITileProvider {
			public readonly List<(int x, int y, int z)> Asked = new List<(int, int, int)> ();
			public int TileHeight => 256;
			public int TileWidth => 256;

			public Tile GetTile (int x, int y, int zoom)
			{
				Asked.Add ((x, y, zoom));
				return new Tile (256, 256, new byte [] { (byte) x, (byte) y, (byte) zoom });
			}
		}

		[Fact]
		public void EngineAsksTheTerrainProviderForTheTilesTheViewCovers ()
		{
			var view = Device.MapView (512, 512);
			var tiles = new Tiles ();
			var callback = new Heard { Terrain = new TileProviderInner (tiles) };
			view.EngineCallback = callback;
			var engine = Wrapped.Engine (view);

			engine.RenderAMap ();
			// The second render asks for nothing new, so the count stays at the first render's
			// nine.
			engine.RenderAMap ();
			// At level 10 the 512-pixel view over the centre of the world covers 3 by 3 tiles of 256.
			Assert.Equal (9, tiles.Asked.Count);
			Assert.All (tiles.Asked, t => Assert.Equal (10, t.z));
			// Level 10 has 2^10 = 1024 tiles a side, so the centre tile is 512, 512.
			Assert.Contains ((512, 512, 10), tiles.Asked);

			var ids = new int [1 + 3 * 9];
			// Slot 0 holds the tile count, and each tile then takes three ints, x first, in the
			// order the tiles were asked for.
			engine.GetCurTileIDs (MapView.MainEngineId, ids);
			Assert.Equal (9, ids [0]);
			Assert.Equal (tiles.Asked.Select (t => t.x), Enumerable.Range (0, 9).Select (i => ids [1 + 3 * i]));
		}

		class PendingTiles : Java.Lang.Object, ITileSourceProvider {
			public readonly List<string> Heard = new List<string> ();
			public int TileHeight => 512;
			public int TileWidth => 512;
			/// <summary>
			/// Throws, so the test fails if the engine calls the position overload instead of the
			/// request overload.
			/// </summary>
			public Tile GetTile (int x, int y, int zoom) => throw new InvalidOperationException ("asked by position");

			public Tile? GetTile (TileSourceReq request)
			{
				Heard.Add ($"get {request.X} {request.Y} {request.Zoom}");
				// A null tile leaves the request pending, so the engine has to cancel it later.
				return null;
			}

			public void Cancel (TileSourceReq request) => Heard.Add ($"cancel {request.X} {request.Y} {request.Zoom}");
		}

		[Fact]
		public void EngineCancelsTheTileRequestsStillPendingWhenDestroyed ()
		{
			var view = Device.MapView (100, 100);
			var tiles = new PendingTiles ();
			view.EngineCallback = new Heard { Terrain = new TileProviderInner (tiles) };
			var engine = Wrapped.Engine (view);
			engine.RenderAMap ();
			engine.RenderAMap ();
			// The 100-pixel view sits on the corner of four 512-pixel tiles at level 10.
			var asked = new [] { "255 255 10", "256 255 10", "255 256 10", "256 256 10" };
			Assert.Equal (asked.Select (t => "get " + t), tiles.Heard);
			engine.DestroyAMapEngine ();
			// Destroying the engine cancels each pending request in the order the requests were
			// made.
			Assert.Equal (asked.Select (t => "get " + t).Concat (asked.Select (t => "cancel " + t)), tiles.Heard);
		}
	}
}
