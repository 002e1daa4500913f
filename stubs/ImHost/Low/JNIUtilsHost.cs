// Stand-in for the Java side of com.tencent.imsdk.base.JNIUtils: the class loader the SDK is told
// to use and the switch for selective JNI registration.
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/base/JNIUtils")]
	public class JNIUtilsHost : JObject {
		static JObject? classLoader;
		static bool selective;

		public static void setClassLoader (JObject? loader) => classLoader = loader;
		public static JObject? getClassLoader () => classLoader;
		public static void enableSelectiveJniRegistration () => selective = true;
		public static bool isSelectiveJniRegistrationEnabled () => selective;
	}
}
