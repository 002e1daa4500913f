// Stand-in for the Java side of com.tencent.imsdk.base.JavaExceptionReporter: stack traces go to
// the crash log of the stand-in device; as an uncaught-exception handler it reports the thread and
// the throwable it receives.
using System.Collections.Generic;
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/base/JavaExceptionReporter", Interfaces = new [] { "java/lang/Thread$UncaughtExceptionHandler" })]
	public class JavaExceptionReporterHost : JObject {
		internal static readonly List<string> CrashLog = new List<string> ();

		public static void reportStackTrace (string? stackTrace)
		{
			lock (CrashLog)
				CrashLog.Add (stackTrace ?? "");
		}

		public void uncaughtException (JObject? thread, JObject? e)
		{
			string name = thread?.Get<string> ("name") ?? "main";
			string cls = e?.ClassName.Replace ('/', '.') ?? "null";
			string? msg = e?.Get<string> ("detailMessage");
			reportStackTrace ($"Exception in thread \"{name}\" {cls}" + (msg != null ? ": " + msg : ""));
		}
	}
}
