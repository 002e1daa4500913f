/*
 * Lets managed code read and drive a Java IGLMapState through JNI, covering camera and angle
 * values, zoom, the geographic centre and point conversion. Construction validates the handle and
 * keeps a global reference to the object's concrete class. Each property accessor and method then
 * looks its own method ID up on that class on first use, caches it per instance and calls through
 * JNIEnv. The static n_ methods go the other way: they turn JNI handles into managed objects and
 * dispatch to a managed IGLMapState behind cached delegates. Some calls return void and deliver
 * their result only through a Java object that the caller passes in.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Api.Mapcore {
	/// <summary>
	/// Wraps a Java IGLMapState that has no managed peer, such as the state returned by
	/// IGLMapEngine.getNewMapState or passed to AbstractCameraUpdateMessage.runCameraUpdate.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/api/mapcore/IGLMapState", DoNotGenerateAcw=true)]
	internal class IGLMapStateInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapState {

		/// <summary>
		/// Keyed by the interface name, so ThresholdType reports this invoker type while
		/// ThresholdClass reports the wrapped object's own class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/api/mapcore/IGLMapState", typeof (IGLMapStateInvoker));

		static IntPtr java_class_ref {
			// The interface's class, used only for the instance-of check in Validate.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class: made in the constructor,
		/// released in Dispose; IntPtr.Zero marks it as released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A handle already tied to a managed peer returns that peer. Otherwise the runtime wraps
		/// the handle, possibly in this invoker after Validate has run, and a zero handle gives
		/// null.
		/// </summary>
		public static global::Com.Renlera.Amap.Api.Mapcore.IGLMapState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is also true for any class that implements the interface. The error
			// message names the object's actual Java class, which helps when the handle is of an
			// unexpected type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.api.mapcore.IGLMapState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that a second Dispose, with class_ref already zero, deletes nothing. The
			// class reference is released before the base class gives up the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so by the time GetObjectClass is
		/// called, Handle is set and known to implement IGLMapState.
		/// </summary>
		public IGLMapStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCameraDegree;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and then reused. The wrapper from
		/// JNINativeWrapper turns a managed exception into a Java one instead of letting it escape
		/// into native code.
		/// </summary>
		static Delegate GetGetCameraDegreeHandler ()
		{
			if (cb_getCameraDegree == null)
				cb_getCameraDegree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCameraDegree);
			return cb_getCameraDegree;
		}

		static float n_GetCameraDegree (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is a JNI local reference owned by the Java caller, hence DoNotTransfer.
			// The float returned is the managed implementation's CameraDegree.
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraDegree;
		}
#pragma warning restore 0169

		static Delegate? cb_setCameraDegree_F;
#pragma warning disable 0169
		static Delegate GetSetCameraDegree_FHandler ()
		{
			if (cb_setCameraDegree_F == null)
				cb_setCameraDegree_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCameraDegree_F);
			return cb_setCameraDegree_F;
		}

		static void n_SetCameraDegree_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraDegree = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because Java exposes them as two methods,
		/// with signatures ()F and (F)V.
		/// </summary>
		IntPtr id_getCameraDegree;
		IntPtr id_setCameraDegree_F;
		public unsafe float CameraDegree {
			get {
				// The first read resolves the ID against class_ref and later reads skip the
				// lookup. This lookup needs class_ref, so it only works between the constructor
				// and Dispose.
				if (id_getCameraDegree == IntPtr.Zero)
					id_getCameraDegree = JNIEnv.GetMethodID (class_ref, "getCameraDegree", "()F");
				// No argument array is passed because getCameraDegree takes none, and the float
				// comes back directly.
				return JNIEnv.CallFloatMethod (Handle, id_getCameraDegree);
			}
			set {
				if (id_setCameraDegree_F == IntPtr.Zero)
					id_setCameraDegree_F = JNIEnv.GetMethodID (class_ref, "setCameraDegree", "(F)V");
				// A single stack slot holds the float value, matching the one F in (F)V; the array
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCameraDegree_F, __args);
			}
		}

		static Delegate? cb_getMapAngle;
#pragma warning disable 0169
		static Delegate GetGetMapAngleHandler ()
		{
			if (cb_getMapAngle == null)
				cb_getMapAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMapAngle);
			return cb_getMapAngle;
		}

		static float n_GetMapAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapAngle;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapAngle_F;
#pragma warning disable 0169
		static Delegate GetSetMapAngle_FHandler ()
		{
			if (cb_setMapAngle_F == null)
				cb_setMapAngle_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMapAngle_F);
			return cb_setMapAngle_F;
		}

		static void n_SetMapAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's float argument arrives already typed as float, so it is assigned straight to
			// the managed property.
			__this.MapAngle = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMapAngle;
		IntPtr id_setMapAngle_F;
		public unsafe float MapAngle {
			get {
				// Same lazy lookup as CameraDegree, with its own field so that the angle and
				// degree IDs are never mixed up.
				if (id_getMapAngle == IntPtr.Zero)
					id_getMapAngle = JNIEnv.GetMethodID (class_ref, "getMapAngle", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMapAngle);
			}
			set {
				if (id_setMapAngle_F == IntPtr.Zero)
					id_setMapAngle_F = JNIEnv.GetMethodID (class_ref, "setMapAngle", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapAngle_F, __args);
			}
		}

		static Delegate? cb_getMapGeoCenter;
#pragma warning disable 0169
		static Delegate GetGetMapGeoCenterHandler ()
		{
			if (cb_getMapGeoCenter == null)
				cb_getMapGeoCenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapGeoCenter);
			return cb_getMapGeoCenter;
		}

		static IntPtr n_GetMapGeoCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the managed DPoint's Java object, and a null
			// centre becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.MapGeoCenter);
		}
#pragma warning restore 0169

		IntPtr id_getMapGeoCenter;
		/// <summary>
		/// The getter shares the Java name getMapGeoCenter with GetMapGeoCenter (IPoint); only the
		/// JNI signature tells them apart, so each keeps its own method ID field.
		/// </summary>
		public unsafe global::Com.Renlera.Amap.Mapcore.DPoint MapGeoCenter {
			get {
				if (id_getMapGeoCenter == IntPtr.Zero)
					id_getMapGeoCenter = JNIEnv.GetMethodID (class_ref, "getMapGeoCenter", "()Lcom/renlera/amap/mapcore/DPoint;");
				// The DPoint is built from a local reference that GetObject takes over and
				// releases. A Java null reads back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (JNIEnv.CallObjectMethod (Handle, id_getMapGeoCenter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMapZoomer;
#pragma warning disable 0169
		static Delegate GetGetMapZoomerHandler ()
		{
			if (cb_getMapZoomer == null)
				cb_getMapZoomer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMapZoomer);
			return cb_getMapZoomer;
		}

		static float n_GetMapZoomer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapZoomer;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapZoomer_F;
#pragma warning disable 0169
		static Delegate GetSetMapZoomer_FHandler ()
		{
			if (cb_setMapZoomer_F == null)
				cb_setMapZoomer_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMapZoomer_F);
			return cb_setMapZoomer_F;
		}

		static void n_SetMapZoomer_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapZoomer = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMapZoomer;
		IntPtr id_setMapZoomer_F;
		/// <summary>
		/// Every read and every write costs a JNI call; on the managed side only the method IDs are
		/// cached, never the zoom value itself.
		/// </summary>
		public unsafe float MapZoomer {
			get {
				if (id_getMapZoomer == IntPtr.Zero)
					id_getMapZoomer = JNIEnv.GetMethodID (class_ref, "getMapZoomer", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMapZoomer);
			}
			set {
				if (id_setMapZoomer_F == IntPtr.Zero)
					id_setMapZoomer_F = JNIEnv.GetMethodID (class_ref, "setMapZoomer", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapZoomer_F, __args);
			}
		}

		static Delegate? cb_calculateMapZoomer_IIIII;
#pragma warning disable 0169
		static Delegate GetCalculateMapZoomer_IIIIIHandler ()
		{
			if (cb_calculateMapZoomer_IIIII == null)
				cb_calculateMapZoomer_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, float>) n_CalculateMapZoomer_IIIII);
			return cb_calculateMapZoomer_IIIII;
		}

		static float n_CalculateMapZoomer_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The five ints are passed straight through to the managed CalculateMapZoomer, and its
			// float goes back to Java unchanged.
			return __this.CalculateMapZoomer (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_calculateMapZoomer_IIIII;
		public unsafe float CalculateMapZoomer (int p0, int p1, int p2, int p3, int p4)
		{
			// The signature (IIIII)F means five ints in and one float out.
			if (id_calculateMapZoomer_IIIII == IntPtr.Zero)
				id_calculateMapZoomer_IIIII = JNIEnv.GetMethodID (class_ref, "calculateMapZoomer", "(IIIII)F");
			// Slots are filled p0 to p4 in order. All five share the type I, so swapping two of
			// them would still reach Java without any error; the order here must match the Java
			// parameter order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallFloatMethod (Handle, id_calculateMapZoomer_IIIII, __args);
		}

		static Delegate? cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
#pragma warning disable 0169
		static Delegate GetGetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static void n_GetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IPoint may be null. It wraps the same Java object that Java passed, so changes
			// the managed implementation makes through it reach the Java caller's object.
			global::Com.Renlera.Amap.Mapcore.IPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMapGeoCenter (p0);
		}
#pragma warning restore 0169

		IntPtr id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
		/// <summary>
		/// Java writes the map centre into the given point; the wrapper shares the Java object, so the
		/// caller reads the result from p0.
		/// </summary>
		public unsafe void GetMapGeoCenter (global::Com.Renlera.Amap.Mapcore.IPoint p0)
		{
			if (id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ == IntPtr.Zero)
				id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ = JNIEnv.GetMethodID (class_ref, "getMapGeoCenter", "(Lcom/renlera/amap/mapcore/IPoint;)V");
			JValue* __args = stackalloc JValue [1];
			// The point goes in by its Java handle, not as a copy, which is what lets the Java
			// method fill it in for the caller.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_, __args);
		}

		static Delegate? cb_recalculate;
#pragma warning disable 0169
		static Delegate GetRecalculateHandler ()
		{
			if (cb_recalculate == null)
				cb_recalculate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recalculate);
			return cb_recalculate;
		}

		static void n_Recalculate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The receiver is the only input, and no result flows back to Java.
			__this.Recalculate ();
		}
#pragma warning restore 0169

		IntPtr id_recalculate;
		public unsafe void Recalculate ()
		{
			if (id_recalculate == IntPtr.Zero)
				id_recalculate = JNIEnv.GetMethodID (class_ref, "recalculate", "()V");
			// recalculate takes no arguments and returns nothing, so no JValue array is built.
			JNIEnv.CallVoidMethod (Handle, id_recalculate);
		}

		static Delegate? cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}
#pragma warning restore 0169

		IntPtr id_recycle;
		public unsafe void Recycle ()
		{
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			// The call goes only to the Java object; this managed wrapper and its class_ref stay
			// alive until Dispose.
			JNIEnv.CallVoidMethod (Handle, id_recycle);
		}

		static Delegate? cb_screenToP20Point_IILandroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetScreenToP20Point_IILandroid_graphics_Point_Handler ()
		{
			if (cb_screenToP20Point_IILandroid_graphics_Point_ == null)
				cb_screenToP20Point_IILandroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ScreenToP20Point_IILandroid_graphics_Point_);
			return cb_screenToP20Point_IILandroid_graphics_Point_;
		}

		static void n_ScreenToP20Point_IILandroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the method returns void, any result reaches Java only through p2. The
			// managed side shares p2's Java object with the caller.
			global::Android.Graphics.Point? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ScreenToP20Point (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_screenToP20Point_IILandroid_graphics_Point_;
		public unsafe void ScreenToP20Point (int p0, int p1, global::Android.Graphics.Point p2)
		{
			if (id_screenToP20Point_IILandroid_graphics_Point_ == IntPtr.Zero)
				id_screenToP20Point_IILandroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "screenToP20Point", "(IILandroid/graphics/Point;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is passed by its Java handle, so whatever the Java method writes into it is
			// visible through the caller's p2.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_screenToP20Point_IILandroid_graphics_Point_, __args);
		}

		static Delegate? cb_setMapGeoCenter_DD;
#pragma warning disable 0169
		static Delegate GetSetMapGeoCenter_DDHandler ()
		{
			if (cb_setMapGeoCenter_DD == null)
				cb_setMapGeoCenter_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetMapGeoCenter_DD);
			return cb_setMapGeoCenter_DD;
		}

		static void n_SetMapGeoCenter_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two doubles are forwarded in the order Java sent them.
			__this.SetMapGeoCenter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMapGeoCenter_DD;
		public unsafe void SetMapGeoCenter (double p0, double p1)
		{
			// The signature (DD)V means two doubles and nothing returned; each JValue built from a
			// double fills one D slot, in order.
			if (id_setMapGeoCenter_DD == IntPtr.Zero)
				id_setMapGeoCenter_DD = JNIEnv.GetMethodID (class_ref, "setMapGeoCenter", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setMapGeoCenter_DD, __args);
		}
	}
}
