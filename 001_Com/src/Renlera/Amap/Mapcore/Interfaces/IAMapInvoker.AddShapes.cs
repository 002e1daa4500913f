/*
 * Connects the Java map interface to .NET in both directions for a set of map properties and
 * shape-adding methods. Most members come in up to three parts. A static Get...Handler creates a
 * delegate around a static n_ callback once and caches it. The n_ callback receives raw JNI
 * handles from Java, finds the managed IAMap object behind native__this and forwards the call to
 * it. A public property or method makes the reverse trip: the first time it runs it looks up a JNI
 * method ID on class_ref, and on every run it invokes that ID on this object's Handle. Objects and
 * strings cross as handles, and the ownership flags decide which side deletes each local
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	internal partial class IAMapInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_GetNativeEngineID, creating and caching it on the first call.
		/// The _JniMarshal_PP_I cast has to match the callback's shape: two IntPtr parameters and
		/// an int result.
		/// </summary>
		static Delegate GetGetNativeEngineIDHandler ()
		{
			// There is no lock around this check, so concurrent first calls can each create a
			// delegate; the cb_ field keeps whichever assignment runs last.
			if (cb_getNativeEngineID == null)
				cb_getNativeEngineID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNativeEngineID);
			return cb_getNativeEngineID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-side calls arrive here with the JNI environment and the Java object's handle. The
		/// method maps that handle to the .NET object implementing IAMap and returns that object's
		/// NativeEngineID.
		/// </summary>
		static int n_GetNativeEngineID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, so GetObject only finds
			// or creates the managed peer and does not delete the reference.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI as a plain value, so no handle conversion is needed on return.
			return __this.NativeEngineID;
		}

		/// <summary>
		/// Reading this property calls getNativeEngineID on the Java object and returns the int
		/// exactly as Java produced it.
		/// </summary>
		public unsafe int NativeEngineID {
			get {
				// The method ID is resolved from class_ref by name and the JNI signature "()I" (no
				// arguments, int result) and then cached, so later reads make a single JNI call.
				if (id_getNativeEngineID == IntPtr.Zero)
					id_getNativeEngineID = JNIEnv.GetMethodID (class_ref, "getNativeEngineID", "()I");
				// Casting to Java.Lang.Object selects the Handle of this wrapper's Java peer, the
				// object on which the Java method actually runs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNativeEngineID);
			}
		}

		/// <summary>
		/// Same caching pattern as above, except the delegate type matches
		/// n_GetNativeMapController's long result.
		/// </summary>
		static Delegate GetGetNativeMapControllerHandler ()
		{
			if (cb_getNativeMapController == null)
				cb_getNativeMapController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeMapController);
			return cb_getNativeMapController;
		}

		static long n_GetNativeMapController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeMapController;
		}

		/// <summary>
		/// The Call variant must match the signature's return type: "()J" pairs with
		/// CallLongMethod, just as "()I" pairs with CallIntMethod above.
		/// </summary>
		public unsafe long NativeMapController {
			get {
				if (id_getNativeMapController == IntPtr.Zero)
					id_getNativeMapController = JNIEnv.GetMethodID (class_ref, "getNativeMapController", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getNativeMapController);
			}
		}

		/// <summary>
		/// RenderMode is readable and writable on both sides, so it has two handlers, each cached
		/// in its own cb_ field.
		/// </summary>
		static Delegate GetGetRenderModeHandler ()
		{
			if (cb_getRenderMode == null)
				cb_getRenderMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRenderMode);
			return cb_getRenderMode;
		}

		static int n_GetRenderMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderMode;
		}

		/// <summary>
		/// The _JniMarshal_PPI_V cast matches n_SetRenderMode_I, which takes an extra int parameter
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// When Java sets the render mode on a managed implementation, the int arrives here and is
		/// assigned to that object's RenderMode property.
		/// </summary>
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderMode = p0;
		}

		public unsafe int RenderMode {
			get {
				if (id_getRenderMode == IntPtr.Zero)
					id_getRenderMode = JNIEnv.GetMethodID (class_ref, "getRenderMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRenderMode);
			}
			set {
				// The setter resolves its own "(I)V" ID. The getter and setter IDs are cached
				// separately, so reading the property first does not prepare the setter.
				if (id_setRenderMode_I == IntPtr.Zero)
					id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)V");
				// stackalloc makes a one-slot argument array on the stack, which is why the member
				// is unsafe. The array only has to last until CallVoidMethod returns, because the
				// call is synchronous.
				JValue* __args = stackalloc JValue [1];
				// JValue packs the int into the JNI argument slot that CallVoidMethod passes to
				// setRenderMode.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRenderMode_I, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetSX; the handler has the same int-returning shape as the
		/// other int getters.
		/// </summary>
		static Delegate GetGetSXHandler ()
		{
			if (cb_getSX == null)
				cb_getSX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSX);
			return cb_getSX;
		}

		static int n_GetSX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's getSX request to the managed SX value.
			return __this.SX;
		}

		/// <summary>
		/// Read-only: the value comes from the Java method getSX with signature "()I", and nothing
		/// in this class writes it.
		/// </summary>
		public unsafe int SX {
			get {
				if (id_getSX == IntPtr.Zero)
					id_getSX = JNIEnv.GetMethodID (class_ref, "getSX", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSX);
			}
		}

		static Delegate GetGetSYHandler ()
		{
			if (cb_getSY == null)
				cb_getSY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSY);
			return cb_getSY;
		}

		/// <summary>
		/// Mirrors n_GetSX, returning the managed SY value to the Java caller.
		/// </summary>
		static int n_GetSY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SY;
		}

		/// <summary>
		/// Read-only int obtained from getSY in the same way as SX.
		/// </summary>
		public unsafe int SY {
			get {
				if (id_getSY == IntPtr.Zero)
					id_getSY = JNIEnv.GetMethodID (class_ref, "getSY", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSY);
			}
		}

		/// <summary>
		/// A Java String comes back as a reference handle, so the handler uses the _JniMarshal_PP_L
		/// delegate, whose result is an IntPtr rather than a primitive.
		/// </summary>
		static Delegate GetGetSatelliteImageApprovalNumberHandler ()
		{
			if (cb_getSatelliteImageApprovalNumber == null)
				cb_getSatelliteImageApprovalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSatelliteImageApprovalNumber);
			return cb_getSatelliteImageApprovalNumber;
		}

		static IntPtr n_GetSatelliteImageApprovalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value, and its local reference
			// becomes the callback's return value for JNI to hand to the Java caller.
			return JNIEnv.NewString (__this.SatelliteImageApprovalNumber);
		}

		public unsafe string SatelliteImageApprovalNumber {
			get {
				if (id_getSatelliteImageApprovalNumber == IntPtr.Zero)
					id_getSatelliteImageApprovalNumber = JNIEnv.GetMethodID (class_ref, "getSatelliteImageApprovalNumber", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take the returned local reference, copy it into
				// a .NET string and delete it, so repeated reads do not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSatelliteImageApprovalNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetScalePerPixelHandler ()
		{
			if (cb_getScalePerPixel == null)
				cb_getScalePerPixel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScalePerPixel);
			return cb_getScalePerPixel;
		}

		/// <summary>
		/// A float crosses JNI by value, so the managed ScalePerPixel is returned as is.
		/// </summary>
		static float n_GetScalePerPixel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScalePerPixel;
		}

		public unsafe float ScalePerPixel {
			get {
				if (id_getScalePerPixel == IntPtr.Zero)
					id_getScalePerPixel = JNIEnv.GetMethodID (class_ref, "getScalePerPixel", "()F");
				// "()F" declares a float result, which is why CallFloatMethod reads it.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getScalePerPixel);
			}
		}

		static Delegate GetGetSkyHeightHandler ()
		{
			if (cb_getSkyHeight == null)
				cb_getSkyHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSkyHeight);
			return cb_getSkyHeight;
		}

		static float n_GetSkyHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SkyHeight, again a float passed back by value.
			return __this.SkyHeight;
		}

		public unsafe float SkyHeight {
			get {
				if (id_getSkyHeight == IntPtr.Zero)
					id_getSkyHeight = JNIEnv.GetMethodID (class_ref, "getSkyHeight", "()F");
				// The same float getter pattern, against getSkyHeight.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getSkyHeight);
			}
		}

		static Delegate GetGetTerrainApprovalNumberHandler ()
		{
			if (cb_getTerrainApprovalNumber == null)
				cb_getTerrainApprovalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerrainApprovalNumber);
			return cb_getTerrainApprovalNumber;
		}

		static IntPtr n_GetTerrainApprovalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The terrain approval text goes back to Java as a newly created Java string, the same
			// way as the satellite text above.
			return JNIEnv.NewString (__this.TerrainApprovalNumber);
		}

		public unsafe string TerrainApprovalNumber {
			get {
				if (id_getTerrainApprovalNumber == IntPtr.Zero)
					id_getTerrainApprovalNumber = JNIEnv.GetMethodID (class_ref, "getTerrainApprovalNumber", "()Ljava/lang/String;");
				// The returned string reference is copied into a .NET string and then deleted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTerrainApprovalNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getter is named isTouchPoiEnable while the managed property is TouchPoiEnable;
		/// the handler and ID fields follow the Java name.
		/// </summary>
		static Delegate GetIsTouchPoiEnableHandler ()
		{
			if (cb_isTouchPoiEnable == null)
				cb_isTouchPoiEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTouchPoiEnable);
			return cb_isTouchPoiEnable;
		}

		static bool n_IsTouchPoiEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool result uses the _JniMarshal_PP_Z delegate shape and crosses JNI as a
			// primitive.
			return __this.TouchPoiEnable;
		}

		static Delegate GetSetTouchPoiEnable_ZHandler ()
		{
			if (cb_setTouchPoiEnable_Z == null)
				cb_setTouchPoiEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTouchPoiEnable_Z);
			return cb_setTouchPoiEnable_Z;
		}

		/// <summary>
		/// Java's setTouchPoiEnable call lands here and writes the bool into the managed property.
		/// </summary>
		static void n_SetTouchPoiEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchPoiEnable = p0;
		}

		public unsafe bool TouchPoiEnable {
			get {
				// "()Z" is the JNI signature for a method that takes no arguments and returns a
				// boolean.
				if (id_isTouchPoiEnable == IntPtr.Zero)
					id_isTouchPoiEnable = JNIEnv.GetMethodID (class_ref, "isTouchPoiEnable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTouchPoiEnable);
			}
			set {
				if (id_setTouchPoiEnable_Z == IntPtr.Zero)
					id_setTouchPoiEnable_Z = JNIEnv.GetMethodID (class_ref, "setTouchPoiEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue converts the bool into the JNI boolean slot passed to setTouchPoiEnable.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTouchPoiEnable_Z, __args);
			}
		}

		static Delegate GetIsTrafficEnabledHandler ()
		{
			if (cb_isTrafficEnabled == null)
				cb_isTrafficEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrafficEnabled);
			return cb_isTrafficEnabled;
		}

		/// <summary>
		/// The traffic flag follows the same bool getter path as TouchPoiEnable.
		/// </summary>
		static bool n_IsTrafficEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficEnabled;
		}

		static Delegate GetSetTrafficEnabled_ZHandler ()
		{
			if (cb_setTrafficEnabled_Z == null)
				cb_setTrafficEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrafficEnabled_Z);
			return cb_setTrafficEnabled_Z;
		}

		static void n_SetTrafficEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setTrafficEnabled call assigns the bool to the managed property.
			__this.TrafficEnabled = p0;
		}

		public unsafe bool TrafficEnabled {
			get {
				if (id_isTrafficEnabled == IntPtr.Zero)
					id_isTrafficEnabled = JNIEnv.GetMethodID (class_ref, "isTrafficEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrafficEnabled);
			}
			set {
				if (id_setTrafficEnabled_Z == IntPtr.Zero)
					id_setTrafficEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTrafficEnabled", "(Z)V");
				// A one-slot argument buffer carries the new flag into setTrafficEnabled "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrafficEnabled_Z, __args);
			}
		}

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the managed View's Java peer,
			// so returning it does not give away the wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// The returned handle is wrapped as an Android View peer, and TransferLocalRef
				// gives that wrapper ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWorldVectorMapLanguageHandler ()
		{
			if (cb_getWorldVectorMapLanguage == null)
				cb_getWorldVectorMapLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorldVectorMapLanguage);
			return cb_getWorldVectorMapLanguage;
		}

		static IntPtr n_GetWorldVectorMapLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// WorldVectorMapLanguage is read-only on both sides: this class has a getter path but
			// no setter path for it.
			return JNIEnv.NewString (__this.WorldVectorMapLanguage);
		}

		public unsafe string WorldVectorMapLanguage {
			get {
				if (id_getWorldVectorMapLanguage == IntPtr.Zero)
					id_getWorldVectorMapLanguage = JNIEnv.GetMethodID (class_ref, "getWorldVectorMapLanguage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWorldVectorMapLanguage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWorldVectorMapStyleHandler ()
		{
			if (cb_getWorldVectorMapStyle == null)
				cb_getWorldVectorMapStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorldVectorMapStyle);
			return cb_getWorldVectorMapStyle;
		}

		static IntPtr n_GetWorldVectorMapStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WorldVectorMapStyle);
		}

		/// <summary>
		/// The style setter handler takes a string reference, so its delegate type is
		/// _JniMarshal_PPL_V: one extra handle in, nothing out.
		/// </summary>
		static Delegate GetSetWorldVectorMapStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setWorldVectorMapStyle_Ljava_lang_String_ == null)
				cb_setWorldVectorMapStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorldVectorMapStyle_Ljava_lang_String_);
			return cb_setWorldVectorMapStyle_Ljava_lang_String_;
		}

		static void n_SetWorldVectorMapStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 still belongs to the Java caller, so the text is copied with DoNotTransfer
			// and the reference is left alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WorldVectorMapStyle = p0;
		}

		public unsafe string WorldVectorMapStyle {
			get {
				if (id_getWorldVectorMapStyle == IntPtr.Zero)
					id_getWorldVectorMapStyle = JNIEnv.GetMethodID (class_ref, "getWorldVectorMapStyle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWorldVectorMapStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setWorldVectorMapStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setWorldVectorMapStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWorldVectorMapStyle", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this method owns for the length of the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWorldVectorMapStyle_Ljava_lang_String_, __args);
				// The reference is deleted only after CallVoidMethod returns, because Java reads
				// it during the call. Without this line, each assignment would leave one more
				// local reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// AccelerateNetworkInChinese is a method rather than a property, but it uses the same
		/// cached-delegate pattern with a bool parameter.
		/// </summary>
		static Delegate GetAccelerateNetworkInChinese_ZHandler ()
		{
			if (cb_accelerateNetworkInChinese_Z == null)
				cb_accelerateNetworkInChinese_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AccelerateNetworkInChinese_Z);
			return cb_accelerateNetworkInChinese_Z;
		}

		static void n_AccelerateNetworkInChinese_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from Java is passed straight to the managed implementation; the method
			// returns nothing.
			__this.AccelerateNetworkInChinese (p0);
		}

		public unsafe void AccelerateNetworkInChinese (bool p0)
		{
			if (id_accelerateNetworkInChinese_Z == IntPtr.Zero)
				id_accelerateNetworkInChinese_Z = JNIEnv.GetMethodID (class_ref, "accelerateNetworkInChinese", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The flag is packed into the single argument slot for the "(Z)V" call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_accelerateNetworkInChinese_Z, __args);
		}

		/// <summary>
		/// Adding shapes takes one options reference and returns one shape reference, which is why
		/// the delegate type is _JniMarshal_PPL_L.
		/// </summary>
		static Delegate GetAddArc_Lcom_amap_api_maps_model_ArcOptions_Handler ()
		{
			if (cb_addArc_Lcom_amap_api_maps_model_ArcOptions_ == null)
				cb_addArc_Lcom_amap_api_maps_model_ArcOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddArc_Lcom_amap_api_maps_model_ArcOptions_);
			return cb_addArc_Lcom_amap_api_maps_model_ArcOptions_;
		}

		static IntPtr n_AddArc_Lcom_amap_api_maps_model_ArcOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options handle from Java is wrapped as an ArcOptions peer without taking
			// ownership, since the caller still holds it.
			global::Com.Amap.Api.Maps.Model.ArcOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ArcOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.AddArc (p0));
		}

		/// <summary>
		/// Passes the options to Java's addArc and wraps the Arc that comes back as a managed peer.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.Arc AddArc (global::Com.Amap.Api.Maps.Model.ArcOptions p0)
		{
			if (id_addArc_Lcom_amap_api_maps_model_ArcOptions_ == IntPtr.Zero)
				id_addArc_Lcom_amap_api_maps_model_ArcOptions_ = JNIEnv.GetMethodID (class_ref, "addArc", "(Lcom/amap/api/maps/model/ArcOptions;)Lcom/amap/api/maps/model/Arc;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null; any other value sends
			// the Handle of its Java peer.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the new Arc wrapper ownership of the returned local
			// reference, and a null handle comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Arc> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addArc_Lcom_amap_api_maps_model_ArcOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAddBuildingOverlayHandler ()
		{
			if (cb_addBuildingOverlay == null)
				cb_addBuildingOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddBuildingOverlay);
			return cb_addBuildingOverlay;
		}

		/// <summary>
		/// AddBuildingOverlay takes no options, so the callback receives only the environment and
		/// the object's handle.
		/// </summary>
		static IntPtr n_AddBuildingOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddBuildingOverlay ());
		}

		public unsafe global::Com.Amap.Api.Maps.Model.BuildingOverlay AddBuildingOverlay ()
		{
			if (id_addBuildingOverlay == IntPtr.Zero)
				id_addBuildingOverlay = JNIEnv.GetMethodID (class_ref, "addBuildingOverlay", "()Lcom/amap/api/maps/model/BuildingOverlay;");
			// Calls addBuildingOverlay with no arguments and wraps the result as a BuildingOverlay
			// peer.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlay> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addBuildingOverlay), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAddCircle_Lcom_amap_api_maps_model_CircleOptions_Handler ()
		{
			if (cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_ == null)
				cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCircle_Lcom_amap_api_maps_model_CircleOptions_);
			return cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_;
		}

		static IntPtr n_AddCircle_Lcom_amap_api_maps_model_CircleOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.CircleOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CircleOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same flow as AddArc: wrap the incoming CircleOptions, call the managed AddCircle and
			// return a new local reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.AddCircle (p0));
		}

		public unsafe global::Com.Amap.Api.Maps.Model.Circle AddCircle (global::Com.Amap.Api.Maps.Model.CircleOptions p0)
		{
			if (id_addCircle_Lcom_amap_api_maps_model_CircleOptions_ == IntPtr.Zero)
				id_addCircle_Lcom_amap_api_maps_model_CircleOptions_ = JNIEnv.GetMethodID (class_ref, "addCircle", "(Lcom/amap/api/maps/model/CircleOptions;)Lcom/amap/api/maps/model/Circle;");
			JValue* __args = stackalloc JValue [1];
			// Null CircleOptions travel as IntPtr.Zero; Java's addCircle decides what a null
			// argument means.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Circle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addCircle_Lcom_amap_api_maps_model_CircleOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_Handler ()
		{
			if (cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ == null)
				cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_);
			return cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_;
		}

		static IntPtr n_AddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.CrossOverlayOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards a cross overlay request from Java to the managed AddCrossVector and returns
			// a new reference to the resulting CrossOverlay.
			return JNIEnv.ToLocalJniHandle (__this.AddCrossVector (p0));
		}

		public unsafe global::Com.Amap.Api.Maps.Model.CrossOverlay AddCrossVector (global::Com.Amap.Api.Maps.Model.CrossOverlayOptions p0)
		{
			if (id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ == IntPtr.Zero)
				id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addCrossVector", "(Lcom/amap/api/maps/model/CrossOverlayOptions;)Lcom/amap/api/maps/model/CrossOverlay;");
			JValue* __args = stackalloc JValue [1];
			// Null options are again sent as IntPtr.Zero rather than being rejected on the .NET
			// side.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_Handler ()
		{
			if (cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ == null)
				cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_);
			return cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_;
		}

		static IntPtr n_AddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.GL3DModelOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The GL3DModelOptions peer goes to the managed AddGLModel, and the model it returns
			// is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddGLModel (p0));
		}

		public unsafe global::Com.Amap.Api.Maps.Model.GL3DModel AddGLModel (global::Com.Amap.Api.Maps.Model.GL3DModelOptions p0)
		{
			if (id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ == IntPtr.Zero)
				id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ = JNIEnv.GetMethodID (class_ref, "addGLModel", "(Lcom/amap/api/maps/model/GL3DModelOptions;)Lcom/amap/api/maps/model/GL3DModel;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the GL3DModel returned by addGLModel and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the ground overlay callback, following the same lazy null check
		/// as every other handler here.
		/// </summary>
		static Delegate GetAddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_Handler ()
		{
			if (cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ == null)
				cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_);
			return cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_;
		}
	}
}
