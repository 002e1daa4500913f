/*
 * Checks that the map SDK's process-wide settings, once the privacy calls and Initialize have run,
 * read back exactly as written, and that the version and device ID are non-empty and stable. The
 * settings are static and shared by every test in the process. For that reason the flags and the
 * logger are put back in a finally block, so the assertions can fail without leaving them changed.
 */
using Android.App;
using Com.Amap.Api.Maps;
using Xunit;

#pragma warning disable CS0618 // the deprecated settings are tested too

namespace BackEnd.Tests.Map {
	public class SetupTests {
		/// <summary>
		/// Empty subclass that gives the test a concrete IExceptionLogger whose identity can be
		/// checked after assignment; deriving from Java.Lang.Object is what lets a managed class
		/// implement a bound Java interface.
		/// </summary>
		class Logger : Java.Lang.Object, IExceptionLogger {
		}

		[Fact]
		public void InitializeAndSettingsReadBackAsSet ()
		{
			var context = Application.Context;
			// Privacy show and agree come before SetApiKey and Initialize;
			// ClientNeedsThePrivacyAgreement in TraceTests shows a client getter throwing when
			// agreement is false.
			MapsInitializer.UpdatePrivacyShow (context, true, true);
			MapsInitializer.UpdatePrivacyAgree (context, true);
			MapsInitializer.SetApiKey ("any key at all");
			MapsInitializer.Initialize (context);
			var logger = new Logger ();
			// From here on every call changes static state, hence the try/finally.
			try {
				MapsInitializer.NetWorkEnable = false;
				MapsInitializer.Protocol = MapsInitializer.Https;
				MapsInitializer.SetHost ("maps.example.test");
				MapsInitializer.SetBuildingHeight (200);
				MapsInitializer.LoadWorldVectorMap (false);
				MapsInitializer.LoadWorldGridMap (true);
				MapsInitializer.TerrainEnable = true;
				MapsInitializer.SetTextureDestroyedRender (true);
				MapsInitializer.TextureSizeChangedInvoked = true;
				MapsInitializer.TextureViewDestorySync = true;
				MapsInitializer.DisableCachedMapDataUpdate (true);
				MapsInitializer.WorldVectorOfflineMapStyleAssetsPath = "style/world";
				MapsInitializer.WorldVectorOfflineMapStyleFilePath = "/data/style/world.data";
				MapsInitializer.TerrainLocalDemSourcePath = "/data/dem";
				MapsInitializer.SdcardDir = "/sdcard/maps";
				MapsInitializer.ExceptionLogger = logger;

				Assert.False (MapsInitializer.NetWorkEnable);
				Assert.Equal (MapsInitializer.Https, MapsInitializer.Protocol);
				Assert.False (MapsInitializer.IsLoadWorldVectorMap);
				Assert.True (MapsInitializer.IsLoadWorldGridMap);
				Assert.True (MapsInitializer.TerrainEnable);
				// The setter is SetTextureDestroyedRender but the getter is TextureDestroyRender;
				// checking one through the other confirms they share one flag.
				Assert.True (MapsInitializer.TextureDestroyRender);
				Assert.True (MapsInitializer.TextureSizeChangedInvoked);
				Assert.True (MapsInitializer.TextureViewDestorySync);
				Assert.True (MapsInitializer.IsDisableCachedMapDataUpdate);
				Assert.Equal ("style/world", MapsInitializer.WorldVectorOfflineMapStyleAssetsPath);
				Assert.Equal ("/data/style/world.data", MapsInitializer.WorldVectorOfflineMapStyleFilePath);
				Assert.Equal ("/data/dem", MapsInitializer.TerrainLocalDemSourcePath);
				Assert.Equal ("/sdcard/maps", MapsInitializer.SdcardDir);
				// Reference identity is required, so a getter that returned a different wrapper
				// object would fail.
				Assert.Same (logger, MapsInitializer.ExceptionLogger);
				Assert.False (string.IsNullOrEmpty (MapsInitializer.Version));
				var deviceId = MapsInitializer.GetDeviceId (context);
				Assert.False (string.IsNullOrEmpty (deviceId));
				// A second call with the same context must give the same ID, so the ID is not
				// regenerated on each call.
				Assert.Equal (deviceId, MapsInitializer.GetDeviceId (context));
			} finally {
				// Each flag the test changed is set back the other way, and the logger is cleared
				// so static state no longer holds the Logger instance.
				MapsInitializer.NetWorkEnable = true;
				MapsInitializer.Protocol = MapsInitializer.Http;
				MapsInitializer.LoadWorldVectorMap (true);
				MapsInitializer.LoadWorldGridMap (false);
				MapsInitializer.TerrainEnable = false;
				MapsInitializer.SetTextureDestroyedRender (false);
				MapsInitializer.TextureSizeChangedInvoked = false;
				MapsInitializer.TextureViewDestorySync = false;
				MapsInitializer.DisableCachedMapDataUpdate (false);
				MapsInitializer.ExceptionLogger = null;
			}
		}
	}
}
