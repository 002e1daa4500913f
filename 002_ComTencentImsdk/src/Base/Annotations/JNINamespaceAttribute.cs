/*
 * Managed attribute that mirrors the Java JNINamespace annotation and carries its single string
 * value element.
 */
using Android.Runtime;

namespace Com.Tencent.Imsdk.Base.Annotations {
	[global::Android.Runtime.Annotation ("com.tencent.imsdk.base.annotations.JNINamespace")]
	public class JNINamespaceAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public string? Value { get; set; }
	}
}
