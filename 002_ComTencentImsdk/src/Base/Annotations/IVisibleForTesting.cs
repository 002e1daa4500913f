using System;
using Android.Runtime;

namespace Com.Tencent.Imsdk.Base.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.imsdk.base.annotations']/interface[@name='VisibleForTesting']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/base/annotations/VisibleForTesting", "", "Com.Tencent.Imsdk.Base.Annotations.IVisibleForTestingInvoker")]
	public interface IVisibleForTesting : global::Java.Lang.Annotation.IAnnotation {
	}
}
