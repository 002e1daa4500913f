// Stand-in for the outside world of the low-level managers and of the device: other users revoke
// and read messages; the device shows what was pushed to it, hands out its class loader, keeps a
// crash log and hands an uncaught exception of one of its threads to a handler. Only the example
// and the tests call this, never the libraries.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost.Low {
	public static class LowWorld {
		static JObject? classLoader;

		// Another user takes back a message he sent (or, in a group he manages, any message).
		public static void RevokeMessage (string userID, string msgID) => Service.Revoke (userID, msgID);

		// Another user reads a message: the sender gets a read receipt.
		public static void ReadMessage (string userID, string msgID) => Service.MarkRead (userID, Service.Visible (userID, msgID));

		// The messages pushed to a user's device while his app was in the background, and the badge it shows.
		public static IReadOnlyList<string> PushedMessages (string userID) => Service.DeviceOf (userID).Push.Pushed.ToArray ();
		public static int Badge (string userID) => Service.DeviceOf (userID).Push.Badge;

		// The application's class loader (wrap it as a Java.Lang.ClassLoader).
		public static IntPtr ClassLoader () => (classLoader ??= Vm.New ("dalvik/system/PathClassLoader")).Handle;

		// What the SDK reported to the device's crash log, oldest first.
		public static IReadOnlyList<string> CrashLog ()
		{
			lock (JavaExceptionReporterHost.CrashLog)
				return JavaExceptionReporterHost.CrashLog.ToArray ();
		}

		// A thread of the device named threadName dies of an exception of that class and message;
		// the runtime hands both to the handler.
		public static void ThrowUncaught (Android.Runtime.IJavaObject handler, string threadName, string exceptionClass, string message)
		{
			var thread = Vm.New ("java/lang/Thread");
			thread.Set ("name", threadName);
			var e = Vm.New (exceptionClass);
			e.Set ("detailMessage", message);
			Vm.Get (handler.Handle)!.Call ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", thread, e);
		}
	}
}
