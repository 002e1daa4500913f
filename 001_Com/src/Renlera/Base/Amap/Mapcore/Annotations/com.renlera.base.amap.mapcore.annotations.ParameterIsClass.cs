using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Renlera.Base.Amap.Mapcore.Annotations {
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/annotations/ParameterIsClass", "", "Com.Renlera.Base.Amap.Mapcore.Annotations.IParameterIsClassInvoker")]
	public partial interface IParameterIsClass : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.annotations']/interface[@name='ParameterIsClass']/method[@name='required' and count(parameter)=0]"
		[Register ("required", "()Z", "GetRequiredHandler:Com.Renlera.Base.Amap.Mapcore.Annotations.IParameterIsClassInvoker, AMap3DMap")]
		bool Required ();

	}
}
