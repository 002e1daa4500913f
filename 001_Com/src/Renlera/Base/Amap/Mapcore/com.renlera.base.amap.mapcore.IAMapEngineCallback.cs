using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Renlera.Base.AE.Gmap.Bean;
using Com.Amap.Api.Maps.Model;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore
{
    [global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/IAMapEngineCallback", "", "Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker")]
    public partial interface IAMapEngineCallback : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The Java method returns a raw java.util.List, marshalled here as
        /// IList&lt;BitmapDescriptor&gt;. The element type is not checked by the JNI descriptor, so
        /// an element of another Java type only fails when it is read. The list may be null, so
        /// callers must check before enumerating it.
        /// </summary>
        global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.BitmapDescriptor>? SkyBoxImages {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='getSkyBoxImages' and count(parameter)=0]"
            [Register ("getSkyBoxImages", "()Ljava/util/List;", "GetGetSkyBoxImagesHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Nullable: an implementation may return no storage parameters, and the caller has to cope
        /// with null. The descriptor "()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;" must
        /// stay in step with the C# return type.
        /// </summary>
        global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam? StorageInitParam {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='getStorageInitParam' and count(parameter)=0]"
            [Register ("getStorageInitParam", "()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;", "GetGetStorageInitParamHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Nullable, so null means no terrain provider is supplied. The return type is
        /// TileProviderInner, not the ITileSourceProvider interface declared elsewhere in this
        /// assembly, and the descriptor fixes that concrete Java class.
        /// </summary>
        global::Com.Renlera.Base.AE.Gmap.Bean.TileProviderInner? TerrainTileProvider {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='getTerrainTileProvider' and count(parameter)=0]"
            [Register ("getTerrainTileProvider", "()Lcom/renlera/base/ae/gmap/bean/TileProviderInner;", "GetGetTerrainTileProviderHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='OnIndoorBuildingActivity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("OnIndoorBuildingActivity", "(I[B)V", "GetOnIndoorBuildingActivity_IarrayBHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        void OnIndoorBuildingActivity (int p0, byte[]? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='cancelRequireMapData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("cancelRequireMapData", "(Ljava/lang/Object;)V", "GetCancelRequireMapData_Ljava_lang_Object_Handler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        void CancelRequireMapData (global::Java.Lang.Object? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='generateRequestId' and count(parameter)=0]"
        [Register ("generateRequestId", "()I", "GetGenerateRequestIdHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        int GenerateRequestId ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='onMapRender' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("onMapRender", "(II)V", "GetOnMapRender_IIHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        void OnMapRender (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='reloadMapResource' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("reloadMapResource", "(ILjava/lang/String;I)V", "GetReloadMapResource_ILjava_lang_String_IHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        void ReloadMapResource (int p0, string? p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='requireCharBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("requireCharBitmap", "(III)[B", "GetRequireCharBitmap_IIIHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        byte[]? RequireCharBitmap (int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='requireCharsWidths' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("requireCharsWidths", "(I[III)[B", "GetRequireCharsWidths_IarrayIIIHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        byte[]? RequireCharsWidths (int p0, int[]? p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='requireMapData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Obsolete ("deprecated")]
        [Register ("requireMapData", "(I[B)V", "GetRequireMapData_IarrayBHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        void RequireMapData (int p0, byte[]? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='requireMapDataAsyn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("requireMapDataAsyn", "(I[B)I", "GetRequireMapDataAsyn_IarrayBHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        int RequireMapDataAsyn (int p0, byte[]? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='requireMapRender' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("requireMapRender", "(III)V", "GetRequireMapRender_IIIHandler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        void RequireMapRender (int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']/method[@name='requireMapResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("requireMapResource", "(ILjava/lang/String;)[B", "GetRequireMapResource_ILjava_lang_String_Handler:Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker, AMap3DMap")]
        byte[]? RequireMapResource (int p0, string? p1);

    }
}
