/*
 * Exposes a group of map-configuration calls of the Java GLMapEngine class to C#, each built from
 * the same three parts. A public virtual method packs its arguments into a stack-allocated JNI
 * argument block and calls the Java method by name and JNI signature through _members. In the
 * other direction, a static handler builds a delegate over a static n_ callback on first request
 * and caches it in a static cb_ field. That callback recovers the managed GLMapEngine for the Java
 * this pointer and calls the same virtual method, so a C# override can serve calls that start in
 * Java. The Register attribute on each public method ties the Java name and signature to its
 * handler, and arrays are copied across in both directions around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap;

public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener, global::System.IDisposable {

	/// <summary>
	/// Named as the connector in the Register attribute of SetMapOpenLayerEnable; the runtime asks
	/// it for the native entry point to bind to setMapOpenLayerEnable.
	/// </summary>
	static Delegate GetSetMapOpenLayerEnable_ZHandler ()
	{
		// The delegate is created only on the first request and kept in the static field, so later
		// lookups return the same instance instead of wrapping n_SetMapOpenLayerEnable_Z again.
		if (cb_setMapOpenLayerEnable_Z is null)
			cb_setMapOpenLayerEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapOpenLayerEnable_Z);

		return cb_setMapOpenLayerEnable_Z;
	}

	/// <summary>
	/// Java reaches this callback through the bound delegate; jnienv and native__this come first,
	/// and the Java boolean arrives already as a C# bool.
	/// </summary>
	static void n_SetMapOpenLayerEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
		// looking up the wrapper does not delete a reference the caller still holds.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The call goes through the virtual method, so an override in a C# subclass receives it;
		// the base version in this class invokes the Java method through _members.
		__this.SetMapOpenLayerEnable (p0);
	}

	/// <summary>
	/// Java name, JNI signature (Z is boolean, V a void return) and connector name; all three must
	/// stay in step with the Java class and with GetSetMapOpenLayerEnable_ZHandler.
	/// </summary>
	[global::Android.Runtime.Register ("setMapOpenLayerEnable", "(Z)V", "GetSetMapOpenLayerEnable_ZHandler")]
	public unsafe virtual void SetMapOpenLayerEnable (bool p0)
	{
		// A one-slot argument block on the stack holds the boolean, so each call needs no heap
		// allocation for its arguments.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The key joins the Java method name and its signature with a dot and must match the
		// Register attribute exactly, or the Java method will not be found.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapOpenLayerEnable.(Z)V", this, __args);
	}

	/// <summary>
	/// Connector for the two-argument setMapState overload; its cached field and n_ callback are
	/// separate from those of the three-argument overload, since JNI tells overloads apart only by
	/// signature.
	/// </summary>
	static Delegate GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
	{
		if (cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_ is null)
			cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_);

		return cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_;
	}

	/// <summary>
	/// p0 is a plain int, while native_p1 is a JNI handle for the GLMapState argument and needs its
	/// own wrapper lookup.
	/// </summary>
	static void n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This lookup takes no jnienv and also uses DoNotTransfer, so the GLMapState reference
		// stays owned by the Java caller.
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMapState (p0, p1);
	}

	/// <summary>
	/// ILcom/renlera/base/ae/gmap/GLMapState; reads as an int followed by an object of that Java
	/// class; the L...; form names a reference type.
	/// </summary>
	[global::Android.Runtime.Register ("setMapState", "(ILcom/renlera/base/ae/gmap/GLMapState;)V", "GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Handler")]
	public unsafe virtual void SetMapState (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null GLMapState is sent as a zero handle, which Java receives as null; otherwise
			// the wrapper's existing Handle is passed.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapState.(ILcom/renlera/base/ae/gmap/GLMapState;)V", this, __args);
		} finally {
			// KeepAlive in finally keeps the managed wrapper reachable until the Java call has
			// returned, even when it throws, so a collection during the call cannot release the
			// handle Java is using.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Connector for the setMapState overload with a trailing boolean; _JniMarshal_PPILZ_V must
	/// match the callback's parameters exactly: env and this pointers, int, object handle, bool,
	/// void return.
	/// </summary>
	static Delegate GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_ZHandler ()
	{
		if (cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z is null)
			cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z);

		return cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z;
	}

	static void n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Routes to the three-argument overload, so a C# subclass must override that overload to
		// intercept calls made with the extra flag.
		__this.SetMapState (p0, p1, p2);
	}

	[global::Android.Runtime.Register ("setMapState", "(ILcom/renlera/base/ae/gmap/GLMapState;Z)V", "GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_ZHandler")]
	public unsafe virtual void SetMapState (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1, bool p2)
	{
		try {
			// Three slots hold the int, the object handle and the boolean, in the order the Java
			// signature lists them.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapState.(ILcom/renlera/base/ae/gmap/GLMapState;Z)V", this, __args);
		} finally {
			GC.KeepAlive (p1);
		}
	}

	static Delegate GetSetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler ()
	{
		if (cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ is null)
			cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZZL_Z) n_SetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_);

		return cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
	}

	/// <summary>
	/// Java calls this with four ints, two booleans and a StyleItem array handle, and receives the
	/// boolean the managed method returns.
	/// </summary>
	static bool n_SetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, bool p5, IntPtr native_p6)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java array into a new managed StyleItem array, so the managed method
		// works on that copy and not on the Java array itself.
		global::Com.Renlera.Base.AE.Gmap.Style.StyleItem?[]? p6 = (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem?[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem));
		var __ret = __this.SetNativeMapModeAndStyle (p0, p1, p2, p3, p4, p5, p6);
		// Changes the managed method made to the copy are written back into the Java array before
		// returning, so the array acts as in-and-out for the Java caller; a null array skips the
		// copy.
		if (p6 is not null) {
			JNIEnv.CopyArray<global::Com.Renlera.Base.AE.Gmap.Style.StyleItem?> (p6, native_p6);
		}
		// Returning after the copy-back means the Java caller sees the array changes as soon as it
		// gets the result.
		return __ret;
	}

	/// <summary>
	/// [Lcom/renlera/base/ae/gmap/style/StyleItem; denotes an array of StyleItem, and the trailing
	/// Z a boolean result.
	/// </summary>
	[global::Android.Runtime.Register ("setNativeMapModeAndStyle", "(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z", "GetSetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler")]
	public unsafe virtual bool SetNativeMapModeAndStyle (int p0, int p1, int p2, int p3, bool p4, bool p5, global::Com.Renlera.Base.AE.Gmap.Style.StyleItem?[]? p6)
	{
		// NewArray builds a Java array from the managed elements before the call; for example, a
		// three-element p6 becomes a three-element Java array passed in the seventh slot.
		var native_p6 = JNIEnv.NewArray (p6);
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (native_p6);
			// The boolean from InvokeVirtualBooleanMethod is returned through the finally block,
			// so the copy-back and cleanup still run before the caller receives it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setNativeMapModeAndStyle.(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z", this, __args);
		} finally {
			if (p6 is not null) {
				// Copies the Java array back into p6 so changes made on the Java side reach the
				// managed caller, then deletes the local reference NewArray created; a null p6
				// skips both steps.
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			// Keeps the managed array reachable until the copy-back and cleanup have finished.
			GC.KeepAlive (p6);
		}
	}

	static Delegate GetSetNaviLabelEnable_IZIIHandler ()
	{
		if (cb_setNaviLabelEnable_IZII is null)
			cb_setNaviLabelEnable_IZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZII_V) n_SetNaviLabelEnable_IZII);

		return cb_setNaviLabelEnable_IZII;
	}

	/// <summary>
	/// Unpacks int, bool, int, int in signature order; a managed override receives them in the same
	/// positions.
	/// </summary>
	static void n_SetNaviLabelEnable_IZII (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNaviLabelEnable (p0, p1, p2, p3);
	}

	[global::Android.Runtime.Register ("setNaviLabelEnable", "(IZII)V", "GetSetNaviLabelEnable_IZIIHandler")]
	public unsafe virtual void SetNaviLabelEnable (int p0, bool p1, int p2, int p3)
	{
		// Four slots matching (IZII)V; JNI matches arguments by position only, so reordering these
		// assignments would feed values into the wrong Java parameters.
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setNaviLabelEnable.(IZII)V", this, __args);
	}

	/// <summary>
	/// Several methods here share the (IZ)V signature and the _JniMarshal_PPIZ_V delegate type, but
	/// each keeps its own cached field and callback.
	/// </summary>
	static Delegate GetSetOfflineDataEnable_IZHandler ()
	{
		if (cb_setOfflineDataEnable_IZ is null)
			cb_setOfflineDataEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetOfflineDataEnable_IZ);

		return cb_setOfflineDataEnable_IZ;
	}

	static void n_SetOfflineDataEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOfflineDataEnable (p0, p1);
	}

	[global::Android.Runtime.Register ("setOfflineDataEnable", "(IZ)V", "GetSetOfflineDataEnable_IZHandler")]
	public unsafe virtual void SetOfflineDataEnable (int p0, bool p1)
	{
		// Only primitives travel here, so there is no handle to release and no KeepAlive is
		// needed.
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineDataEnable.(IZ)V", this, __args);
	}

	static Delegate GetSetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_Handler ()
	{
		if (cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_ is null)
			cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_);

		return cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_;
	}

	/// <summary>
	/// Same shape as the two-argument setMapState callback, but the object handle is resolved as a
	/// GLOverlayBundle.
	/// </summary>
	static void n_SetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayBundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOvelayBundle (p0, p1);
	}

	[global::Android.Runtime.Register ("setOvelayBundle", "(ILcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;)V", "GetSetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_Handler")]
	public unsafe virtual void SetOvelayBundle (int p0, global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayBundle? p1)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// As in SetMapState, null becomes a zero handle and a non-null bundle passes its
			// current Handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOvelayBundle.(ILcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;)V", this, __args);
		} finally {
			GC.KeepAlive (p1);
		}
	}

	static Delegate GetSetParamater_IIIIIIHandler ()
	{
		if (cb_setParamater_IIIIII is null)
			cb_setParamater_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetParamater_IIIIII);

		return cb_setParamater_IIIIII;
	}

	/// <summary>
	/// All six arguments are Java ints passed straight through to the virtual method.
	/// </summary>
	static void n_SetParamater_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetParamater (p0, p1, p2, p3, p4, p5);
	}

	[global::Android.Runtime.Register ("setParamater", "(IIIIII)V", "GetSetParamater_IIIIIIHandler")]
	public unsafe virtual void SetParamater (int p0, int p1, int p2, int p3, int p4, int p5)
	{
		// Six int slots for (IIIIII)V; changing the parameter count means changing this block, the
		// signature string and the Register attribute together.
		var __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setParamater.(IIIIII)V", this, __args);
	}

	static Delegate GetSetProjectionCenter_IIIHandler ()
	{
		if (cb_setProjectionCenter_III is null)
			cb_setProjectionCenter_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetProjectionCenter_III);

		return cb_setProjectionCenter_III;
	}

	/// <summary>
	/// Three ints passed through unchanged; neither side of the bridge here checks their ranges.
	/// </summary>
	static void n_SetProjectionCenter_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetProjectionCenter (p0, p1, p2);
	}

	[global::Android.Runtime.Register ("setProjectionCenter", "(III)V", "GetSetProjectionCenter_IIIHandler")]
	public unsafe virtual void SetProjectionCenter (int p0, int p1, int p2)
	{
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setProjectionCenter.(III)V", this, __args);
	}

	static Delegate GetSetRoadArrowEnable_IZHandler ()
	{
		if (cb_setRoadArrowEnable_IZ is null)
			cb_setRoadArrowEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetRoadArrowEnable_IZ);

		return cb_setRoadArrowEnable_IZ;
	}

	/// <summary>
	/// Reached when setRoadArrowEnable runs on an instance whose class has this managed callback
	/// bound.
	/// </summary>
	static void n_SetRoadArrowEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRoadArrowEnable (p0, p1);
	}

	[global::Android.Runtime.Register ("setRoadArrowEnable", "(IZ)V", "GetSetRoadArrowEnable_IZHandler")]
	public unsafe virtual void SetRoadArrowEnable (int p0, bool p1)
	{
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoadArrowEnable.(IZ)V", this, __args);
	}

	static Delegate GetSetServiceViewRect_IIIIIIIHandler ()
	{
		if (cb_setServiceViewRect_IIIIIII is null)
			cb_setServiceViewRect_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_SetServiceViewRect_IIIIIII);

		return cb_setServiceViewRect_IIIIIII;
	}

	/// <summary>
	/// Seven ints, the longest primitive-only list in this group; _JniMarshal_PPIIIIIII_V lists all
	/// seven after the env and this pointers.
	/// </summary>
	static void n_SetServiceViewRect_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetServiceViewRect (p0, p1, p2, p3, p4, p5, p6);
	}

	[global::Android.Runtime.Register ("setServiceViewRect", "(IIIIIII)V", "GetSetServiceViewRect_IIIIIIIHandler")]
	public unsafe virtual void SetServiceViewRect (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
	{
		// Slots 0 to 6 follow the (IIIIIII)V order one for one.
		var __args = stackalloc JniArgumentValue [7];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		__args [6] = new JniArgumentValue (p6);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setServiceViewRect.(IIIIIII)V", this, __args);
	}

	static Delegate GetSetSimple3DEnable_IZHandler ()
	{
		if (cb_setSimple3DEnable_IZ is null)
			cb_setSimple3DEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSimple3DEnable_IZ);

		return cb_setSimple3DEnable_IZ;
	}

	/// <summary>
	/// Same int-and-bool pass-through as SetOfflineDataEnable, bound to setSimple3DEnable.
	/// </summary>
	static void n_SetSimple3DEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSimple3DEnable (p0, p1);
	}

	[global::Android.Runtime.Register ("setSimple3DEnable", "(IZ)V", "GetSetSimple3DEnable_IZHandler")]
	public unsafe virtual void SetSimple3DEnable (int p0, bool p1)
	{
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setSimple3DEnable.(IZ)V", this, __args);
	}

	/// <summary>
	/// Uses _JniMarshal_PPIL_V, the same delegate type as the object-argument callbacks, because a
	/// byte array also arrives as a single handle.
	/// </summary>
	static Delegate GetSetSkyTexture_IarrayBHandler ()
	{
		if (cb_setSkyTexture_IarrayB is null)
			cb_setSkyTexture_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSkyTexture_IarrayB);

		return cb_setSkyTexture_IarrayB;
	}

	static void n_SetSkyTexture_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java byte[] into a new managed byte[]; for example, a 1,024-byte
		// Java array yields a 1,024-byte managed copy.
		byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetSkyTexture (p0, p1);
		// Writes the managed copy back after the call, so the bytes the Java caller sees
		// afterwards include any edits made by a C# override.
		if (p1 is not null) {
			JNIEnv.CopyArray (p1, native_p1);
		}
	}

	/// <summary>
	/// [B is the JNI form of byte[].
	/// </summary>
	[global::Android.Runtime.Register ("setSkyTexture", "(I[B)V", "GetSetSkyTexture_IarrayBHandler")]
	public unsafe virtual void SetSkyTexture (int p0, byte[]? p1)
	{
		// Copies p1 into a new Java byte array before the call, and the Java method works on that
		// copy.
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSkyTexture.(I[B)V", this, __args);
		} finally {
			if (p1 is not null) {
				// Same copy-back and release as for the StyleItem array, applied to the raw bytes,
				// so the managed buffer ends up matching what Java left in its array.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}

	static Delegate GetSetSrvViewStateBoolValue_IIZHandler ()
	{
		if (cb_setSrvViewStateBoolValue_IIZ is null)
			cb_setSrvViewStateBoolValue_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetSrvViewStateBoolValue_IIZ);

		return cb_setSrvViewStateBoolValue_IIZ;
	}

	/// <summary>
	/// Two ints and a trailing bool, in the (IIZ)V order.
	/// </summary>
	static void n_SetSrvViewStateBoolValue_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSrvViewStateBoolValue (p0, p1, p2);
	}

	[global::Android.Runtime.Register ("setSrvViewStateBoolValue", "(IIZ)V", "GetSetSrvViewStateBoolValue_IIZHandler")]
	public unsafe virtual void SetSrvViewStateBoolValue (int p0, int p1, bool p2)
	{
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setSrvViewStateBoolValue.(IIZ)V", this, __args);
	}

	static Delegate GetSetStyleChangeGradualEnable_IZHandler ()
	{
		if (cb_setStyleChangeGradualEnable_IZ is null)
			cb_setStyleChangeGradualEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetStyleChangeGradualEnable_IZ);

		return cb_setStyleChangeGradualEnable_IZ;
	}

	/// <summary>
	/// Plain int-and-bool pass-through bound to setStyleChangeGradualEnable.
	/// </summary>
	static void n_SetStyleChangeGradualEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStyleChangeGradualEnable (p0, p1);
	}

	[global::Android.Runtime.Register ("setStyleChangeGradualEnable", "(IZ)V", "GetSetStyleChangeGradualEnable_IZHandler")]
	public unsafe virtual void SetStyleChangeGradualEnable (int p0, bool p1)
	{
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyleChangeGradualEnable.(IZ)V", this, __args);
	}

	static Delegate GetSetTrafficEnable_IZHandler ()
	{
		if (cb_setTrafficEnable_IZ is null)
			cb_setTrafficEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetTrafficEnable_IZ);

		return cb_setTrafficEnable_IZ;
	}

	static void n_SetTrafficEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTrafficEnable (p0, p1);
	}

	/// <summary>
	/// Both arguments are primitives and are sent in (IZ)V order with no conversion.
	/// </summary>
	[global::Android.Runtime.Register ("setTrafficEnable", "(IZ)V", "GetSetTrafficEnable_IZHandler")]
	public unsafe virtual void SetTrafficEnable (int p0, bool p1)
	{
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrafficEnable.(IZ)V", this, __args);
	}

	static Delegate GetSetTrafficStyleWithTextureData_IarrayBHandler ()
	{
		if (cb_setTrafficStyleWithTextureData_IarrayB is null)
			cb_setTrafficStyleWithTextureData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetTrafficStyleWithTextureData_IarrayB);

		return cb_setTrafficStyleWithTextureData_IarrayB;
	}

	static void n_SetTrafficStyleWithTextureData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Byte array handling matches SetSkyTexture: a managed copy is made, handed to the virtual
		// method, then written back to the Java array.
		byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetTrafficStyleWithTextureData (p0, p1);
		if (p1 is not null) {
			JNIEnv.CopyArray (p1, native_p1);
		}
	}

	[global::Android.Runtime.Register ("setTrafficStyleWithTextureData", "(I[B)V", "GetSetTrafficStyleWithTextureData_IarrayBHandler")]
	public unsafe virtual void SetTrafficStyleWithTextureData (int p0, byte[]? p1)
	{
		// When p1 is not null, the Java copy has the same length as p1 and is released after the
		// copy-back below.
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrafficStyleWithTextureData.(I[B)V", this, __args);
		} finally {
			if (p1 is not null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// _JniMarshal_PPL_V takes one object handle after the env and this pointers, which here
	/// carries a java.lang.String.
	/// </summary>
	static Delegate GetSetVectorOverlayPath_Ljava_lang_String_Handler ()
	{
		if (cb_setVectorOverlayPath_Ljava_lang_String_ is null)
			cb_setVectorOverlayPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVectorOverlayPath_Ljava_lang_String_);

		return cb_setVectorOverlayPath_Ljava_lang_String_;
	}

	static void n_SetVectorOverlayPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString converts the Java string into a managed string; DoNotTransfer leaves the Java
		// reference owned by the caller.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual SetVectorOverlayPath, so a C# override receives the converted
		// managed string.
		__this.SetVectorOverlayPath (p0);
	}
}
