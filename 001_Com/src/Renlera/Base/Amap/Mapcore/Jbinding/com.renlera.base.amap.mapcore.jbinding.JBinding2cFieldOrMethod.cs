using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Renlera.Base.Amap.Mapcore.Jbinding {
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/jbinding/JBinding2cFieldOrMethod", "", "Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethodInvoker")]
	public partial interface IJBinding2cFieldOrMethod : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.jbinding']/interface[@name='JBinding2cFieldOrMethod']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Lcom/renlera/base/amap/mapcore/jbinding/JBinding2cType;", "GetValueHandler:Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethodInvoker, AMap3DMap")]
		JBinding2cType Value ();

	}
}
