// Stand-in for the Java side of com.tencent.imsdk.common.SystemUtil: the build facts of the
// stand-in device (set with setBuild…, read back), the native library load, the SDK paths and
// versions, and the usage figures of this process and machine.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/common/SystemUtil")]
	public class SystemUtilHost : JObject {
		// The build of the stand-in device until the app sets other values.
		static string brand = "standin", manufacturer = "standin", model = "StandIn Device", versionRelease = "14";
		static int versionSDKInt = 34;
		static bool libraryLoaded;
		// Push vendors the SDK tells apart; the instance type is the brand's place here (0: other).
		static readonly string[] vendors = { "", "xiaomi", "huawei", "honor", "meizu", "oppo", "vivo" };

		public const int Version = 7001;

		public static void setBuildBrand (string? v) => brand = v ?? "";
		public static void setBuildManufacturer (string? v) => manufacturer = v ?? "";
		public static void setBuildModel (string? v) => model = v ?? "";
		public static void setBuildVersionRelease (string? v) => versionRelease = v ?? "";
		public static void setBuildVersionSDKInt (int v) => versionSDKInt = v;

		public static string getDeviceType () => model;
		public static string getSystemVersion () => versionRelease + " (API " + versionSDKInt + ")";
		public static string getDeviceID () => md5 (brand + "/" + manufacturer + "/" + model);

		public static int getInstanceType ()
		{
			int i = Array.IndexOf (vendors, brand.ToLowerInvariant ());
			if (i <= 0)
				i = Array.IndexOf (vendors, manufacturer.ToLowerInvariant ());
			return Math.Max (i, 0);
		}

		public static bool loadIMLibrary ()
		{
			libraryLoaded = true;
			return true;
		}

		// Loads from a folder of the device: there must be one.
		public static bool loadIMLibrary (string? libraryDirPath)
		{
			if (string.IsNullOrEmpty (libraryDirPath) || !Directory.Exists (libraryDirPath))
				return false;
			return loadIMLibrary ();
		}

		public static bool isLibraryLoaded () => libraryLoaded;

		static string PackageName => new ApplicationHost ().getPackageName ();
		public static string getCurrentProcessName () => PackageName;
		public static string getSDKInitPath () => "/data/user/0/" + PackageName + "/files/imsdk/";
		public static string getSDKLogPath () => getSDKInitPath () + "log/";
		public static int getSDKVersion () => Version;

		public static string md5 (string? s) =>
			Convert.ToHexString (MD5.HashData (Encoding.UTF8.GetBytes (s ?? ""))).ToLowerInvariant ();

		// Memory of this process in MB.
		public static float getAppMemory () => Process.GetCurrentProcess ().WorkingSet64 / (1024f * 1024f);

		// CPU share of this process since it started, in percent of the whole machine.
		public static float getAppCpuUsage ()
		{
			var p = Process.GetCurrentProcess ();
			double wall = (DateTime.Now - p.StartTime).TotalMilliseconds * Environment.ProcessorCount;
			return wall <= 0 ? 0 : (float) (100 * p.TotalProcessorTime.TotalMilliseconds / wall);
		}

		// CPU share of the whole machine since boot, in percent (from /proc/stat where there is one).
		public static float getSysCpuUsage ()
		{
			if (!File.Exists ("/proc/stat"))
				return getAppCpuUsage ();
			var t = File.ReadLines ("/proc/stat").First ().Split (' ', StringSplitOptions.RemoveEmptyEntries).Skip (1).Select (double.Parse).ToArray ();
			double idle = t [3] + (t.Length > 4 ? t [4] : 0);
			return (float) (100 * (1 - idle / t.Sum ()));
		}
	}
}
