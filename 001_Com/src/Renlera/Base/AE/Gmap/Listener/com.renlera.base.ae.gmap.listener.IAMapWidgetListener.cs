using Android.Runtime;

namespace Com.Renlera.Base.AE.Gmap.Listener
{
    [global::Android.Runtime.Register ("com/renlera/base/ae/gmap/listener/AMapWidgetListener", "", "Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker")]
    public partial interface IAMapWidgetListener : global::Android.Runtime.IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.listener']/interface[@name='AMapWidgetListener']/method[@name='invalidateCompassView' and count(parameter)=0]"
        [Register ("invalidateCompassView", "()V", "GetInvalidateCompassViewHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
        void InvalidateCompassView ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.listener']/interface[@name='AMapWidgetListener']/method[@name='invalidateScaleView' and count(parameter)=0]"
        [Register ("invalidateScaleView", "()V", "GetInvalidateScaleViewHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
        void InvalidateScaleView ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.listener']/interface[@name='AMapWidgetListener']/method[@name='invalidateZoomController' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("invalidateZoomController", "(F)V", "GetInvalidateZoomController_FHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
        void InvalidateZoomController (float p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.listener']/interface[@name='AMapWidgetListener']/method[@name='setFrontViewVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFrontViewVisibility", "(Z)V", "GetSetFrontViewVisibility_ZHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
        void SetFrontViewVisibility (bool p0);

    }
}
