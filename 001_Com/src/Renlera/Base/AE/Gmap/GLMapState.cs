/*
 * Lets managed code drive the Java class com/renlera/base/ae/gmap/GLMapState through JNI. Instance
 * members such as CameraDegree or Recalculate look up a Java method by name and signature in the
 * shared static _members table and invoke it on the Java object behind Handle; the static members
 * call static Java methods in the same way, with no object. Overridable members also keep a cached
 * delegate and an n_ callback, so a Java call on an object whose managed type derives from this
 * class reaches the managed override. Object arguments are passed as JNI handles and held alive
 * with GC.KeepAlive until the call returns. Float arrays are copied into a new Java array and
 * copied back afterwards, so values written on the Java side reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renlera.Base.AE.Gmap {
    /// <summary>
    /// The JNI type name ties this managed type to the existing Java class, so Java instances of it
    /// can be wrapped as GLMapState. DoNotGenerateAcw tells the build not to emit an Android
    /// callable wrapper, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/renlera/base/ae/gmap/GLMapState", DoNotGenerateAcw=true)]
    public class GLMapState : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapState {

        /// <summary>
        /// Exposes the JNI class reference that _members holds for the Java class. The new modifier
        /// hides the base member of the same name so that code here gets this class's reference
        /// rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's own member table, so lookups made through the base
        /// Java.Lang.Object resolve against GLMapState and not against java/lang/Object. The two
        /// attributes hide it from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Give the base Java.Lang.Object the Java class and the managed type that mark where this
        /// binding sits in the hierarchy. Both read from _members, so they always agree with the
        /// name given to XAPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value
        /// decides whether this wrapper takes over the given reference (TransferLocalRef or
        /// TransferGlobalRef) or leaves it with its current owner (DoNotTransfer).
        /// </summary>
        protected GLMapState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The single member table for the class, keyed on the JNI class name and this managed
        /// type. The name.signature strings used below are looked up through it, and it caches the
        /// resolved JNI method IDs, so each Java method is found once and then reused. A typo in
        /// any of those strings only shows up when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members =              new XAPeerMembers ("com/renlera/base/ae/gmap/GLMapState", typeof (GLMapState));
        [global::Android.Runtime.Register (".ctor", "(IJ)V", "")]
        public unsafe GLMapState (int p0, long p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and then activated
            // this managed peer. Making a second Java object here would leave the pair split, so
            // the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // The id must match the Java constructor's JNI descriptor exactly. A mismatch makes
            // the lookup in _members fail at run time, not at build time.
            const string __id = "(IJ)V";
            // The arguments live on the stack for this call only, which is why the constructor is
            // unsafe. The slot order must follow the descriptor: slot 0 is the int, slot 1 is the
            // long.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Passes GetType() rather than typeof(GLMapState), so a managed subclass gets a Java
            // object of its own registered Java type, not of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // Stores the new reference in this wrapper and hands the local reference over to it.
            // From here on, Handle is non-zero and the object is registered with the runtime.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs after SetHandle, so any callback the Java constructor makes into an overridden
            // member can resolve this managed instance through GetObject.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }


        /// <summary>
        /// Binds to the Java constructor (IJJ)V, that is (int, long, long). It follows the same
        /// steps as the two-argument constructor, with a third slot for the second long.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(IJJ)V", "")]
        public unsafe GLMapState (int p0, long p1, long p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The guard is the same as in the two-argument constructor: a peer already created
            // from Java must not get a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(IJJ)V";
            // Three slots follow the descriptor order int, long, long; swapping the two longs
            // would still compile but would pass them to the wrong parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }


        /// <summary>
        /// Each cb_ field holds a delegate that is built on first request and then reused, so the
        /// runtime gets the same callback every time it registers the override.
        /// </summary>
        static Delegate cb_getCameraDegree;
        static Delegate cb_setCameraDegree_F;
        /// <summary>
        /// The getter calls Java getCameraDegree, whose descriptor ()F takes nothing and returns a
        /// float. The setter calls setCameraDegree (F)V with the new value.
        /// </summary>
        public virtual unsafe float CameraDegree {
            // The third Register argument names the connector method. The runtime calls it when a
            // managed subclass overrides this accessor, to obtain the native callback that Java
            // will use.
            [Register ("getCameraDegree", "()F", "GetGetCameraDegreeHandler")]
            get {
                const string __id = "getCameraDegree.()F";


                // Passes null for the argument pointer because ()F has no parameters. The float
                // comes back as a C# float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);

            }
            [Register ("setCameraDegree", "(F)V", "GetSetCameraDegree_FHandler")]
            set {
                const string __id = "setCameraDegree.(F)V";
                // The single slot carries the value being assigned. The Java method returns void,
                // so nothing is read back.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Builds the delegate on first use and caches it in cb_getCameraDegree.
        /// JNINativeWrapper.CreateDelegate wraps n_GetCameraDegree so that a managed exception
        /// raised inside it is passed back to Java rather than crossing the JNI boundary unhandled.
        /// </summary>
        static Delegate GetGetCameraDegreeHandler ()
        {
            if (cb_getCameraDegree == null)
                cb_getCameraDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCameraDegree);
            return cb_getCameraDegree;
        }

        /// <summary>
        /// Entry point for Java when a subclass overrides the getter. GetObject with DoNotTransfer
        /// finds or creates the managed peer for the Java this without taking over the reference
        /// Java still owns. Reading CameraDegree then runs the managed override.
        /// </summary>
        static float n_GetCameraDegree (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraDegree;
        }

        static Delegate GetSetCameraDegree_FHandler ()
        {
            if (cb_setCameraDegree_F == null)
                cb_setCameraDegree_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCameraDegree_F);
            return cb_setCameraDegree_F;
        }

        /// <summary>
        /// Setter counterpart of n_GetCameraDegree: Java's float argument is assigned to the
        /// managed property, which runs the override's setter.
        /// </summary>
        static void n_SetCameraDegree_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraDegree = p0;
        }

        static Delegate cb_getMapAngle;
        static Delegate cb_setMapAngle_F;
        /// <summary>
        /// MapAngle follows the same pattern as CameraDegree, over getMapAngle ()F and setMapAngle
        /// (F)V.
        /// </summary>
        public virtual unsafe float MapAngle {
            [Register ("getMapAngle", "()F", "GetGetMapAngleHandler")]
            get {
                const string __id = "getMapAngle.()F";


                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);

            }
            [Register ("setMapAngle", "(F)V", "GetSetMapAngle_FHandler")]
            set {
                const string __id = "setMapAngle.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Creates the delegate for n_GetMapAngle once, under the same caching rule as the other
        /// connectors.
        /// </summary>
        static Delegate GetGetMapAngleHandler ()
        {
            if (cb_getMapAngle == null)
                cb_getMapAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMapAngle);
            return cb_getMapAngle;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership and returns its MapAngle, so a
        /// managed override answers a Java caller.
        /// </summary>
        static float n_GetMapAngle (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapAngle;
        }

        static Delegate GetSetMapAngle_FHandler ()
        {
            if (cb_setMapAngle_F == null)
                cb_setMapAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMapAngle_F);
            return cb_setMapAngle_F;
        }

        /// <summary>
        /// Forwards the float Java passes into the managed MapAngle setter.
        /// </summary>
        static void n_SetMapAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapAngle = p0;
        }

        static Delegate cb_getMapGeoCenter;
        /// <summary>
        /// Read-only property. There is no setMapGeoCenter(DPoint) binding; the centre is written
        /// through SetMapGeoCenter(double, double).
        /// </summary>
        public virtual unsafe global::Com.Renlera.Amap.Mapcore.DPoint MapGeoCenter {
            [Register ("getMapGeoCenter", "()Lcom/renlera/amap/mapcore/DPoint;", "GetGetMapGeoCenterHandler")]
            get {
                const string __id = "getMapGeoCenter.()Lcom/renlera/amap/mapcore/DPoint;";


                // Java returns a local reference to a DPoint. TransferLocalRef hands that
                // reference to the wrapper GetObject produces, so it is not leaked. A null Java
                // result gives a null DPoint.
                return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

            }
        }

        static Delegate GetGetMapGeoCenterHandler ()
        {
            if (cb_getMapGeoCenter == null)
                cb_getMapGeoCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapGeoCenter);
            return cb_getMapGeoCenter;
        }

        /// <summary>
        /// Returning to Java needs a JNI handle, not a managed object. ToLocalJniHandle makes a
        /// fresh local reference to the DPoint the override returned, and a null result becomes a
        /// null handle.
        /// </summary>
        static IntPtr n_GetMapGeoCenter (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapGeoCenter);
        }

        static Delegate cb_getMapGeoCenterX;
        /// <summary>
        /// Calls getMapGeoCenterX, whose descriptor ()D returns a double. It is read directly and
        /// not through MapGeoCenter, so no DPoint wrapper is made.
        /// </summary>
        public virtual unsafe double MapGeoCenterX {
            [Register ("getMapGeoCenterX", "()D", "GetGetMapGeoCenterXHandler")]
            get {
                const string __id = "getMapGeoCenterX.()D";


                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);

            }
        }

        static Delegate GetGetMapGeoCenterXHandler ()
        {
            if (cb_getMapGeoCenterX == null)
                cb_getMapGeoCenterX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMapGeoCenterX);
            return cb_getMapGeoCenterX;
        }

        /// <summary>
        /// Lets a managed override of MapGeoCenterX answer Java callers, resolving the peer without
        /// taking ownership.
        /// </summary>
        static double n_GetMapGeoCenterX (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapGeoCenterX;
        }

        static Delegate cb_getMapGeoCenterY;
        /// <summary>
        /// Same as MapGeoCenterX, for the Y value via getMapGeoCenterY ()D.
        /// </summary>
        public virtual unsafe double MapGeoCenterY {
            [Register ("getMapGeoCenterY", "()D", "GetGetMapGeoCenterYHandler")]
            get {
                const string __id = "getMapGeoCenterY.()D";


                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);

            }
        }

        static Delegate GetGetMapGeoCenterYHandler ()
        {
            if (cb_getMapGeoCenterY == null)
                cb_getMapGeoCenterY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMapGeoCenterY);
            return cb_getMapGeoCenterY;
        }

        /// <summary>
        /// Forwards Java's call to the managed MapGeoCenterY, which may be overridden.
        /// </summary>
        static double n_GetMapGeoCenterY (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapGeoCenterY;
        }

        static Delegate cb_getMapZoomer;
        static Delegate cb_setMapZoomer_F;
        /// <summary>
        /// Getter and setter over getMapZoomer ()F and setMapZoomer (F)V, with the same single-slot
        /// setter layout as CameraDegree.
        /// </summary>
        public virtual unsafe float MapZoomer {
            [Register ("getMapZoomer", "()F", "GetGetMapZoomerHandler")]
            get {
                const string __id = "getMapZoomer.()F";


                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);

            }
            [Register ("setMapZoomer", "(F)V", "GetSetMapZoomer_FHandler")]
            set {
                const string __id = "setMapZoomer.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Caches the delegate for n_GetMapZoomer after its first creation.
        /// </summary>
        static Delegate GetGetMapZoomerHandler ()
        {
            if (cb_getMapZoomer == null)
                cb_getMapZoomer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMapZoomer);
            return cb_getMapZoomer;
        }

        static float n_GetMapZoomer (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapZoomer;
        }

        /// <summary>
        /// Caches the delegate for n_SetMapZoomer_F after its first creation.
        /// </summary>
        static Delegate GetSetMapZoomer_FHandler ()
        {
            if (cb_setMapZoomer_F == null)
                cb_setMapZoomer_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMapZoomer_F);
            return cb_setMapZoomer_F;
        }

        /// <summary>
        /// Assigns Java's float to the managed MapZoomer, so a subclass setter runs for Java
        /// callers too.
        /// </summary>
        static void n_SetMapZoomer_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapZoomer = p0;
        }

        static Delegate cb_getNativeInstance;
        /// <summary>
        /// Calls getNativeInstance, whose descriptor ()J returns a long. The static members whose
        /// names begin with native take a long as their first argument, the same type this property
        /// and NativeNewInstance return.
        /// </summary>
        public virtual unsafe long NativeInstance {
            [Register ("getNativeInstance", "()J", "GetGetNativeInstanceHandler")]
            get {
                const string __id = "getNativeInstance.()J";


                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);

            }
        }

        static Delegate GetGetNativeInstanceHandler ()
        {
            if (cb_getNativeInstance == null)
                cb_getNativeInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeInstance);
            return cb_getNativeInstance;
        }

        /// <summary>
        /// Returns the managed NativeInstance, so an override can supply the long that Java callers
        /// see.
        /// </summary>
        static long n_GetNativeInstance (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NativeInstance;
        }

        static Delegate cb_getSkyHeight;
        /// <summary>
        /// Read-only: only getSkyHeight ()F is bound, with no setter.
        /// </summary>
        public virtual unsafe float SkyHeight {
            [Register ("getSkyHeight", "()F", "GetGetSkyHeightHandler")]
            get {
                const string __id = "getSkyHeight.()F";


                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);

            }
        }

        static Delegate GetGetSkyHeightHandler ()
        {
            if (cb_getSkyHeight == null)
                cb_getSkyHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSkyHeight);
            return cb_getSkyHeight;
        }

        /// <summary>
        /// Hands a managed override's SkyHeight back to a Java caller.
        /// </summary>
        static float n_GetSkyHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SkyHeight;
        }

        /// <summary>
        /// Static, and registered with an empty connector, so it has no callback and cannot be
        /// overridden. It is invoked through StaticMethods with no object. The descriptor (III)F
        /// means three ints in, one float out.
        /// </summary>
        [Register ("calMapZoomScalefactor", "(III)F", "")]
        public static unsafe float CalMapZoomScalefactor (int p0, int p1, int p2)
        {
            const string __id = "calMapZoomScalefactor.(III)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // The three int slots are passed in declared order, and the float result is returned
            // unchanged.
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Overridable instance method over calculateMapZoomer (IIIII)F: five ints in, a float out.
        /// The five slots below must stay in declared order, because Java binds them by position
        /// only.
        /// </summary>
        static Delegate cb_calculateMapZoomer_IIIII;
        [Register ("calculateMapZoomer", "(IIIII)F", "GetCalculateMapZoomer_IIIIIHandler")]
        public virtual unsafe float CalculateMapZoomer (int p0, int p1, int p2, int p3, int p4)
        {
            const string __id = "calculateMapZoomer.(IIIII)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            // Calls virtually on this Java object. With five arguments the stack buffer holds 5
            // JniArgumentValue entries and is freed when the method returns.
            return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
        }

        /// <summary>
        /// Builds the callback for calculateMapZoomer once and reuses it on later registrations.
        /// </summary>
        static Delegate GetCalculateMapZoomer_IIIIIHandler ()
        {
            if (cb_calculateMapZoomer_IIIII == null)
                cb_calculateMapZoomer_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_F) n_CalculateMapZoomer_IIIII);
            return cb_calculateMapZoomer_IIIII;
        }

        /// <summary>
        /// Java's five ints reach the managed CalculateMapZoomer unchanged and in the same order,
        /// so an override sees exactly what the Java caller passed.
        /// </summary>
        static float n_CalculateMapZoomer_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalculateMapZoomer (p0, p1, p2, p3, p4);
        }


        /// <summary>
        /// Static call to geo2LonLat with descriptor (IILcom/renlera/amap/mapcore/DPoint;)V. The
        /// Java method returns void, so any output it produces can be seen only through the DPoint
        /// passed in or other Java state.
        /// </summary>
        [Register ("geo2LonLat", "(IILcom/renlera/amap/mapcore/DPoint;)V", "")]
        public static unsafe void Geo2LonLat (int p0, int p1, global::Com.Renlera.Amap.Mapcore.DPoint p2)
        {
            const string __id = "geo2LonLat.(IILcom/renlera/amap/mapcore/DPoint;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // A null DPoint goes over as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's Handle is passed, not a copy of the object.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the DPoint wrapper reachable until the JNI call has finished, so the
                // collector cannot finalize it and release its handle while Java is still using
                // it.
                GC.KeepAlive (p2);
            }
        }


        /// <summary>
        /// Instance method over getGLUnitWithWin (I)F: one int in, a float out. The connector lets
        /// a managed subclass override it.
        /// </summary>
        static Delegate cb_getGLUnitWithWin_I;
        [Register ("getGLUnitWithWin", "(I)F", "GetGetGLUnitWithWin_IHandler")]
        public virtual unsafe float GetGLUnitWithWin (int p0)
        {
            const string __id = "getGLUnitWithWin.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
        }

        static Delegate GetGetGLUnitWithWin_IHandler ()
        {
            if (cb_getGLUnitWithWin_I == null)
                cb_getGLUnitWithWin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetGLUnitWithWin_I);
            return cb_getGLUnitWithWin_I;
        }

        /// <summary>
        /// Passes Java's int to the managed GetGLUnitWithWin, so an override answers Java callers.
        /// </summary>
        static float n_GetGLUnitWithWin_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGLUnitWithWin (p0);
        }

        /// <summary>
        /// An overload of getMapGeoCenter taking an IPoint with a void result, separate from the
        /// MapGeoCenter property, which returns a DPoint.
        /// </summary>
        static Delegate cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
        [Register ("getMapGeoCenter", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetGetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_Handler")]
        public virtual unsafe void GetMapGeoCenter (global::Com.Renlera.Amap.Mapcore.IPoint p0)
        {
            const string __id = "getMapGeoCenter.(Lcom/renlera/amap/mapcore/IPoint;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface argument is cast to Java.Lang.Object to reach its Handle. An
                // IPoint implemented by a type not derived from Java.Lang.Object throws
                // InvalidCastException here, and null is sent as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the point wrapper alive across the call for the same reason as in
                // Geo2LonLat.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetGetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_Handler ()
        {
            if (cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ == null)
                cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_);
            return cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
        }

        /// <summary>
        /// Converts both the Java this and the Java point to managed wrappers with DoNotTransfer,
        /// because Java still owns both references, then calls the managed method.
        /// </summary>
        static void n_GetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Renlera.Amap.Mapcore.IPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetMapGeoCenter (p0);
        }


        /// <summary>
        /// Instance method over getMapLenWithWin (I)F, with the same shape as GetGLUnitWithWin: one
        /// int in, a float out.
        /// </summary>
        static Delegate cb_getMapLenWithWin_I;
        [Register ("getMapLenWithWin", "(I)F", "GetGetMapLenWithWin_IHandler")]
        public virtual unsafe float GetMapLenWithWin (int p0)
        {
            const string __id = "getMapLenWithWin.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
        }

        static Delegate GetGetMapLenWithWin_IHandler ()
        {
            if (cb_getMapLenWithWin_I == null)
                cb_getMapLenWithWin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetMapLenWithWin_I);
            return cb_getMapLenWithWin_I;
        }

        /// <summary>
        /// Passes Java's int to the managed GetMapLenWithWin.
        /// </summary>
        static float n_GetMapLenWithWin_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMapLenWithWin (p0);
        }

        static Delegate cb_getPixel20Bound_Landroid_graphics_Rect_II;
        /// <summary>
        /// Takes an android.graphics.Rect and two ints, (Landroid/graphics/Rect;II)V. The Rect is
        /// passed by handle, so changes Java makes to it are seen through the same wrapper after
        /// the call.
        /// </summary>
        [Register ("getPixel20Bound", "(Landroid/graphics/Rect;II)V", "GetGetPixel20Bound_Landroid_graphics_Rect_IIHandler")]
        public virtual unsafe void GetPixel20Bound (global::Android.Graphics.Rect p0, int p1, int p2)
        {
            const string __id = "getPixel20Bound.(Landroid/graphics/Rect;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null Rect is sent as a null handle. Slots 1 and 2 hold the two ints in
                // declared order.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetGetPixel20Bound_Landroid_graphics_Rect_IIHandler ()
        {
            if (cb_getPixel20Bound_Landroid_graphics_Rect_II == null)
                cb_getPixel20Bound_Landroid_graphics_Rect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_GetPixel20Bound_Landroid_graphics_Rect_II);
            return cb_getPixel20Bound_Landroid_graphics_Rect_II;
        }

        /// <summary>
        /// Wraps the incoming Rect without taking ownership, so the managed override works on the
        /// same Java Rect that the caller passed.
        /// </summary>
        static void n_GetPixel20Bound_Landroid_graphics_Rect_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetPixel20Bound (p0, p1, p2);
        }

        static Delegate cb_getProjectionMatrix_arrayF;
        /// <summary>
        /// Bound to getProjectionMatrix ([F)V: [F is a Java float array. A Java array is a separate
        /// copy, so the contents have to be copied there and back.
        /// </summary>
        [Register ("getProjectionMatrix", "([F)V", "GetGetProjectionMatrix_arrayFHandler")]
        public virtual unsafe void GetProjectionMatrix (float[] p0)
        {
            const string __id = "getProjectionMatrix.([F)V";
            // Creates a Java float array with the managed array's contents, so values the caller
            // put in are visible to Java.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // When the caller passed null there is no managed array to copy into, so the copy
                // back and the reference release are skipped.
                if (p0 != null) {
                    // Copies Java's writes back into the caller's array. For example, if Java
                    // stores 1.5f at index 0, the caller's array reads 1.5f at index 0 after the
                    // return. Without this copy those writes would be lost.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Releases the local reference to the temporary Java array once its contents
                    // have been copied back.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetGetProjectionMatrix_arrayFHandler ()
        {
            if (cb_getProjectionMatrix_arrayF == null)
                cb_getProjectionMatrix_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetProjectionMatrix_arrayF);
            return cb_getProjectionMatrix_arrayF;
        }

        /// <summary>
        /// Reverse direction: Java's array is copied into a new managed array, the override fills
        /// it, and the values are pushed back into the Java array so the Java caller sees them.
        /// </summary>
        static void n_GetProjectionMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.GetProjectionMatrix (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        static Delegate cb_getViewMatrix_arrayF;
        /// <summary>
        /// Same array round trip as GetProjectionMatrix, over getViewMatrix ([F)V.
        /// </summary>
        [Register ("getViewMatrix", "([F)V", "GetGetViewMatrix_arrayFHandler")]
        public virtual unsafe void GetViewMatrix (float[] p0)
        {
            const string __id = "getViewMatrix.([F)V";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (p0 != null) {
                    // Copies Java's writes back into the managed array before the temporary Java
                    // array is released below.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetGetViewMatrix_arrayFHandler ()
        {
            if (cb_getViewMatrix_arrayF == null)
                cb_getViewMatrix_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetViewMatrix_arrayF);
            return cb_getViewMatrix_arrayF;
        }

        /// <summary>
        /// Copies the managed override's writes back into Java's array. A null incoming array skips
        /// the copy.
        /// </summary>
        static void n_GetViewMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.GetViewMatrix (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }


        /// <summary>
        /// Static call to lonlat2Geo with descriptor (DDLcom/renlera/amap/mapcore/IPoint;)V: two
        /// doubles and an IPoint. The IPoint must derive from Java.Lang.Object or be null.
        /// </summary>
        [Register ("lonlat2Geo", "(DDLcom/renlera/amap/mapcore/IPoint;)V", "")]
        public static unsafe void Lonlat2Geo (double p0, double p1, global::Com.Renlera.Amap.Mapcore.IPoint p2)
        {
            const string __id = "lonlat2Geo.(DDLcom/renlera/amap/mapcore/IPoint;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p2);
            }
        }


        /// <summary>
        /// Static, descriptor (IIF)F: two ints and a float in, a float out. It differs from
        /// CalMapZoomScalefactor only in its third argument, which is a float here and an int
        /// there.
        /// </summary>
        [Register ("nativeCalMapZoomScalefactor", "(IIF)F", "")]
        public static unsafe float NativeCalMapZoomScalefactor (int p0, int p1, float p2)
        {
            const string __id = "nativeCalMapZoomScalefactor.(IIF)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JIIIII)F: a long followed by five ints. The five ints match the
        /// parameter types of CalculateMapZoomer, with the long placed first.
        /// </summary>
        [Register ("nativeCalculateMapZoomer", "(JIIIII)F", "")]
        public static unsafe float NativeCalculateMapZoomer (long p0, int p1, int p2, int p3, int p4, int p5)
        {
            const string __id = "nativeCalculateMapZoomer.(JIIIII)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            __args [5] = new JniArgumentValue (p5);
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (J)F: it takes one long and returns a float. It needs no instance, so
        /// it can be called without a GLMapState object.
        /// </summary>
        [Register ("nativeGetCameraDegree", "(J)F", "")]
        public static unsafe float NativeGetCameraDegree (long p0)
        {
            const string __id = "nativeGetCameraDegree.(J)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JI)F: a long followed by the same int that GetGLUnitWithWin takes.
        /// </summary>
        [Register ("nativeGetGLUnitWithWin", "(JI)F", "")]
        public static unsafe float NativeGetGLUnitWithWin (long p0, int p1)
        {
            const string __id = "nativeGetGLUnitWithWin.(JI)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (J)F: one long in, a float out.
        /// </summary>
        [Register ("nativeGetMapAngle", "(J)F", "")]
        public static unsafe float NativeGetMapAngle (long p0)
        {
            const string __id = "nativeGetMapAngle.(J)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JLandroid/graphics/Point;)V. The result, if any, comes back only
        /// through the Point passed by handle, which is kept alive across the call.
        /// </summary>
        [Register ("nativeGetMapCenter", "(JLandroid/graphics/Point;)V", "")]
        public static unsafe void NativeGetMapCenter (long p0, global::Android.Graphics.Point p1)
        {
            const string __id = "nativeGetMapCenter.(JLandroid/graphics/Point;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }


        /// <summary>
        /// Static, descriptor (J)D: one long in, a double out. The result goes through
        /// InvokeDoubleMethod, not the float variant.
        /// </summary>
        [Register ("nativeGetMapCenterXDouble", "(J)D", "")]
        public static unsafe double NativeGetMapCenterXDouble (long p0)
        {
            const string __id = "nativeGetMapCenterXDouble.(J)D";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
        }


        /// <summary>
        /// Y counterpart of NativeGetMapCenterXDouble, also returning a double.
        /// </summary>
        [Register ("nativeGetMapCenterYDouble", "(J)D", "")]
        public static unsafe double NativeGetMapCenterYDouble (long p0)
        {
            const string __id = "nativeGetMapCenterYDouble.(J)D";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (J)F: one long in, a float out.
        /// </summary>
        [Register ("nativeGetMapZoomer", "(J)F", "")]
        public static unsafe float NativeGetMapZoomer (long p0)
        {
            const string __id = "nativeGetMapZoomer.(J)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JLandroid/graphics/Rect;II)V: a long, a Rect and two ints. The slot
        /// order must follow the descriptor.
        /// </summary>
        [Register ("nativeGetPixel20Bound", "(JLandroid/graphics/Rect;II)V", "")]
        public static unsafe void NativeGetPixel20Bound (long p0, global::Android.Graphics.Rect p1, int p2, int p3)
        {
            const string __id = "nativeGetPixel20Bound.(JLandroid/graphics/Rect;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }


        /// <summary>
        /// Static version of the float-array round trip. The array is the second argument here, so
        /// its handle goes in slot 1 after the long.
        /// </summary>
        [Register ("nativeGetProjectionMatrix", "(J[F)V", "")]
        public static unsafe void NativeGetProjectionMatrix (long p0, float[] p1)
        {
            const string __id = "nativeGetProjectionMatrix.(J[F)V";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Copies Java's writes back only when a managed array was supplied, then frees the
                // temporary Java array.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }


        /// <summary>
        /// Static, descriptor (J)F: one long in, a float out.
        /// </summary>
        [Register ("nativeGetSkyHeight", "(J)F", "")]
        public static unsafe float NativeGetSkyHeight (long p0)
        {
            const string __id = "nativeGetSkyHeight.(J)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeSingleMethod (__id, __args);
        }


        /// <summary>
        /// Static array round trip for nativeGetViewMatrix (J[F)V, with the same copy-back rules as
        /// NativeGetProjectionMatrix.
        /// </summary>
        [Register ("nativeGetViewMatrix", "(J[F)V", "")]
        public static unsafe void NativeGetViewMatrix (long p0, float[] p1)
        {
            const string __id = "nativeGetViewMatrix.(J[F)V";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }


        /// <summary>
        /// Static, descriptor (IJ)J: an int and a long in, a long out. The parameter types match
        /// those of the two-argument constructor.
        /// </summary>
        [Register ("nativeNewInstance", "(IJ)J", "")]
        public static unsafe long NativeNewInstance (int p0, long p1)
        {
            const string __id = "nativeNewInstance.(IJ)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JIIILandroid/graphics/PointF;)V: a long, three ints and a PointF
        /// passed by handle in slot 4.
        /// </summary>
        [Register ("nativeP20ToScreenPoint", "(JIIILandroid/graphics/PointF;)V", "")]
        public static unsafe void NativeP20ToScreenPoint (long p0, int p1, int p2, int p3, global::Android.Graphics.PointF p4)
        {
            const string __id = "nativeP20ToScreenPoint.(JIIILandroid/graphics/PointF;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p4);
            }
        }


        /// <summary>
        /// Static, descriptor (J)V: one long in, nothing returned.
        /// </summary>
        [Register ("nativeRecalculate", "(J)V", "")]
        public static unsafe void NativeRecalculate (long p0)
        {
            const string __id = "nativeRecalculate.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JFFLandroid/graphics/Point;)V. The two screen values are floats
        /// here, while the instance ScreenToP20Point takes ints.
        /// </summary>
        [Register ("nativeScreenToP20Point", "(JFFLandroid/graphics/Point;)V", "")]
        public static unsafe void NativeScreenToP20Point (long p0, float p1, float p2, global::Android.Graphics.Point p3)
        {
            const string __id = "nativeScreenToP20Point.(JFFLandroid/graphics/Point;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p3);
            }
        }


        /// <summary>
        /// Static, descriptor (JF)V: a long and a float. It returns nothing.
        /// </summary>
        [Register ("nativeSetCameraDegree", "(JF)V", "")]
        public static unsafe void NativeSetCameraDegree (long p0, float p1)
        {
            const string __id = "nativeSetCameraDegree.(JF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JF)V, with the same layout as NativeSetCameraDegree.
        /// </summary>
        [Register ("nativeSetMapAngle", "(JF)V", "")]
        public static unsafe void NativeSetMapAngle (long p0, float p1)
        {
            const string __id = "nativeSetMapAngle.(JF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JDD)V: a long and two doubles, the same value types that
        /// SetMapGeoCenter takes.
        /// </summary>
        [Register ("nativeSetMapCenter", "(JDD)V", "")]
        public static unsafe void NativeSetMapCenter (long p0, double p1, double p2)
        {
            const string __id = "nativeSetMapCenter.(JDD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JF)V: a long and a float.
        /// </summary>
        [Register ("nativeSetMapZoomer", "(JF)V", "")]
        public static unsafe void NativeSetMapZoomer (long p0, float p1)
        {
            const string __id = "nativeSetMapZoomer.(JF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }


        /// <summary>
        /// Static, descriptor (JJ)V: two longs in, nothing returned.
        /// </summary>
        [Register ("nativeStateDestroy", "(JJ)V", "")]
        public static unsafe void NativeStateDestroy (long p0, long p1)
        {
            const string __id = "nativeStateDestroy.(JJ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// FPoint lives in the com/renlera/base/amap/mapcore package, unlike DPoint and IPoint in
        /// com/renlera/amap/mapcore. The descriptor must keep that package or the method lookup
        /// fails.
        /// </summary>
        static Delegate cb_p20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_;
        [Register ("p20ToScreenPoint", "(IILcom/renlera/base/amap/mapcore/FPoint;)V", "GetP20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_Handler")]
        public virtual unsafe void P20ToScreenPoint (int p0, int p1, global::Com.Renlera.Base.Amap.Mapcore.FPoint p2)
        {
            const string __id = "p20ToScreenPoint.(IILcom/renlera/base/amap/mapcore/FPoint;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // A null FPoint is sent as a null handle. Otherwise its existing Java object is
                // passed, so values written into it are visible through the caller's wrapper.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p2);
            }
        }

        static Delegate GetP20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_Handler ()
        {
            if (cb_p20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_ == null)
                cb_p20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_P20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_);
            return cb_p20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_;
        }

        /// <summary>
        /// Wraps Java's FPoint without taking ownership and forwards the two ints and the point to
        /// the managed override.
        /// </summary>
        static void n_P20ToScreenPoint_IILcom_renlera_base_amap_mapcore_FPoint_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Renlera.Base.Amap.Mapcore.FPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.FPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.P20ToScreenPoint (p0, p1, p2);
        }

        static Delegate cb_recalculate;
        /// <summary>
        /// No arguments and no result: recalculate ()V. The null argument pointer reflects the
        /// empty parameter list.
        /// </summary>
        [Register ("recalculate", "()V", "GetRecalculateHandler")]
        public virtual unsafe void Recalculate ()
        {
            const string __id = "recalculate.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetRecalculateHandler ()
        {
            if (cb_recalculate == null)
                cb_recalculate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recalculate);
            return cb_recalculate;
        }

        /// <summary>
        /// Lets a managed override of Recalculate run when Java calls recalculate on a subclass
        /// instance.
        /// </summary>
        static void n_Recalculate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Recalculate ();
        }

        static Delegate cb_recycle;
        /// <summary>
        /// Calls recycle ()V on the Java object. This wrapper's Handle is not released here.
        /// </summary>
        [Register ("recycle", "()V", "GetRecycleHandler")]
        public virtual unsafe void Recycle ()
        {
            const string __id = "recycle.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetRecycleHandler ()
        {
            if (cb_recycle == null)
                cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
            return cb_recycle;
        }

        /// <summary>
        /// Routes Java's recycle call to the managed Recycle, which may be overridden.
        /// </summary>
        static void n_Recycle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Recycle ();
        }

        static Delegate cb_reset;
        /// <summary>
        /// Calls reset ()V, with the same no-argument pattern as Recalculate.
        /// </summary>
        [Register ("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset ()
        {
            const string __id = "reset.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Routes Java's reset call to the managed Reset.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset ();
        }

        static Delegate cb_screenToP20Point_IILandroid_graphics_Point_;
        /// <summary>
        /// Takes two ints and an android.graphics.Point, (IILandroid/graphics/Point;)V. Any result
        /// is seen only through the Point passed by handle.
        /// </summary>
        [Register ("screenToP20Point", "(IILandroid/graphics/Point;)V", "GetScreenToP20Point_IILandroid_graphics_Point_Handler")]
        public virtual unsafe void ScreenToP20Point (int p0, int p1, global::Android.Graphics.Point p2)
        {
            const string __id = "screenToP20Point.(IILandroid/graphics/Point;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p2);
            }
        }

        static Delegate GetScreenToP20Point_IILandroid_graphics_Point_Handler ()
        {
            if (cb_screenToP20Point_IILandroid_graphics_Point_ == null)
                cb_screenToP20Point_IILandroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ScreenToP20Point_IILandroid_graphics_Point_);
            return cb_screenToP20Point_IILandroid_graphics_Point_;
        }

        /// <summary>
        /// Wraps the incoming Point without taking ownership, then calls the managed
        /// ScreenToP20Point with the same values.
        /// </summary>
        static void n_ScreenToP20Point_IILandroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Point p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ScreenToP20Point (p0, p1, p2);
        }

        static Delegate cb_setMapGeoCenter_DD;
        /// <summary>
        /// The write path for the map centre, since the MapGeoCenter property has no setter. The
        /// descriptor (DD)V takes two doubles, in declared order.
        /// </summary>
        [Register ("setMapGeoCenter", "(DD)V", "GetSetMapGeoCenter_DDHandler")]
        public virtual unsafe void SetMapGeoCenter (double p0, double p1)
        {
            const string __id = "setMapGeoCenter.(DD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetMapGeoCenter_DDHandler ()
        {
            if (cb_setMapGeoCenter_DD == null)
                cb_setMapGeoCenter_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetMapGeoCenter_DD);
            return cb_setMapGeoCenter_DD;
        }

        /// <summary>
        /// Forwards Java's two doubles to the managed SetMapGeoCenter in the same order.
        /// </summary>
        static void n_SetMapGeoCenter_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMapGeoCenter (p0, p1);
        }
        static Delegate cb_setNativeMapengineState_IJ;
        /// <summary>
        /// Calls setNativeMapengineState (IJ)V with an int and a long, the same parameter types as
        /// the two-argument constructor. The connector makes it overridable from a managed
        /// subclass.
        /// </summary>
        [Register ("setNativeMapengineState", "(IJ)V", "GetSetNativeMapengineState_IJHandler")]
        public virtual unsafe void SetNativeMapengineState (int p0, long p1)
        {
            const string __id = "setNativeMapengineState.(IJ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetNativeMapengineState_IJHandler ()
        {
            if (cb_setNativeMapengineState_IJ == null)
                cb_setNativeMapengineState_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetNativeMapengineState_IJ);
            return cb_setNativeMapengineState_IJ;
        }

        /// <summary>
        /// Resolves the peer and passes Java's int and long to the managed SetNativeMapengineState,
        /// so an override receives Java's calls.
        /// </summary>
        static void n_SetNativeMapengineState_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            global::Com.Renlera.Base.AE.Gmap.GLMapState __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNativeMapengineState (p0, p1);
        }


    }
}
