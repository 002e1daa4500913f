/*
 * Managed attribute that mirrors the Java NativeMethods annotation and carries no values.
 */
using Android.Runtime;

namespace Com.Tencent.Imsdk.Base.Annotations {
	[global::Android.Runtime.Annotation ("com.tencent.imsdk.base.annotations.NativeMethods")]
	public class NativeMethodsAttribute : global::System.Attribute {
	}
}
