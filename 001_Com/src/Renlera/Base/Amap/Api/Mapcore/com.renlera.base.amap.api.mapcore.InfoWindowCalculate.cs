using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Com.Renlera.Amap.Mapcore;

namespace Com.Renlera.Base.Amap.Api.Mapcore
{
    [global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/InfoWindowCalculate", "", "Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker")]
    public partial interface IInfoWindowCalculate : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// Read-only and bound to the Java getter "getAnchor" through its JNI signature. The
        /// Register name and the "()Lcom/renlera/amap/mapcore/IPoint;" descriptor must match the
        /// Java side exactly, or the runtime cannot resolve the method. The C# property name is
        /// free to change.
        /// </summary>
        IPoint Anchor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getAnchor' and count(parameter)=0]"
            [Register ("getAnchor", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetAnchorHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Declared non-nullable, so callers do not null-check it. Changing the return type here
        /// without changing the "()Lcom/amap/api/maps/model/BitmapDescriptor;" descriptor breaks
        /// the binding.
        /// </summary>
        global::Com.Amap.Api.Maps.Model.BitmapDescriptor BitmapDescriptor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getBitmapDescriptor' and count(parameter)=0]"
            [Register ("getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetBitmapDescriptorHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// This is the only position-like member declared nullable, so callers must handle null
        /// before reading it. It returns the FPoint type, unlike Anchor and ScreenPosition, which
        /// return IPoint.
        /// </summary>
        global::Com.Renlera.Base.Amap.Mapcore.FPoint? GeoPosition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getGeoPosition' and count(parameter)=0]"
            [Register ("getGeoPosition", "()Lcom/renlera/base/amap/mapcore/FPoint;", "GetGetGeoPositionHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Height and Width are plain Java ints ("()I"). The pair is read separately, so two reads
        /// can come from different calls.
        /// </summary>
        int Height {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getHeight' and count(parameter)=0]"
            [Register ("getHeight", "()I", "GetGetHeightHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Paired with InfoWindowOffsetY. SetInfoWindowOffset takes the same two ints in (x, y)
        /// order, matching the "(II)V" descriptor.
        /// </summary>
        int InfoWindowOffsetX {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getInfoWindowOffsetX' and count(parameter)=0]"
            [Register ("getInfoWindowOffsetX", "()I", "GetGetInfoWindowOffsetXHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// The Y half of the offset that SetInfoWindowOffset writes as its second argument.
        /// </summary>
        int InfoWindowOffsetY {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getInfoWindowOffsetY' and count(parameter)=0]"
            [Register ("getInfoWindowOffsetY", "()I", "GetGetInfoWindowOffsetYHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Bound to "isContains" rather than a "get" prefix. The Java boolean maps to C# bool
        /// through the "()Z" descriptor.
        /// </summary>
        bool IsContains {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='isContains' and count(parameter)=0]"
            [Register ("isContains", "()Z", "GetIsContainsHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// The Java method is named "isDestory", and the Register string must keep that exact
        /// spelling. Renaming it to a corrected form would make the lookup fail at runtime,
        /// although the C# property name itself may change.
        /// </summary>
        bool IsDestory {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='isDestory' and count(parameter)=0]"
            [Register ("isDestory", "()Z", "GetIsDestoryHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// A read-only flag. It is not the same member as SetInfoWindowShown, which has no matching
        /// getter on this interface.
        /// </summary>
        bool IsInfoWindowEnable {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='isInfoWindowEnable' and count(parameter)=0]"
            [Register ("isInfoWindowEnable", "()Z", "GetIsInfoWindowEnableHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// A boolean bound to "isViewMode" with the "()Z" descriptor; the interface sets no value
        /// for it.
        /// </summary>
        bool IsViewMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='isViewMode' and count(parameter)=0]"
            [Register ("isViewMode", "()Z", "GetIsViewModeHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// A separate Java getter from InfoWindowOffsetX. Both exist, and the two values are not
        /// assumed to be equal.
        /// </summary>
        int RealInfoWindowOffsetX {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getRealInfoWindowOffsetX' and count(parameter)=0]"
            [Register ("getRealInfoWindowOffsetX", "()I", "GetGetRealInfoWindowOffsetXHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// The Y counterpart of RealInfoWindowOffsetX, bound to its own Java getter.
        /// </summary>
        int RealInfoWindowOffsetY {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getRealInfoWindowOffsetY' and count(parameter)=0]"
            [Register ("getRealInfoWindowOffsetY", "()I", "GetGetRealInfoWindowOffsetYHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Returns a LatLng, in geographic coordinates, whereas ScreenPosition returns a point.
        /// Declared non-nullable.
        /// </summary>
        global::Com.Amap.Api.Maps.Model.LatLng RealPosition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getRealPosition' and count(parameter)=0]"
            [Register ("getRealPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetRealPositionHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Returns an Android.Graphics.Rect through the "()Landroid/graphics/Rect;" descriptor. It
        /// is declared non-nullable.
        /// </summary>
        global::Android.Graphics.Rect Rect {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getRect' and count(parameter)=0]"
            [Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Shares the IPoint return type with Anchor; both bind to the same
        /// "com/renlera/amap/mapcore/IPoint" Java type.
        /// </summary>
        global::Com.Renlera.Amap.Mapcore.IPoint ScreenPosition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getScreenPosition' and count(parameter)=0]"
            [Register ("getScreenPosition", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetScreenPositionHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// The width counterpart of Height, also a Java int.
        /// </summary>
        int Width {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='getWidth' and count(parameter)=0]"
            [Register ("getWidth", "()I", "GetGetWidthHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='checkInBounds' and count(parameter)=0]"
        [Register ("checkInBounds", "()Z", "GetCheckInBoundsHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
        bool CheckInBounds ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='setInfoWindowOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setInfoWindowOffset", "(II)V", "GetSetInfoWindowOffset_IIHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
        void SetInfoWindowOffset (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='setInfoWindowShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setInfoWindowShown", "(Z)V", "GetSetInfoWindowShown_ZHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
        void SetInfoWindowShown (bool p0);

    }
}
