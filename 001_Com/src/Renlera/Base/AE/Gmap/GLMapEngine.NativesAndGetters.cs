/*
 * Exposes a Java map engine class to managed code through JNI. Static wrappers call Java static
 * methods by a "name.descriptor" key, and virtual wrappers call instance methods the same way,
 * both through the shared _members peer table. Each virtual wrapper is paired with a lazily cached
 * handler delegate and an n_ static callback, so the Android runtime can route Java calls to a
 * managed override. The third Register argument names that handler getter. Arguments are packed
 * into stack-allocated JniArgumentValue blocks in exactly the order of the JNI descriptor, and
 * returned references are transferred so the wrapper releases them.
 */
using System;
using System.Text;
using Com.Renlera.Base.Amap.Mapcore;
using Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState;
using Com.Renlera.Base.AE.Gmap.Gloverlay;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Graphics;
using Java.Util;
using Android.App;
using Java.IO;
using Com.Renlera.Amap.Api.Mapcore;
using Android.Opengl;
using Javax.Microedition.Khronos.Opengles;
using Javax.Microedition.Khronos.Egl;

namespace Com.Renlera.Base.AE.Gmap
{
    public partial class GLMapEngine : Java.Lang.Object, IGLMapEngine
        , IAMapEngineCallback, INetworkChangeListener
    {
        /// <summary>
        /// The empty third Register argument means no connector is registered, so Java never calls
        /// back into managed code for this method; it is a one-way call from C# into the Java
        /// static method.
        /// </summary>
        [Android.Runtime.Register("nativeGetMapSDKVersion", "()Ljava/lang/String;", "")]
        public static unsafe string NativeGetMapSDKVersion() {
            // The static call returns a JNI local reference; TransferLocalRef hands it to
            // GetString, which reads the Java string and releases the reference, so no local ref
            // leaks per call.
            return JNIEnv.GetString(GLMapEngine._members.StaticMethods.InvokeObjectMethod("nativeGetMapSDKVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Android.Runtime.Register("nativeGetMapSDKDeps", "()Ljava/lang/String;", "")]
        public static unsafe string NativeGetMapSDKDeps() {
            // The lookup key is the Java name joined to its JNI descriptor by a dot, so the key
            // must match the Java class exactly. A mismatch shows up only when the method is first
            // called, not at build time.
            return JNIEnv.GetString(GLMapEngine._members.StaticMethods.InvokeObjectMethod("nativeGetMapSDKDeps.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Android.Runtime.Register("nativeGetMapEngineVersion", "(I)Ljava/lang/String;", "")]
        public static unsafe string NativeGetMapEngineVersion(int p0) {
            // stackalloc places the argument block on this frame, so it is valid only until the
            // method returns and must not be stored.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(p0);
            // For example, p0 = 3 is placed in slot 0 as an int, the Java method runs, and its
            // string result is read into a managed string; a null Java string gives null.
            return JNIEnv.GetString(GLMapEngine._members.StaticMethods.InvokeObjectMethod("nativeGetMapEngineVersion.(I)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }
        

        /// <summary>
        /// The descriptor (IJII) fixes the slot layout: instance as int, nativeLayerClass as long
        /// (J), then width and height as ints. Reordering the assignments below would pass values
        /// to the wrong Java parameters.
        /// </summary>
        [Android.Runtime.Register("nativeAddNativeOverlay", "(IJII)Ljava/lang/String;", "")]
        protected static unsafe string NativeAddNativeOverlay(int instance, long nativeLayerClass, int width, int height) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[4];
            *ptr = new JniArgumentValue(instance);
            // The long overload of JniArgumentValue is required here because the descriptor
            // declares J at this position.
            ptr[1] = new JniArgumentValue(nativeLayerClass);
            ptr[2] = new JniArgumentValue(width);
            ptr[3] = new JniArgumentValue(height);
            // The returned string is read, and its local reference is released, in the same step.
            return JNIEnv.GetString(GLMapEngine._members.StaticMethods.InvokeObjectMethod("nativeAddNativeOverlay.(IJII)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes the same instance and nativeLayerClass pair as NativeAddNativeOverlay, plus a
        /// string, and returns nothing.
        /// </summary>
        [Android.Runtime.Register("nativeRemoveNativeOverlay", "(IJLjava/lang/String;)V", "")]
        protected static unsafe void NativeRemoveNativeOverlay(int instance, long nativeLayerClass, string code) {
            // NewString creates a local reference that nothing else owns, so the finally block
            // must delete it even when the Java call throws; otherwise repeated calls can fill the
            // JNI local reference table.
            IntPtr native_code = JNIEnv.NewString(code);
            try {
                // The stack block is allocated inside the try so that any failure while packing or
                // invoking still reaches the finally that frees the string reference.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                *ptr = new JniArgumentValue(instance);
                ptr[1] = new JniArgumentValue(nativeLayerClass);
                // The IntPtr overload stores the raw handle, which Java receives as the object for
                // the L entry in the descriptor.
                ptr[2] = new JniArgumentValue(native_code);
                GLMapEngine._members.StaticMethods.InvokeVoidMethod("nativeRemoveNativeOverlay.(IJLjava/lang/String;)V", ptr);
            } finally {
                // Deleted only after the invoke returns, because the argument array still points
                // at this handle while the Java method runs.
                JNIEnv.DeleteLocalRef(native_code);
            }
        }

        /// <summary>
        /// Descriptor (IJI)J: instance as int, nativeLayerClass as long and type as int, returning
        /// a primitive long, so there is no reference to release.
        /// </summary>
        [Android.Runtime.Register("nativeCreateOverlay", "(IJI)J", "")]
        protected static unsafe long NativeCreateOverlay(int instance, long nativeLayerClass, int type) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
            *ptr = new JniArgumentValue(instance);
            ptr[1] = new JniArgumentValue(nativeLayerClass);
            ptr[2] = new JniArgumentValue(type);
            // The long returned is an opaque native handle from the engine; this binding never
            // dereferences it, it only passes it back into other native calls.
            return GLMapEngine._members.StaticMethods.InvokeInt64Method("nativeCreateOverlay.(IJI)J", ptr);
        }

        /// <summary>
        /// Takes only the instance and nativeLayerClass pair and returns nothing. The Java method
        /// has no result for this wrapper to check.
        /// </summary>
        [Android.Runtime.Register("nativeDestroyOverlay", "(IJ)V", "")]
        protected static unsafe void NativeDestroyOverlay(int instance, long nativeLayerClass) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            *ptr = new JniArgumentValue(instance);
            ptr[1] = new JniArgumentValue(nativeLayerClass);
            GLMapEngine._members.StaticMethods.InvokeVoidMethod("nativeDestroyOverlay.(IJ)V", ptr);
        }

        /// <summary>
        /// Uses the same two-slot layout as NativeDestroyOverlay and differs only in the Java
        /// method it names.
        /// </summary>
        [Android.Runtime.Register("nativeRemoveNativeAllOverlay", "(IJ)V", "")]
        protected static unsafe void NativeRemoveNativeAllOverlay(int instance, long nativeLayerClass) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            *ptr = new JniArgumentValue(instance);
            ptr[1] = new JniArgumentValue(nativeLayerClass);
            GLMapEngine._members.StaticMethods.InvokeVoidMethod("nativeRemoveNativeAllOverlay.(IJ)V", ptr);
        }

        /// <summary>
        /// Descriptor (IJIIII): all six parameters are ints except mapStateInstance, which must
        /// travel as a long in slot 1.
        /// </summary>
        [Android.Runtime.Register("nativeGetScreenShot", "(IJIIII)[I", "")]
        public static unsafe int[] NativeGetScreenShot(int type, long mapStateInstance, int maxWidth, int maxHeight, int minWidth, int minHeight) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[6];
            *ptr = new JniArgumentValue(type);
            // Slot 1 takes the long overload to match the J in the descriptor. The remaining four
            // slots are the max and min size bounds, in descriptor order.
            ptr[1] = new JniArgumentValue(mapStateInstance);
            ptr[2] = new JniArgumentValue(maxWidth);
            ptr[3] = new JniArgumentValue(maxHeight);
            ptr[4] = new JniArgumentValue(minWidth);
            ptr[5] = new JniArgumentValue(minHeight);
            // The returned Java int array is copied into a new managed int[] and the local
            // reference is released by TransferLocalRef; a null result from Java yields null here.
            return (int[])JNIEnv.GetArray(GLMapEngine._members.StaticMethods.InvokeObjectMethod("nativeGetScreenShot.(IJIIII)[I", ptr).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        
        
        /// <summary>
        /// This static wrapper takes a long context as its second argument. The instance method
        /// GetNativeMapController(int) takes only the int and calls a different Java method.
        /// </summary>
        [Android.Runtime.Register("nativeGetNativeMapController", "(IJ)J", "")]
        public static unsafe long NativeGetNativeMapController(int instance, long nativeMapModeContext) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            *ptr = new JniArgumentValue(instance);
            ptr[1] = new JniArgumentValue(nativeMapModeContext);
            return GLMapEngine._members.StaticMethods.InvokeInt64Method("nativeGetNativeMapController.(IJ)J", ptr);
        }

        /// <summary>
        /// The delegate is created once and cached in a static field so the runtime keeps it alive
        /// for the lifetime of the registration; a collected delegate would leave Java calling a
        /// freed thunk.
        /// </summary>
        private static Delegate GetGetMapDataTaskIsCancel_IJHandler() {
            // The delegate is built on the first request only; every later lookup returns the same
            // cached instance.
            if (GLMapEngine.cb_getMapDataTaskIsCancel_IJ == null) {
                // JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
                // thrown inside it goes to the runtime's unhandled-exception handling instead of
                // unwinding straight into Java.
                GLMapEngine.cb_getMapDataTaskIsCancel_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_Z(GLMapEngine.n_GetMapDataTaskIsCancel_IJ));
            }
            return GLMapEngine.cb_getMapDataTaskIsCancel_IJ;
        }

        private unsafe static bool n_GetMapDataTaskIsCancel_IJ(IntPtr jnienv, IntPtr native__this, int itype, long p1) {
            // Java calls this entry point when a subclass overrides GetMapDataTaskIsCancel; it
            // looks up the existing managed peer without taking ownership of the "this" handle and
            // forwards to the virtual method.
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMapDataTaskIsCancel(itype, p1);
        }

        /// <summary>
        /// The third Register argument names the handler getter above. The runtime asks that getter
        /// for a delegate only when a managed subclass overrides this method, so Java calls reach
        /// the override.
        /// </summary>
        [Register("getMapDataTaskIsCancel", "(IJ)Z", "GetGetMapDataTaskIsCancel_IJHandler")]
        public virtual unsafe bool GetMapDataTaskIsCancel(int itype, long p1) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            *ptr = new JniArgumentValue(itype);
            // itype goes in slot 0 as an int and p1 in slot 1 as a long, matching (IJ).
            ptr[1] = new JniArgumentValue(p1);
            // InvokeVirtualBooleanMethod dispatches virtually, so a Java subclass override runs,
            // while a managed override replaces this body entirely and reaches Java only through
            // the n_ callback.
            return GLMapEngine._members.InstanceMethods.InvokeVirtualBooleanMethod("getMapDataTaskIsCancel.(IJ)Z", this, ptr);
        }

        private static Delegate GetGetMapModeState_IZHandler() {
            // Follows the same lazy caching as the other handler getters, keyed on this method's
            // own static field so each Java method keeps a separate delegate.
            if (GLMapEngine.cb_getMapModeState_IZ == null) {
                GLMapEngine.cb_getMapModeState_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_L(GLMapEngine.n_GetMapModeState_IZ));
            }
            return GLMapEngine.cb_getMapModeState_IZ;
        }

        /// <summary>
        /// The engine peer is looked up with DoNotTransfer because the this handle belongs to the
        /// calling Java frame.
        /// </summary>
        private unsafe static IntPtr n_GetMapModeState_IZ(IntPtr jnienv, IntPtr native__this, int instance, bool isNeedRGBA) {
            // The managed array is copied into a new Java int array whose local reference is
            // returned to the VM, which takes it over when the native callback ends.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMapModeState(instance, isNeedRGBA));
        }

        /// <summary>
        /// Descriptor (IZ)[I: an int and a boolean in, a Java int array out.
        /// </summary>
        [Register("getMapModeState", "(IZ)[I", "GetGetMapModeState_IZHandler")]
        public virtual unsafe int[] GetMapModeState(int instance, bool isNeedRGBA) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            *ptr = new JniArgumentValue(instance);
            // The bool overload is used so the value matches the Z in the descriptor.
            ptr[1] = new JniArgumentValue(isNeedRGBA);
            // The Java int array is copied into a new managed int[] and its local reference is
            // released. A null array from Java gives null, so callers must handle null.
            return (int[])JNIEnv.GetArray(GLMapEngine._members.InstanceMethods.InvokeVirtualObjectMethod("getMapModeState.(IZ)[I", this, ptr).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        private static Delegate GetGetMapState_IHandler() {
            if (GLMapEngine.cb_getMapState_I == null) {
                GLMapEngine.cb_getMapState_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(GLMapEngine.n_GetMapState_I));
            }
            return GLMapEngine.cb_getMapState_I;
        }

        private unsafe static IntPtr n_GetMapState_I(IntPtr jnienv, IntPtr native__this, int instance) {
            // ToLocalJniHandle gives Java a fresh local reference to the peer, so the managed
            // object returned by the override may be collected independently once Java holds its
            // own reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMapState(instance));
        }

        /// <summary>
        /// The return type is the concrete GLMapState class, unlike GetNewMapState, which returns
        /// the IGLMapState interface.
        /// </summary>
        [Register("getMapState", "(I)Lcom/renlera/base/ae/gmap/GLMapState;", "GetGetMapState_IHandler")]
        public virtual unsafe GLMapState GetMapState(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            // GetObject reuses an existing managed peer for this Java object if one is registered,
            // otherwise it creates a new wrapper that owns the transferred local reference.
            return Java.Lang.Object.GetObject<GLMapState>(GLMapEngine._members.InstanceMethods.InvokeVirtualObjectMethod("getMapState.(I)Lcom/renlera/base/ae/gmap/GLMapState;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetMapStateInstance_IHandler() {
            if (GLMapEngine.cb_getMapStateInstance_I == null) {
                GLMapEngine.cb_getMapStateInstance_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(GLMapEngine.n_GetMapStateInstance_I));
            }
            return GLMapEngine.cb_getMapStateInstance_I;
        }

        /// <summary>
        /// The result is a primitive long, so the callback returns it directly with no handle
        /// conversion.
        /// </summary>
        private unsafe static long n_GetMapStateInstance_I(IntPtr jnienv, IntPtr native__this, int instance) {
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMapStateInstance(instance);
        }

        /// <summary>
        /// Returns a primitive long from Java; this wrapper does not interpret or validate the
        /// value.
        /// </summary>
        [Register("getMapStateInstance", "(I)J", "GetGetMapStateInstance_IHandler")]
        public virtual unsafe long GetMapStateInstance(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            // Virtual dispatch on the Java side means a Java subclass override of
            // getMapStateInstance is the code that actually runs.
            return GLMapEngine._members.InstanceMethods.InvokeVirtualInt64Method("getMapStateInstance.(I)J", this, ptr);
        }

        private static Delegate GetGetNativeMapController_IHandler() {
            if (GLMapEngine.cb_getNativeMapController_I == null) {
                GLMapEngine.cb_getNativeMapController_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(GLMapEngine.n_GetNativeMapController_I));
            }
            return GLMapEngine.cb_getNativeMapController_I;
        }

        /// <summary>
        /// Forwards to the single-argument instance overload, not to the static
        /// NativeGetNativeMapController.
        /// </summary>
        private unsafe static long n_GetNativeMapController_I(IntPtr jnienv, IntPtr native__this, int instance) {
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNativeMapController(instance);
        }

        /// <summary>
        /// Unlike the static NativeGetNativeMapController, this overload sends only the int, and it
        /// reaches Java through virtual dispatch.
        /// </summary>
        [Register("getNativeMapController", "(I)J", "GetGetNativeMapController_IHandler")]
        public virtual unsafe long GetNativeMapController(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            return GLMapEngine._members.InstanceMethods.InvokeVirtualInt64Method("getNativeMapController.(I)J", this, ptr);
        }

        private static Delegate GetGetNewMapState_IHandler() {
            if (GLMapEngine.cb_getNewMapState_I == null) {
                GLMapEngine.cb_getNewMapState_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(GLMapEngine.n_GetNewMapState_I));
            }
            return GLMapEngine.cb_getNewMapState_I;
        }

        /// <summary>
        /// The interface-typed result is turned into a Java local reference for the VM, in the same
        /// way as GetMapState's callback.
        /// </summary>
        private unsafe static IntPtr n_GetNewMapState_I(IntPtr jnienv, IntPtr native__this, int instance) {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNewMapState(instance));
        }

        /// <summary>
        /// Descriptor returns the interface type com/renlera/amap/api/mapcore/IGLMapState, so the
        /// managed result is typed as the interface as well.
        /// </summary>
        [Register("getNewMapState", "(I)Lcom/renlera/amap/api/mapcore/IGLMapState;", "GetGetNewMapState_IHandler")]
        public virtual unsafe IGLMapState GetNewMapState(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            // The result is wrapped as the IGLMapState interface, so the concrete Java class may
            // differ from GLMapState.
            return Java.Lang.Object.GetObject<IGLMapState>(GLMapEngine._members.InstanceMethods.InvokeVirtualObjectMethod("getNewMapState.(I)Lcom/renlera/amap/api/mapcore/IGLMapState;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetOverlayBundle_IHandler() {
            if (GLMapEngine.cb_getOverlayBundle_I == null) {
                GLMapEngine.cb_getOverlayBundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(GLMapEngine.n_GetOverlayBundle_I));
            }
            return GLMapEngine.cb_getOverlayBundle_I;
        }

        private unsafe static IntPtr n_GetOverlayBundle_I(IntPtr jnienv, IntPtr native__this, int instance) {
            // A null bundle from the override becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetOverlayBundle(instance));
        }

        /// <summary>
        /// The descriptor names the Java class GLOverlayBundle in the gloverlay package, so the
        /// Java method must return that class or a subclass of it.
        /// </summary>
        [Register("getOverlayBundle", "(I)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;", "GetGetOverlayBundle_IHandler")]
        public virtual unsafe GLOverlayBundle GetOverlayBundle(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            // The overlay bundle wrapper takes over the transferred local reference, or reuses an
            // existing peer for the same Java object.
            return Java.Lang.Object.GetObject<GLOverlayBundle>(GLMapEngine._members.InstanceMethods.InvokeVirtualObjectMethod("getOverlayBundle.(I)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetScreenShot_IIIIIHandler() {
            if (GLMapEngine.cb_getScreenShot_IIIII == null) {
                GLMapEngine.cb_getScreenShot_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_L(GLMapEngine.n_GetScreenShot_IIIII));
            }
            return GLMapEngine.cb_getScreenShot_IIIII;
        }

        /// <summary>
        /// Unlike the static NativeGetScreenShot, mapStateInstance here is an int, matching the
        /// (IIIII) signature; passing a long handle would need a different Java method.
        /// </summary>
        private unsafe static IntPtr n_GetScreenShot_IIIII(IntPtr jnienv, IntPtr native__this, int type, int mapStateInstance, int screenWidth, int screenHeight, int screenOffsetY) {
            // The five ints are forwarded in the same order they arrived, so the override sees
            // exactly the Java arguments.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetScreenShot(type, mapStateInstance, screenWidth, screenHeight, screenOffsetY));
        }

        /// <summary>
        /// The Bitmap wrapper takes ownership of the returned local reference; callers should
        /// dispose it when finished to release the Java object early.
        /// </summary>
        [Register("getScreenShot", "(IIIII)Landroid/graphics/Bitmap;", "GetGetScreenShot_IIIIIHandler")]
        public virtual unsafe Bitmap GetScreenShot(int type, int mapStateInstance, int screenWidth, int screenHeight, int screenOffsetY) {
            // Slots follow (IIIII): type, mapStateInstance, screenWidth, screenHeight, then
            // screenOffsetY.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[5];
            *ptr = new JniArgumentValue(type);
            ptr[1] = new JniArgumentValue(mapStateInstance);
            ptr[2] = new JniArgumentValue(screenWidth);
            ptr[3] = new JniArgumentValue(screenHeight);
            ptr[4] = new JniArgumentValue(screenOffsetY);
            // A null Bitmap from Java gives a null managed result.
            return Java.Lang.Object.GetObject<Bitmap>(GLMapEngine._members.InstanceMethods.InvokeVirtualObjectMethod("getScreenShot.(IIIII)Landroid/graphics/Bitmap;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetSrvViewStateBoolValue_IIHandler() {
            if (GLMapEngine.cb_getSrvViewStateBoolValue_II == null) {
                GLMapEngine.cb_getSrvViewStateBoolValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(GLMapEngine.n_GetSrvViewStateBoolValue_II));
            }
            return GLMapEngine.cb_getSrvViewStateBoolValue_II;
        }

        /// <summary>
        /// Both ints are passed through unchanged to the virtual method, so an override receives
        /// exactly what Java sent.
        /// </summary>
        private unsafe static bool n_GetSrvViewStateBoolValue_II(IntPtr jnienv, IntPtr native__this, int svt, int type) {
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSrvViewStateBoolValue(svt, type);
        }

        /// <summary>
        /// Descriptor (II)Z: svt and type as ints, with the result read as a JNI boolean and
        /// converted to a managed bool.
        /// </summary>
        [Register("getSrvViewStateBoolValue", "(II)Z", "GetGetSrvViewStateBoolValue_IIHandler")]
        public virtual unsafe bool GetSrvViewStateBoolValue(int svt, int type) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            *ptr = new JniArgumentValue(svt);
            ptr[1] = new JniArgumentValue(type);
            // The key string must stay identical to the Register name and descriptor above, or the
            // lookup fails when the method is called.
            return GLMapEngine._members.InstanceMethods.InvokeVirtualBooleanMethod("getSrvViewStateBoolValue.(II)Z", this, ptr);
        }

        private static Delegate GetInitMapOpenLayer_Ljava_lang_String_Handler() {
            if (GLMapEngine.cb_initMapOpenLayer_Ljava_lang_String_ == null) {
                // The handler delegate for a string-taking method uses the same lazy cache as the
                // primitive-only ones; only the delegate type differs.
                GLMapEngine.cb_initMapOpenLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(GLMapEngine.n_InitMapOpenLayer_Ljava_lang_String_));
            }
            return GLMapEngine.cb_initMapOpenLayer_Ljava_lang_String_;
        }

        /// <summary>
        /// Both handles arrive from Java and stay owned by the caller, hence DoNotTransfer; taking
        /// ownership here would release references Java still expects to free.
        /// </summary>
        private unsafe static void n_InitMapOpenLayer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            GLMapEngine engine = Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a managed string, and a zero handle gives
            // null, so an override can receive null.
            string value = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed string is fully built before the virtual call, so the override never
            // touches the raw JNI handle.
            engine.InitMapOpenLayer(value);
        }

        [Register("initMapOpenLayer", "(Ljava/lang/String;)V", "GetInitMapOpenLayer_Ljava_lang_String_Handler")]
        public virtual unsafe void InitMapOpenLayer(string p0) {
            // NewString creates a local reference that this method owns; the finally below
            // releases it whether or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(native_p0);
                // The string is passed as a local reference created just above; a null p0 yields a
                // zero handle, which Java receives as null.
                GLMapEngine._members.InstanceMethods.InvokeVirtualVoidMethod("initMapOpenLayer.(Ljava/lang/String;)V", this, ptr);
            } finally {
                // Runs after the invoke returns, since the argument block still refers to the
                // handle while Java is executing.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetInitNativeTexture_IHandler() {
            if (GLMapEngine.cb_initNativeTexture_I == null) {
                GLMapEngine.cb_initNativeTexture_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(GLMapEngine.n_InitNativeTexture_I));
            }
            return GLMapEngine.cb_initNativeTexture_I;
        }

        /// <summary>
        /// Forwards the int unchanged to the virtual method, so an override receives the same value
        /// Java passed.
        /// </summary>
        private unsafe static void n_InitNativeTexture_I(IntPtr jnienv, IntPtr native__this, int instance) {
            Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitNativeTexture(instance);
        }

        /// <summary>
        /// Descriptor (I)V: one int in and nothing returned, so any failure shows up only as an
        /// exception from the invoke.
        /// </summary>
        [Register("initNativeTexture", "(I)V", "GetInitNativeTexture_IHandler")]
        public virtual unsafe void InitNativeTexture(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            // The instance int is the only argument; the wrapper does not check it.
            GLMapEngine._members.InstanceMethods.InvokeVirtualVoidMethod("initNativeTexture.(I)V", this, ptr);
        }

        private static Delegate GetInterruptAnimationHandler() {
            if (GLMapEngine.cb_interruptAnimation == null) {
                GLMapEngine.cb_interruptAnimation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(GLMapEngine.n_InterruptAnimation));
            }
            return GLMapEngine.cb_interruptAnimation;
        }

        private unsafe static void n_InterruptAnimation(IntPtr jnienv, IntPtr native__this) {
            // The callback takes no arguments beyond the environment and this, which matches the
            // ()V descriptor.
            Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InterruptAnimation();
        }

        /// <summary>
        /// Descriptor ()V: no parameters and no result, so the wrapper needs no argument block.
        /// </summary>
        [Register("interruptAnimation", "()V", "GetInterruptAnimationHandler")]
        public virtual unsafe void InterruptAnimation() {
            // A null argument pointer is valid because the Java method takes no parameters.
            GLMapEngine._members.InstanceMethods.InvokeVirtualVoidMethod("interruptAnimation.()V", this, null);
        }

        private static Delegate GetIsEngineCreated_IHandler() {
            if (GLMapEngine.cb_isEngineCreated_I == null) {
                GLMapEngine.cb_isEngineCreated_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(GLMapEngine.n_IsEngineCreated_I));
            }
            return GLMapEngine.cb_isEngineCreated_I;
        }

        private unsafe static bool n_IsEngineCreated_I(IntPtr jnienv, IntPtr native__this, int instance) {
            // The bool from the override is returned directly to Java; there is no reference to
            // manage.
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEngineCreated(instance);
        }

        /// <summary>
        /// Descriptor (I)Z: one int in and a boolean out.
        /// </summary>
        [Register("isEngineCreated", "(I)Z", "GetIsEngineCreated_IHandler")]
        public virtual unsafe bool IsEngineCreated(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            return GLMapEngine._members.InstanceMethods.InvokeVirtualBooleanMethod("isEngineCreated.(I)Z", this, ptr);
        }

        private static Delegate GetIsInMapAction_IHandler() {
            if (GLMapEngine.cb_isInMapAction_I == null) {
                GLMapEngine.cb_isInMapAction_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(GLMapEngine.n_IsInMapAction_I));
            }
            return GLMapEngine.cb_isInMapAction_I;
        }

        private unsafe static bool n_IsInMapAction_I(IntPtr jnienv, IntPtr native__this, int instance) {
            // Forwards the int to the virtual IsInMapAction and returns its bool result to Java.
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInMapAction(instance);
        }

        /// <summary>
        /// Has the same shape as IsEngineCreated and IsInMapAnimation and differs only in the Java
        /// method it names.
        /// </summary>
        [Register("isInMapAction", "(I)Z", "GetIsInMapAction_IHandler")]
        public virtual unsafe bool IsInMapAction(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            return GLMapEngine._members.InstanceMethods.InvokeVirtualBooleanMethod("isInMapAction.(I)Z", this, ptr);
        }

        private static Delegate GetIsInMapAnimation_IHandler() {
            if (GLMapEngine.cb_isInMapAnimation_I == null) {
                GLMapEngine.cb_isInMapAnimation_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(GLMapEngine.n_IsInMapAnimation_I));
            }
            return GLMapEngine.cb_isInMapAnimation_I;
        }

        private unsafe static bool n_IsInMapAnimation_I(IntPtr jnienv, IntPtr native__this, int instance) {
            // Forwards the int to the virtual IsInMapAnimation and returns its bool result to
            // Java.
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInMapAnimation(instance);
        }

        [Register("isInMapAnimation", "(I)Z", "GetIsInMapAnimation_IHandler")]
        public virtual unsafe bool IsInMapAnimation(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            return GLMapEngine._members.InstanceMethods.InvokeVirtualBooleanMethod("isInMapAnimation.(I)Z", this, ptr);
        }

        private static Delegate GetGetGlOverlayMgrPtr_IHandler() {
            if (GLMapEngine.cb_getGlOverlayMgrPtr_I == null) {
                GLMapEngine.cb_getGlOverlayMgrPtr_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(GLMapEngine.n_GetGlOverlayMgrPtr_I));
            }
            return GLMapEngine.cb_getGlOverlayMgrPtr_I;
        }

        private unsafe static long n_GetGlOverlayMgrPtr_I(IntPtr jnienv, IntPtr native__this, int instance) {
            // The returned long is handed back to Java unchanged.
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGlOverlayMgrPtr(instance);
        }

        /// <summary>
        /// Returns a primitive long that this wrapper never dereferences; it only passes the value
        /// on.
        /// </summary>
        [Register("getGlOverlayMgrPtr", "(I)J", "GetGetGlOverlayMgrPtr_IHandler")]
        public virtual unsafe long GetGlOverlayMgrPtr(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            return GLMapEngine._members.InstanceMethods.InvokeVirtualInt64Method("getGlOverlayMgrPtr.(I)J", this, ptr);
        }

        private static Delegate GetGetLabelBuffer_IIIIHandler() {
            if (GLMapEngine.cb_getLabelBuffer_IIII == null) {
                GLMapEngine.cb_getLabelBuffer_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_L(GLMapEngine.n_GetLabelBuffer_IIII));
            }
            return GLMapEngine.cb_getLabelBuffer_IIII;
        }

        /// <summary>
        /// The four ints arrive in descriptor order and are forwarded in that order:
        /// mapStateInstance, labelType, left, right.
        /// </summary>
        private unsafe static IntPtr n_GetLabelBuffer_IIII(IntPtr jnienv, IntPtr native__this, int mapStateInstance, int labelType, int left, int right) {
            // NewArray copies the managed byte[] into a fresh Java byte array whose local
            // reference goes back to the VM.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLabelBuffer(mapStateInstance, labelType, left, right));
        }

        /// <summary>
        /// Descriptor (IIII)[B: four ints in and a Java byte array out.
        /// </summary>
        [Register("getLabelBuffer", "(IIII)[B", "GetGetLabelBuffer_IIIIHandler")]
        public virtual unsafe byte[] GetLabelBuffer(int mapStateInstance, int labelType, int left, int right) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[4];
            *ptr = new JniArgumentValue(mapStateInstance);
            ptr[1] = new JniArgumentValue(labelType);
            ptr[2] = new JniArgumentValue(left);
            ptr[3] = new JniArgumentValue(right);
            // The Java byte array is copied into managed memory, so changes to the returned byte[]
            // are not seen by the Java side.
            return (byte[])JNIEnv.GetArray(GLMapEngine._members.InstanceMethods.InvokeVirtualObjectMethod("getLabelBuffer.(IIII)[B", this, ptr).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static Delegate GetGetIsProcessBuildingMark_IHandler() {
            if (GLMapEngine.cb_getIsProcessBuildingMark_I == null) {
                GLMapEngine.cb_getIsProcessBuildingMark_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(GLMapEngine.n_GetIsProcessBuildingMark_I));
            }
            return GLMapEngine.cb_getIsProcessBuildingMark_I;
        }

        private unsafe static bool n_GetIsProcessBuildingMark_I(IntPtr jnienv, IntPtr native__this, int instance) {
            // Forwards the int to the virtual GetIsProcessBuildingMark and returns its bool result
            // to Java.
            return Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetIsProcessBuildingMark(instance);
        }

        /// <summary>
        /// Descriptor (I)Z: one int in and a boolean out, using the same pattern as the other
        /// boolean queries in this file.
        /// </summary>
        [Register("getIsProcessBuildingMark", "(I)Z", "GetGetIsProcessBuildingMark_IHandler")]
        public virtual unsafe bool GetIsProcessBuildingMark(int instance) {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(instance);
            // Virtual dispatch lets a Java subclass override decide the result.
            return GLMapEngine._members.InstanceMethods.InvokeVirtualBooleanMethod("getIsProcessBuildingMark.(I)Z", this, ptr);
        }
    }
}
