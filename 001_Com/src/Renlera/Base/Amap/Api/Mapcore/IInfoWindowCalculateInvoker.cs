/*
 * Lets managed code call a Java object that implements the InfoWindowCalculate interface, and lets
 * Java call back into a managed implementation of the same interface. The constructor checks the
 * incoming handle against the interface class and keeps a global reference to the object's runtime
 * class. Each property or method looks up its JNI method ID on that class the first time it is
 * used, caches it, and then calls it on Handle. The static n_ methods work in the other direction:
 * each resolves the managed object behind native__this and forwards to its member, and the
 * matching Get…Handler creates that delegate once and caches it. Dispose releases the class
 * reference before the base releases the object handle.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Base.Amap.Api.Mapcore {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']"
	[Register ("com/renlera/base/amap/api/mapcore/InfoWindowCalculate", DoNotGenerateAcw=true)]
	internal class IInfoWindowCalculateInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate {

		/// <summary>
		/// Peer-member table keyed by the Java interface name and this managed type. It is shared
		/// by all instances and backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/InfoWindowCalculate", typeof (IInfoWindowCalculateInvoker));

		/// <summary>
		/// Handle to the interface class itself, taken from _members. Only Validate uses it, for
		/// the instance-of check. Member lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the runtime class of the wrapped object, not the interface class, so the
			// base type resolves against the concrete Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it: it is
		/// created in the constructor and deleted in Dispose. Every GetMethodID call below resolves
		/// against it, so members are meant to be called only between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle, reusing an existing peer where the runtime
		/// has one. transfer states whether the caller gives up its reference to the handle.
		/// </summary>
		public static global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any wrapper state exists. The message
		/// names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.api.mapcore.InfoWindowCalculate"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete it twice. The base call afterwards releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it can be used on later calls, and the local
		/// reference is deleted at once so it does not take up a slot in the local reference table.
		/// </summary>
		public IInfoWindowCalculateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnchor. Because the field is static, one
		/// delegate serves all instances and stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_getAnchor;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAnchor with JNINativeWrapper.CreateDelegate on the first call and returns the
		/// same delegate on every later call.
		/// </summary>
		static Delegate GetGetAnchorHandler ()
		{
			if (cb_getAnchor == null)
				cb_getAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchor);
			return cb_getAnchor;
		}

		/// <summary>
		/// Entry point when Java calls getAnchor on a managed implementation. native__this is
		/// borrowed from the caller, hence DoNotTransfer. The result is returned as a new local
		/// reference for Java to own, and a null Anchor becomes a zero handle.
		/// </summary>
		static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Anchor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAnchor. It stays zero until the first read of Anchor, then holds the
		/// looked-up ID for the life of this instance.
		/// </summary>
		IntPtr id_getAnchor;
		/// <summary>
		/// The descriptor "()Lcom/renlera/amap/mapcore/IPoint;" must match the Java method exactly
		/// or the lookup fails. TransferLocalRef hands the local reference from CallObjectMethod to
		/// the returned wrapper, so no local reference is left behind, and a null Java result comes
		/// back as null.
		/// </summary>
		public unsafe global::Com.Renlera.Amap.Mapcore.IPoint? Anchor {
			get {
				if (id_getAnchor == IntPtr.Zero)
					id_getAnchor = JNIEnv.GetMethodID (class_ref, "getAnchor", "()Lcom/renlera/amap/mapcore/IPoint;");
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (JNIEnv.CallObjectMethod (Handle, id_getAnchor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBitmapDescriptor;
#pragma warning disable 0169
		static Delegate GetGetBitmapDescriptorHandler ()
		{
			if (cb_getBitmapDescriptor == null)
				cb_getBitmapDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapDescriptor);
			return cb_getBitmapDescriptor;
		}

		/// <summary>
		/// Same reverse path as n_GetAnchor, but it exposes BitmapDescriptor. The object is
		/// converted to a local handle that Java takes over.
		/// </summary>
		static IntPtr n_GetBitmapDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BitmapDescriptor);
		}
#pragma warning restore 0169

		IntPtr id_getBitmapDescriptor;
		/// <summary>
		/// The descriptor points into the com/amap/api/maps/model package, unlike the IPoint
		/// members. Changing the Java return type requires changing both the descriptor and the
		/// generic argument of GetObject.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? BitmapDescriptor {
			get {
				if (id_getBitmapDescriptor == IntPtr.Zero)
					id_getBitmapDescriptor = JNIEnv.GetMethodID (class_ref, "getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;");
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getBitmapDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGeoPosition;
#pragma warning disable 0169
		static Delegate GetGetGeoPositionHandler ()
		{
			if (cb_getGeoPosition == null)
				cb_getGeoPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeoPosition);
			return cb_getGeoPosition;
		}

		/// <summary>
		/// Forwards getGeoPosition from Java to the managed implementation and returns its FPoint
		/// as a local handle.
		/// </summary>
		static IntPtr n_GetGeoPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GeoPosition);
		}
#pragma warning restore 0169

		IntPtr id_getGeoPosition;
		/// <summary>
		/// Looks up getGeoPosition once per instance and wraps the returned FPoint, taking over its
		/// local reference.
		/// </summary>
		public unsafe global::Com.Renlera.Base.Amap.Mapcore.FPoint? GeoPosition {
			get {
				if (id_getGeoPosition == IntPtr.Zero)
					id_getGeoPosition = JNIEnv.GetMethodID (class_ref, "getGeoPosition", "()Lcom/renlera/base/amap/mapcore/FPoint;");
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.FPoint> (JNIEnv.CallObjectMethod (Handle, id_getGeoPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// The int return crosses JNI by value, so no handle conversion is needed, unlike the
		/// object-returning handlers.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// The "()I" descriptor pairs with CallIntMethod, and the two must agree in return type.
		/// The ID cache is per instance, so each new wrapper performs one lookup of its own.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate? cb_getInfoWindowOffsetX;
#pragma warning disable 0169
		static Delegate GetGetInfoWindowOffsetXHandler ()
		{
			if (cb_getInfoWindowOffsetX == null)
				cb_getInfoWindowOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInfoWindowOffsetX);
			return cb_getInfoWindowOffsetX;
		}

		/// <summary>
		/// Passes the managed InfoWindowOffsetX value straight back to Java as an int.
		/// </summary>
		static int n_GetInfoWindowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InfoWindowOffsetX;
		}
#pragma warning restore 0169

		IntPtr id_getInfoWindowOffsetX;
		/// <summary>
		/// Reads getInfoWindowOffsetX through CallIntMethod. It is a separate Java method from
		/// getRealInfoWindowOffsetX, with its own cached ID.
		/// </summary>
		public unsafe int InfoWindowOffsetX {
			get {
				if (id_getInfoWindowOffsetX == IntPtr.Zero)
					id_getInfoWindowOffsetX = JNIEnv.GetMethodID (class_ref, "getInfoWindowOffsetX", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInfoWindowOffsetX);
			}
		}

		static Delegate? cb_getInfoWindowOffsetY;
#pragma warning disable 0169
		static Delegate GetGetInfoWindowOffsetYHandler ()
		{
			if (cb_getInfoWindowOffsetY == null)
				cb_getInfoWindowOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInfoWindowOffsetY);
			return cb_getInfoWindowOffsetY;
		}

		/// <summary>
		/// Java-to-managed counterpart for the Y offset getter. It returns the int directly.
		/// </summary>
		static int n_GetInfoWindowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InfoWindowOffsetY;
		}
#pragma warning restore 0169

		IntPtr id_getInfoWindowOffsetY;
		/// <summary>
		/// Reads getInfoWindowOffsetY and caches its method ID on first access.
		/// </summary>
		public unsafe int InfoWindowOffsetY {
			get {
				if (id_getInfoWindowOffsetY == IntPtr.Zero)
					id_getInfoWindowOffsetY = JNIEnv.GetMethodID (class_ref, "getInfoWindowOffsetY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInfoWindowOffsetY);
			}
		}

		static Delegate? cb_isContains;
#pragma warning disable 0169
		static Delegate GetIsContainsHandler ()
		{
			if (cb_isContains == null)
				cb_isContains = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContains);
			return cb_isContains;
		}

		/// <summary>
		/// Returns the managed IsContains value to Java. A bool needs no reference handling.
		/// </summary>
		static bool n_IsContains (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContains;
		}
#pragma warning restore 0169

		IntPtr id_isContains;
		/// <summary>
		/// The "()Z" descriptor is paired with CallBooleanMethod, and the bool returns by value.
		/// </summary>
		public unsafe bool IsContains {
			get {
				if (id_isContains == IntPtr.Zero)
					id_isContains = JNIEnv.GetMethodID (class_ref, "isContains", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContains);
			}
		}

		static Delegate? cb_isDestory;
#pragma warning disable 0169
		static Delegate GetIsDestoryHandler ()
		{
			if (cb_isDestory == null)
				cb_isDestory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDestory);
			return cb_isDestory;
		}

		/// <summary>
		/// Forwards isDestory from Java to the managed implementation's IsDestory property.
		/// </summary>
		static bool n_IsDestory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDestory;
		}
#pragma warning restore 0169

		IntPtr id_isDestory;
		/// <summary>
		/// The lookup string must match the Java method name exactly as declared, spelling
		/// included, or GetMethodID will not find it.
		/// </summary>
		public unsafe bool IsDestory {
			get {
				if (id_isDestory == IntPtr.Zero)
					id_isDestory = JNIEnv.GetMethodID (class_ref, "isDestory", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDestory);
			}
		}

		static Delegate? cb_isInfoWindowEnable;
#pragma warning disable 0169
		static Delegate GetIsInfoWindowEnableHandler ()
		{
			if (cb_isInfoWindowEnable == null)
				cb_isInfoWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInfoWindowEnable);
			return cb_isInfoWindowEnable;
		}

		/// <summary>
		/// Returns the managed IsInfoWindowEnable value to a Java caller.
		/// </summary>
		static bool n_IsInfoWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfoWindowEnable;
		}
#pragma warning restore 0169

		IntPtr id_isInfoWindowEnable;
		/// <summary>
		/// Calls isInfoWindowEnable on the wrapped object, looking up the ID only on the first
		/// read.
		/// </summary>
		public unsafe bool IsInfoWindowEnable {
			get {
				if (id_isInfoWindowEnable == IntPtr.Zero)
					id_isInfoWindowEnable = JNIEnv.GetMethodID (class_ref, "isInfoWindowEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfoWindowEnable);
			}
		}

		static Delegate? cb_isViewMode;
#pragma warning disable 0169
		static Delegate GetIsViewModeHandler ()
		{
			if (cb_isViewMode == null)
				cb_isViewMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewMode);
			return cb_isViewMode;
		}

		/// <summary>
		/// Forwards isViewMode from Java to the managed IsViewMode property.
		/// </summary>
		static bool n_IsViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewMode;
		}
#pragma warning restore 0169

		IntPtr id_isViewMode;
		/// <summary>
		/// Calls isViewMode through CallBooleanMethod using the cached ID.
		/// </summary>
		public unsafe bool IsViewMode {
			get {
				if (id_isViewMode == IntPtr.Zero)
					id_isViewMode = JNIEnv.GetMethodID (class_ref, "isViewMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isViewMode);
			}
		}

		static Delegate? cb_getRealInfoWindowOffsetX;
#pragma warning disable 0169
		static Delegate GetGetRealInfoWindowOffsetXHandler ()
		{
			if (cb_getRealInfoWindowOffsetX == null)
				cb_getRealInfoWindowOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRealInfoWindowOffsetX);
			return cb_getRealInfoWindowOffsetX;
		}

		/// <summary>
		/// Passes RealInfoWindowOffsetX back to Java by value.
		/// </summary>
		static int n_GetRealInfoWindowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealInfoWindowOffsetX;
		}
#pragma warning restore 0169

		IntPtr id_getRealInfoWindowOffsetX;
		/// <summary>
		/// Calls getRealInfoWindowOffsetX, which is distinct from getInfoWindowOffsetX. The two
		/// share no ID cache, so each is looked up separately.
		/// </summary>
		public unsafe int RealInfoWindowOffsetX {
			get {
				if (id_getRealInfoWindowOffsetX == IntPtr.Zero)
					id_getRealInfoWindowOffsetX = JNIEnv.GetMethodID (class_ref, "getRealInfoWindowOffsetX", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRealInfoWindowOffsetX);
			}
		}

		static Delegate? cb_getRealInfoWindowOffsetY;
#pragma warning disable 0169
		static Delegate GetGetRealInfoWindowOffsetYHandler ()
		{
			if (cb_getRealInfoWindowOffsetY == null)
				cb_getRealInfoWindowOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRealInfoWindowOffsetY);
			return cb_getRealInfoWindowOffsetY;
		}

		/// <summary>
		/// Passes RealInfoWindowOffsetY back to Java by value.
		/// </summary>
		static int n_GetRealInfoWindowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealInfoWindowOffsetY;
		}
#pragma warning restore 0169

		IntPtr id_getRealInfoWindowOffsetY;
		/// <summary>
		/// Calls getRealInfoWindowOffsetY with a lazily cached method ID.
		/// </summary>
		public unsafe int RealInfoWindowOffsetY {
			get {
				if (id_getRealInfoWindowOffsetY == IntPtr.Zero)
					id_getRealInfoWindowOffsetY = JNIEnv.GetMethodID (class_ref, "getRealInfoWindowOffsetY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRealInfoWindowOffsetY);
			}
		}

		static Delegate? cb_getRealPosition;
#pragma warning disable 0169
		static Delegate GetGetRealPositionHandler ()
		{
			if (cb_getRealPosition == null)
				cb_getRealPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealPosition);
			return cb_getRealPosition;
		}

		/// <summary>
		/// Returns the managed RealPosition LatLng to Java as a new local reference, or a zero
		/// handle if it is null.
		/// </summary>
		static IntPtr n_GetRealPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RealPosition);
		}
#pragma warning restore 0169

		IntPtr id_getRealPosition;
		/// <summary>
		/// Wraps the LatLng that getRealPosition returns, taking over its local reference. A null
		/// Java result yields null.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng? RealPosition {
			get {
				if (id_getRealPosition == IntPtr.Zero)
					id_getRealPosition = JNIEnv.GetMethodID (class_ref, "getRealPosition", "()Lcom/amap/api/maps/model/LatLng;");
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getRealPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
			return cb_getRect;
		}

		/// <summary>
		/// Converts the managed Rect to a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		IntPtr id_getRect;
		/// <summary>
		/// Wraps the android.graphics.Rect returned by getRect. The descriptor names the Android
		/// framework class, so the Java side must return that exact type.
		/// </summary>
		public unsafe global::Android.Graphics.Rect? Rect {
			get {
				if (id_getRect == IntPtr.Zero)
					id_getRect = JNIEnv.GetMethodID (class_ref, "getRect", "()Landroid/graphics/Rect;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getRect), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScreenPosition;
#pragma warning disable 0169
		static Delegate GetGetScreenPositionHandler ()
		{
			if (cb_getScreenPosition == null)
				cb_getScreenPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenPosition);
			return cb_getScreenPosition;
		}

		/// <summary>
		/// Forwards getScreenPosition and returns the IPoint as a local handle.
		/// </summary>
		static IntPtr n_GetScreenPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenPosition);
		}
#pragma warning restore 0169

		IntPtr id_getScreenPosition;
		/// <summary>
		/// Uses the same IPoint type as Anchor but a different Java method, so the two are cached
		/// and called independently.
		/// </summary>
		public unsafe global::Com.Renlera.Amap.Mapcore.IPoint? ScreenPosition {
			get {
				if (id_getScreenPosition == IntPtr.Zero)
					id_getScreenPosition = JNIEnv.GetMethodID (class_ref, "getScreenPosition", "()Lcom/renlera/amap/mapcore/IPoint;");
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (JNIEnv.CallObjectMethod (Handle, id_getScreenPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns the managed Width to Java as a plain int.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		/// <summary>
		/// Calls getWidth with "()I" and CallIntMethod, caching the ID on first use.
		/// </summary>
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		static Delegate? cb_checkInBounds;
#pragma warning disable 0169
		static Delegate GetCheckInBoundsHandler ()
		{
			if (cb_checkInBounds == null)
				cb_checkInBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckInBounds);
			return cb_checkInBounds;
		}

		/// <summary>
		/// Java-to-managed entry for checkInBounds. It calls the managed method and returns its
		/// bool.
		/// </summary>
		static bool n_CheckInBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckInBounds ();
		}
#pragma warning restore 0169

		IntPtr id_checkInBounds;
		/// <summary>
		/// A method rather than a property here, but it takes the same path: one lazy ID lookup,
		/// then CallBooleanMethod on Handle.
		/// </summary>
		public unsafe bool CheckInBounds ()
		{
			if (id_checkInBounds == IntPtr.Zero)
				id_checkInBounds = JNIEnv.GetMethodID (class_ref, "checkInBounds", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_checkInBounds);
		}

		static Delegate? cb_setInfoWindowOffset_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is an Action with two extra int parameters, matching the void (II)
		/// Java signature that n_SetInfoWindowOffset_II receives.
		/// </summary>
		static Delegate GetSetInfoWindowOffset_IIHandler ()
		{
			if (cb_setInfoWindowOffset_II == null)
				cb_setInfoWindowOffset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetInfoWindowOffset_II);
			return cb_setInfoWindowOffset_II;
		}

		/// <summary>
		/// Both ints arrive by value from Java. The method returns nothing, so no handle is
		/// created.
		/// </summary>
		static void n_SetInfoWindowOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoWindowOffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowOffset_II;
		/// <summary>
		/// Arguments go into a two-slot JValue buffer on the stack in the order of "(II)V": for
		/// example, SetInfoWindowOffset(10, -5) sends 10 in slot 0 and -5 in slot 1. The buffer
		/// lives only for the duration of the call.
		/// </summary>
		public unsafe void SetInfoWindowOffset (int p0, int p1)
		{
			if (id_setInfoWindowOffset_II == IntPtr.Zero)
				id_setInfoWindowOffset_II = JNIEnv.GetMethodID (class_ref, "setInfoWindowOffset", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowOffset_II, __args);
		}

		static Delegate? cb_setInfoWindowShown_Z;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowShown_ZHandler ()
		{
			if (cb_setInfoWindowShown_Z == null)
				cb_setInfoWindowShown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInfoWindowShown_Z);
			return cb_setInfoWindowShown_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed SetInfoWindowShown.
		/// </summary>
		static void n_SetInfoWindowShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoWindowShown (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowShown_Z;
		/// <summary>
		/// A single JValue carries the bool as the one argument of "(Z)V". The call returns
		/// nothing, so the result of the Java side is not observed here.
		/// </summary>
		public unsafe void SetInfoWindowShown (bool p0)
		{
			if (id_setInfoWindowShown_Z == IntPtr.Zero)
				id_setInfoWindowShown_Z = JNIEnv.GetMethodID (class_ref, "setInfoWindowShown", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowShown_Z, __args);
		}
	}
}
