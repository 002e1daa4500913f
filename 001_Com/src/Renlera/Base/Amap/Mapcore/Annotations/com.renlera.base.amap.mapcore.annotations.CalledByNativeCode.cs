using Android.Runtime;

namespace Com.Renlera.Base.Amap.Mapcore.Annotations
{
    [global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/annotations/CalledByNativeCode", "", "Com.Renlera.Base.Amap.Mapcore.Annotations.ICalledByNativeCodeInvoker")]
    public partial interface ICalledByNativeCode : global::Java.Lang.Annotation.IAnnotation {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.annotations']/interface[@name='CalledByNativeCode']/method[@name='value' and count(parameter)=0]"
        [Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renlera.Base.Amap.Mapcore.Annotations.ICalledByNativeCodeInvoker, AMap3DMap")]
        string? Value ();

    }
}
