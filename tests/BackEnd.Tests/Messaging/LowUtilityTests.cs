// Utilities: SystemUtil (build facts, library load, paths, versions, usage figures), JNIUtils
// (class loader, selective registration) and JavaExceptionReporter.
using System;
using Android.Runtime;
using Com.Tencent.Imsdk.Base;
using Com.Tencent.Imsdk.Common;
using ImHost.Low;
using Java.Lang;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Tests the utility classes. SystemUtil must report device facts that follow the build values
	/// set on it, load the library only from an existing folder, and give consistent paths, a
	/// version, an MD5 digest and usage figures. JNIUtils must keep the class loader and the
	/// selective registration switch. JavaExceptionReporter must write stack traces and uncaught
	/// exceptions to the crash log, where the last line is checked.
	/// </summary>
	public class LowUtilityTests {
		/// <summary>
		/// Wraps a JNI handle as a managed T without taking over ownership of the handle.
		/// </summary>
		static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, transfer);

		/// <summary>
		/// Keeps the thread and error it is handed, then passes both to the base class.
		/// </summary>
		class Reporter : JavaExceptionReporter {
			public Thread? Thread;
			public Throwable? Error;

			public override void UncaughtException (Thread? t, Throwable? e)
			{
				Thread = t;
				Error = e;
				base.UncaughtException (t, e);
			}
		}

		[Fact]
		public void SystemUtilReadsBackTheBuildAndTheDevice ()
		{
			// The device facts read below follow these build setters.
			SystemUtil.SetBuildBrand ("Acme");
			SystemUtil.SetBuildManufacturer ("Acme Devices");
			SystemUtil.SetBuildModel ("Rocket 9");
			SystemUtil.SetBuildVersionRelease ("13");
			SystemUtil.SetBuildVersionSDKInt (33);
			Assert.Equal ("Rocket 9", SystemUtil.DeviceType);
			Assert.Contains ("13", SystemUtil.SystemVersion);
			Assert.Contains ("33", SystemUtil.SystemVersion);
			var id = SystemUtil.DeviceID;
			SystemUtil.SetBuildModel ("Rocket 10");
			Assert.Equal ("Rocket 10", SystemUtil.DeviceType);
			// DeviceID depends on the model, so changing the model gives a new ID.
			Assert.NotEqual (id, SystemUtil.DeviceID);

			Assert.True (SystemUtil.LoadIMLibrary ());
			Assert.True (SystemUtil.IsLibraryLoaded);
			// The log path lies under the init path, and the init path names the current process.
			Assert.StartsWith (SystemUtil.SDKInitPath, SystemUtil.SDKLogPath);
			Assert.Contains (SystemUtil.CurrentProcessName, SystemUtil.SDKInitPath);
			Assert.True (SystemUtil.SDKVersion > 0);
			// Md5 returns the digest as 32 lowercase hex characters.
			Assert.Equal ("900150983cd24fb0d6963f7d28e17f72", SystemUtil.Md5 ("abc"));
			Assert.True (SystemUtil.AppMemory > 0);
			// Both CPU figures are percentages between 0 and 100.
			Assert.InRange (SystemUtil.AppCpuUsage, 0f, 100f);
			Assert.InRange (SystemUtil.SysCpuUsage, 0f, 100f);
		}

		[Fact]
		public void LibraryLoadsOnlyFromAFolderThatExists ()
		{
			Assert.False (SystemUtil.LoadIMLibrary ("/no/such/folder"));
			// The test's own base directory is an existing folder, so loading from it succeeds.
			Assert.True (SystemUtil.LoadIMLibrary (AppContext.BaseDirectory));
		}

		[Fact]
		public void JNIUtilsKeepTheClassLoaderAndTheRegistrationSwitch ()
		{
			var loader = GetObject<ClassLoader> (LowWorld.ClassLoader (), JniHandleOwnership.DoNotTransfer)!;
			JNIUtils.SetClassLoader (loader);
			Assert.Same (loader, JNIUtils.ClassLoader);
			JNIUtils.EnableSelectiveJniRegistration ();
			Assert.True (JNIUtils.IsSelectiveJniRegistrationEnabled);
		}

		[Fact]
		public void JavaExceptionReporterReportsTracesAndUncaughtExceptions ()
		{
			JavaExceptionReporter.ReportStackTrace ("at Demo.main(Demo.java:1)");
			// [^1] is the newest crash log line.
			Assert.Equal ("at Demo.main(Demo.java:1)", LowWorld.CrashLog () [^1]);

			var reporter = new Reporter ();
			// The uncaught exception runs on a thread named worker-1. The log line must carry that
			// name and the exception in Java's class: message form.
			LowWorld.ThrowUncaught (reporter, "worker-1", "java/lang/IllegalStateException", "boom");
			Assert.NotNull (reporter.Thread);
			Assert.Contains ("boom", reporter.Error!.Message);
			Assert.Contains ("worker-1", LowWorld.CrashLog () [^1]);
			Assert.Contains ("java.lang.IllegalStateException: boom", LowWorld.CrashLog () [^1]);
		}
	}
}
