/*
 * Exposes a Java map-engine class to managed code over JNI, and calls can go in either direction.
 * Outbound, each property or method builds a JniArgumentValue array, names the Java method by a
 * "name.signature" id and invokes it virtually through the peer-member table, then wraps or copies
 * the result back. Inbound, the Java runtime looks up the handler named in each Register
 * attribute. That handler lazily caches a delegate in its static cb_ field, and the delegate's n_
 * method finds the managed peer for the Java this and calls the virtual member, so a managed
 * override answers calls made from Java. Byte arrays are copied across and copied back after the
 * call, so each side sees changes the other side made.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renlera.Base.AE.Gmap
{
    [Register("com/renlera/base/ae/gmap/GLMapEngine", DoNotGenerateAcw=true)]
    public partial class GLMapEngine : Java.Lang.Object, Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener
    {
        static Delegate cb_getAnimateionsCount;
        static Delegate cb_getCloneMapState;
        static Delegate cb_getContext;
        static Delegate cb_isNetworkConnected;
        static Delegate cb_getNativeInstance;
        static Delegate cb_getSkyBoxImages;
        static Delegate cb_getStateMessage;
        static Delegate cb_getStateMessageCount;
        static Delegate cb_getStorageInitParam;
        static Delegate cb_getTerrainTileProvider;
        static Delegate cb_getUserAgent;
        static Delegate cb_OnIndoorBuildingActivity_IarrayB;
        static Delegate cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII;
        static Delegate cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
        static Delegate cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z;
        static Delegate cb_addNativeOverlay_III;
        /// <summary>
        /// addOverlayTexture is bound twice. One overload takes (int, Bitmap, int, int) and the
        /// other takes an int and a texture property object, and each overload has its own cached
        /// delegate.
        /// </summary>
        static Delegate cb_addOverlayTexture_ILandroid_graphics_Bitmap_II;
        static Delegate cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_;
        static Delegate cb_canStopMapRender_I;
        static Delegate cb_cancelAllAMapDownload;
        static Delegate cb_cancelRequireMapData_Ljava_lang_Object_;
        static Delegate cb_changeSurface_II;
        static Delegate cb_clearAllMessages_I;
        /// <summary>
        /// clearAnimations is bound as (int, boolean) and as (int, boolean, int), and the IZ and
        /// IZI suffixes keep the two delegates separate.
        /// </summary>
        static Delegate cb_clearAnimations_IZ;
        static Delegate cb_clearAnimations_IZI;
        static Delegate cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_;
        static Delegate cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_;
        static Delegate cb_createOverlay_II;
        static Delegate cb_destroyAMapEngine;
        static Delegate cb_finishDownLoad_IJ;
        static Delegate cb_generateRequestId;
        static Delegate cb_getCurTileIDs_IarrayI;
        static Delegate cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_;
        static Delegate cb_getEngineIDWithType_I;
        static Delegate cb_getGlOverlayMgrPtr_I;
        static Delegate cb_getIsProcessBuildingMark_I;
        static Delegate cb_getLabelBuffer_IIII;
        static Delegate cb_getMapDataTaskIsCancel_IJ;
        static Delegate cb_getMapModeState_IZ;
        static Delegate cb_getMapState_I;
        static Delegate cb_getMapStateInstance_I;
        static Delegate cb_getNativeMapController_I;
        static Delegate cb_getNewMapState_I;
        static Delegate cb_getOverlayBundle_I;
        static Delegate cb_getScreenShot_IIIII;
        static Delegate cb_getSrvViewStateBoolValue_II;
        static Delegate cb_initMapOpenLayer_Ljava_lang_String_;
        static Delegate cb_initNativeTexture_I;
        static Delegate cb_interruptAnimation;
        static Delegate cb_isEngineCreated_I;
        static Delegate cb_isInMapAction_I;
        static Delegate cb_isInMapAnimation_I;
        static Delegate cb_netCancel_IJI;
        static Delegate cb_netError_IJII;
        static Delegate cb_netStop_IJI;
        static Delegate cb_networkStateChanged_Landroid_content_Context_;
        static Delegate cb_onClearCache_I;
        static Delegate cb_onMapRender_II;
        static Delegate cb_popRendererState;
        static Delegate cb_pushRendererState;
        static Delegate cb_putResourceData_IarrayB;
        static Delegate cb_receiveNetData_IJarrayBI;
        static Delegate cb_releaseNetworkState;
        static Delegate cb_reloadMapResource_ILjava_lang_String_I;
        static Delegate cb_removeNativeAllOverlay_I;
        static Delegate cb_removeNativeOverlay_ILjava_lang_String_;
        static Delegate cb_renderAMap;
        static Delegate cb_requireCharBitmap_III;
        static Delegate cb_requireCharsWidths_IarrayIII;
        static Delegate cb_requireMapData_IarrayB;
        static Delegate cb_requireMapDataAsyn_IarrayB;
        static Delegate cb_requireMapRender_III;
        static Delegate cb_requireMapResource_ILjava_lang_String_;
        static Delegate cb_setAllContentEnable_IZ;
        static Delegate cb_setBackgroundTexture_IarrayB;
        static Delegate cb_setBuildingEnable_IZ;
        static Delegate cb_setBuildingTextureEnable_IZ;
        static Delegate cb_setCustomStyleData_IarrayBarrayB;
        static Delegate cb_setCustomStyleTexture_IarrayB;
        static Delegate cb_setHighlightSubwayEnable_IZ;
        static Delegate cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_;
        static Delegate cb_setIndoorEnable_IZ;
        static Delegate cb_setInternaltexture_IarrayBI;
        static Delegate cb_setLabelEnable_IZ;
        static Delegate cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_;
        static Delegate cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_;
        static Delegate cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
        static Delegate cb_setMapOpenLayerEnable_Z;
        /// <summary>
        /// setMapState has two overloads, (int, GLMapState) and one with an extra boolean, and the
        /// trailing Z tells their delegates apart.
        /// </summary>
        static Delegate cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_;
        static Delegate cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z;
        static Delegate cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
        static Delegate cb_setNaviLabelEnable_IZII;
        static Delegate cb_setOfflineDataEnable_IZ;
        static Delegate cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_;
        static Delegate cb_setParamater_IIIIII;
        static Delegate cb_setProjectionCenter_III;
        static Delegate cb_setRoadArrowEnable_IZ;
        static Delegate cb_setServiceViewRect_IIIIIII;
        static Delegate cb_setSimple3DEnable_IZ;
        static Delegate cb_setSkyTexture_IarrayB;
        static Delegate cb_setSrvViewStateBoolValue_IIZ;
        static Delegate cb_setStyleChangeGradualEnable_IZ;
        static Delegate cb_setTrafficEnable_IZ;
        static Delegate cb_setTrafficStyleWithTextureData_IarrayB;
        static Delegate cb_setVectorOverlayPath_Ljava_lang_String_;
        static Delegate cb_startCheckEngineRenderComplete;
        static Delegate cb_startMapSlidAnim_ILandroid_graphics_Point_FF;
        static Delegate cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII;
        static Delegate cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ;
        WeakReference weak_implementor_SetMapListener;

        /// <summary>
        /// This is the JNI handle of the Java class com/renlera/base/ae/gmap/GLMapEngine, taken
        /// from the shared peer-member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so lookups by id resolve
        /// against the Java class named in the Register attribute. The attributes hide the property
        /// from the debugger and from code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's Java class handle to the base class. ThresholdType below gives
            // the matching managed type, and both are read from the same member table, so they
            // stay paired.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value tells the base class whether
        /// the wrapper takes over javaReference or leaves it with the caller.
        /// Java.Lang.Object.GetObject uses this (IntPtr, JniHandleOwnership) constructor shape when
        /// it must create a new wrapper.
        /// </summary>
        protected GLMapEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Returns the delegate named in the Register attribute on AnimateionsCount, and creates it
        /// on first use. The _JniMarshal_PP_I cast fixes the native shape: two pointers come in
        /// (the JNI environment and the Java this) and an int goes out.
        /// JNINativeWrapper.CreateDelegate wraps n_GetAnimateionsCount so that a managed exception
        /// is passed to Java rather than crossing the native boundary unhandled.
        /// </summary>
        static Delegate GetGetAnimateionsCountHandler ()
        {
            if (cb_getAnimateionsCount == null) {
                cb_getAnimateionsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnimateionsCount);
            }
            return cb_getAnimateionsCount;
        }

        /// <summary>
        /// Runs when Java calls getAnimateionsCount on an object that has a managed peer. GetObject
        /// resolves the Java this to its managed wrapper with DoNotTransfer, because the JNI
        /// reference belongs to the caller. Reading the virtual property lets a subclass override
        /// supply the value.
        /// </summary>
        static int n_GetAnimateionsCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AnimateionsCount;
        }

        public virtual unsafe int AnimateionsCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getAnimateionsCount' and count(parameter)=0]"
            [Register ("getAnimateionsCount", "()I", "GetGetAnimateionsCountHandler")]
            get {
                // The id joins the Java method name to its JNI signature. "()I" means no
                // parameters and an int result, so the call passes null for the argument array.
                const string __id = "getAnimateionsCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate GetGetCloneMapStateHandler ()
        {
            if (cb_getCloneMapState == null) {
                cb_getCloneMapState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloneMapState);
            }
            return cb_getCloneMapState;
        }

        static IntPtr n_GetCloneMapState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the Java caller a fresh local reference to the state object's
            // Java side. The JVM releases it when this native call returns.
            return JNIEnv.ToLocalJniHandle (__this.CloneMapState);
        }

        public virtual unsafe global::Com.Renlera.Base.AE.Gmap.GLMapState CloneMapState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getCloneMapState' and count(parameter)=0]"
            [Register ("getCloneMapState", "()Lcom/renlera/base/ae/gmap/GLMapState;", "GetGetCloneMapStateHandler")]
            get {
                const string __id = "getCloneMapState.()Lcom/renlera/base/ae/gmap/GLMapState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference returned by the call to the wrapper,
                // which releases it, so no JNI reference builds up per read.
                return Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null) {
                cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
            }
            return cb_getContext;
        }

        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Context);
        }

        public virtual unsafe global::Android.Content.Context? Context {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getContext' and count(parameter)=0]"
            [Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Unlike the other object getters here, this one is declared nullable and does not
                // assert a non-null wrapper, so a Java null comes back as null.
                return Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsNetworkConnectedHandler ()
        {
            if (cb_isNetworkConnected == null) {
                cb_isNetworkConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkConnected);
            }
            return cb_isNetworkConnected;
        }

        static bool n_IsNetworkConnected (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNetworkConnected;
        }

        public virtual unsafe bool IsNetworkConnected {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='isNetworkConnected' and count(parameter)=0]"
            [Register ("isNetworkConnected", "()Z", "GetIsNetworkConnectedHandler")]
            get {
                const string __id = "isNetworkConnected.()Z";
                // "()Z" is a boolean result. It is fetched from Java on every access, and nothing
                // is cached on the managed side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate GetGetNativeInstanceHandler ()
        {
            if (cb_getNativeInstance == null) {
                cb_getNativeInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeInstance);
            }
            return cb_getNativeInstance;
        }

        static long n_GetNativeInstance (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NativeInstance;
        }

        public virtual unsafe long NativeInstance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getNativeInstance' and count(parameter)=0]"
            [Register ("getNativeInstance", "()J", "GetGetNativeInstanceHandler")]
            get {
                const string __id = "getNativeInstance.()J";
                // "()J" is a 64-bit long result, returned unchanged as a C# long.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate GetGetSkyBoxImagesHandler ()
        {
            if (cb_getSkyBoxImages == null) {
                cb_getSkyBoxImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkyBoxImages);
            }
            return cb_getSkyBoxImages;
        }

        static IntPtr n_GetSkyBoxImages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList.ToLocalJniHandle turns the list the property returns into a Java list
            // reference for the caller. This also covers an override that returns a plain managed
            // IList.
            return JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.ToLocalJniHandle (__this.SkyBoxImages);
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> SkyBoxImages {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getSkyBoxImages' and count(parameter)=0]"
            [Register ("getSkyBoxImages", "()Ljava/util/List;", "GetGetSkyBoxImagesHandler")]
            get {
                const string __id = "getSkyBoxImages.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java signature returns a raw java.util.List, so the BitmapDescriptor element
                // type is stated only on the managed side. FromJniHandle takes over the local
                // reference from the call.
                return JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetStateMessageHandler ()
        {
            if (cb_getStateMessage == null) {
                cb_getStateMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateMessage);
            }
            return cb_getStateMessage;
        }

        static IntPtr n_GetStateMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.StateMessage);
        }

        public virtual unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage StateMessage {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getStateMessage' and count(parameter)=0]"
            [Register ("getStateMessage", "()Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;", "GetGetStateMessageHandler")]
            get {
                const string __id = "getStateMessage.()Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetStateMessageCountHandler ()
        {
            if (cb_getStateMessageCount == null) {
                cb_getStateMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStateMessageCount);
            }
            return cb_getStateMessageCount;
        }

        static int n_GetStateMessageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StateMessageCount;
        }

        public virtual unsafe int StateMessageCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getStateMessageCount' and count(parameter)=0]"
            [Register ("getStateMessageCount", "()I", "GetGetStateMessageCountHandler")]
            get {
                const string __id = "getStateMessageCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate GetGetStorageInitParamHandler ()
        {
            if (cb_getStorageInitParam == null) {
                cb_getStorageInitParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageInitParam);
            }
            return cb_getStorageInitParam;
        }

        static IntPtr n_GetStorageInitParam (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.StorageInitParam);
        }

        public virtual unsafe global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam StorageInitParam {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getStorageInitParam' and count(parameter)=0]"
            [Register ("getStorageInitParam", "()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;", "GetGetStorageInitParamHandler")]
            get {
                const string __id = "getStorageInitParam.()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetTerrainTileProviderHandler ()
        {
            if (cb_getTerrainTileProvider == null) {
                cb_getTerrainTileProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerrainTileProvider);
            }
            return cb_getTerrainTileProvider;
        }

        static IntPtr n_GetTerrainTileProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TerrainTileProvider);
        }

        public virtual unsafe global::Com.Renlera.Base.AE.Gmap.Bean.TileProviderInner TerrainTileProvider {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getTerrainTileProvider' and count(parameter)=0]"
            [Register ("getTerrainTileProvider", "()Lcom/renlera/base/ae/gmap/bean/TileProviderInner;", "GetGetTerrainTileProviderHandler")]
            get {
                const string __id = "getTerrainTileProvider.()Lcom/renlera/base/ae/gmap/bean/TileProviderInner;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.TileProviderInner> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetUserAgentHandler ()
        {
            if (cb_getUserAgent == null) {
                cb_getUserAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
            }
            return cb_getUserAgent;
        }

        static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString builds a new Java string from the override's value and returns it
            // to the Java caller.
            return JNIEnv.NewString (__this.UserAgent);
        }

        public virtual unsafe string? UserAgent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getUserAgent' and count(parameter)=0]"
            [Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
            get {
                const string __id = "getUserAgent.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string, and TransferLocalRef
                // frees the local reference. The property is nullable, so a Java null comes back
                // as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java method name starts with a capital O. The handler name given in the Register
        /// attribute must match this getter's name exactly, or the runtime cannot bind the
        /// callback.
        /// </summary>
        static Delegate GetOnIndoorBuildingActivity_IarrayBHandler ()
        {
            if (cb_OnIndoorBuildingActivity_IarrayB == null) {
                cb_OnIndoorBuildingActivity_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnIndoorBuildingActivity_IarrayB);
            }
            return cb_OnIndoorBuildingActivity_IarrayB;
        }

        static void n_OnIndoorBuildingActivity_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java byte[] into a new managed array. DoNotTransfer leaves
            // native_p1 owned by the Java caller.
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnIndoorBuildingActivity (p0, p1);
            // The override may change p1 in place, and copying it back into native_p1 makes those
            // changes visible to the Java caller. For example, if Java passes {1, 2, 3} and the
            // override sets p1[0] = 9, the Java array reads {9, 2, 3} after return. A null array
            // has nothing to copy back.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        [Register ("OnIndoorBuildingActivity", "(I[B)V", "GetOnIndoorBuildingActivity_IarrayBHandler")]
        public virtual unsafe void OnIndoorBuildingActivity (int p0, byte[]? p1)
        {
            const string __id = "OnIndoorBuildingActivity.(I[B)V";
            // NewArray makes a Java copy of p1, so the Java method works on that copy and not on
            // the managed array.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // The two slots match the (I[B)V signature: the int first, then the array
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call, changes the Java method made to its copy are written into p1,
                // and the local reference is released. Both steps are skipped for a null p1, which
                // sent no array. Because this runs in finally, the copy-back and release happen
                // even if the Java call throws.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // KeepAlive holds p1 reachable until the copy-back has finished.
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetAddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZIIHandler ()
        {
            // The field name carries the full JNI parameter list, so its name cannot clash with a
            // delegate for another addGestureMessage overload.
            if (cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII == null) {
                cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZII_V) n_AddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII);
            }
            return cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII;
        }

        static void n_AddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3, int p4)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The gesture message is resolved from its handle without taking ownership. The other
            // four arguments are primitives and pass straight through to the virtual method.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddGestureMessage (p0, p1, p2, p3, p4);
        }

        [Register ("addGestureMessage", "(ILcom/renlera/base/amap/mapcore/message/AbstractGestureMapMessage;ZII)V", "GetAddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZIIHandler")]
        public virtual unsafe void AddGestureMessage (int p0, global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage p1, bool p2, int p3, int p4)
        {
            const string __id = "addGestureMessage.(ILcom/renlera/base/amap/mapcore/message/AbstractGestureMapMessage;ZII)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                // A null message is sent as a zero handle, which Java receives as null. The
                // parameter is not marked nullable, but null is handled on this line.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps the wrapper from being collected while Java is still using the
                // handle taken from it.
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler ()
        {
            if (cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ == null) {
                // The cast's shape is two fixed pointers, int, int, float, four ints and one
                // object handle, with no result. This mirrors the eight parameters of the Java
                // method.
                cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFIIIIL_V) n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_);
            }
            return cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
        }

        static void n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback arrives as an interface wrapper resolved from its handle, and Java's
            // reference stays with the caller.
            var p7 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p7, JniHandleOwnership.DoNotTransfer)!;
            __this.AddGroupAnimation (p0, p1, p2, p3, p4, p5, p6, p7);
        }

        [Register ("addGroupAnimation", "(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler")]
        public virtual unsafe void AddGroupAnimation (int p0, int p1, float p2, int p3, int p4, int p5, int p6, global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p7)
        {
            // In the signature, F is the float third argument, and the $ marks the callback as a
            // type nested inside another class. The eight slots below follow that order.
            const string __id = "addGroupAnimation.(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                // The callback is optional: a null callback goes to Java as a zero handle.
                __args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper alive until the Java call has returned, so its handle
                // stays valid throughout.
                GC.KeepAlive (p7);
            }
        }

        static Delegate GetAddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ZHandler ()
        {
            if (cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z == null) {
                // The _JniMarshal_PPLZ_V shape is the two fixed pointers, an object handle and a
                // boolean, with no result.
                cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z);
            }
            return cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z;
        }

        static void n_AddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The camera-update message is wrapped from its handle without taking ownership. It is
            // forwarded with the boolean to the virtual AddMessage, so a subclass override
            // receives the messages that Java adds.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddMessage (p0, p1);
        }
    }
}
