using Android.Runtime;
using Com.Amap.Api.Maps.Model.Animation;
using Com.Renlera.Amap.Mapcore.Animation;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces
{
    [global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/interfaces/IAnimation", "", "Com.Renlera.Base.Amap.Mapcore.Interfaces.IAnimationInvoker")]
    public partial interface IAnimation : global::Android.Runtime.IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAnimation']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.animation.GLAnimation']]"
        [Register ("setAnimation", "(Lcom/renlera/amap/mapcore/animation/GLAnimation;)V", "GetSetAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_Handler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAnimationInvoker, AMap3DMap")]
        void SetAnimation (global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAnimation']/method[@name='setAnimationListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation.AnimationListener']]"
        [Register ("setAnimationListener", "(Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V", "GetSetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAnimationInvoker, AMap3DMap")]
        void SetAnimationListener (global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAnimation']/method[@name='startAnimation' and count(parameter)=0]"
        [Register ("startAnimation", "()Z", "GetStartAnimationHandler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAnimationInvoker, AMap3DMap")]
        bool StartAnimation ();

    }
}
