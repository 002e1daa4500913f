/*
 * Forwards the IAMap members in this part of the class from managed callers to a Java object
 * through JNI, and routes calls coming from Java back to a managed IAMap. On the way out, each
 * public method looks up its Java method ID against class_ref the first time it runs and stores it
 * in a static field. It then packs the arguments into a stack-allocated JValue array and invokes
 * the method on this object's Handle. On the way in, each Get…Handler method builds and caches a
 * wrapped delegate over the matching static n_ method. That n_ method turns the raw JNI handles
 * back into managed objects and calls the same interface member on the resolved instance. The ID
 * and delegate caches are static, so every instance shares one lookup per member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{

	internal partial class IAMapInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap {
		// signature: removeOnMapTouchListener(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V
		public unsafe void RemoveOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0)
		{
			// The ID is looked up by Java name and JNI signature only while the static field still
			// holds IntPtr.Zero, so later calls skip the lookup. The signature string must match
			// the Java declaration exactly, or GetMethodID fails instead of returning an ID.
			if (id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == IntPtr.Zero)
				id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V");
			// One slot for the single listener argument. stackalloc puts it in this frame, so it
			// stays valid for the synchronous CallVoidMethod below and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle, which Java receives as null. A non-null
			// listener must really be a Java.Lang.Object, or the cast throws InvalidCastException
			// before any JNI call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes through this wrapper's own Handle, so it runs on the Java object this
			// invoker stands for, passing the listener's reference in argument slot 0.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java-to-managed delegate for removeOnMarkerClickListener. Keeping it in a
		/// static field keeps the delegate reachable, and it is reused after the first build.
		/// </summary>
		static Delegate cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cache is null. The _JniMarshal_PPL_V cast fixes its
		/// shape as environment pointer, receiver handle and one object handle, returning nothing,
		/// which matches the n_ method's parameters.
		/// </summary>
		static Delegate GetRemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler ()
		{
			if (cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == null)
				cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_);
			return cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		}

		/// <summary>
		/// Reached from Java with raw handles: the JNI environment, the receiver whose method was
		/// called, and the listener reference.
		/// </summary>
		static void n_RemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming receiver reference with the JNI
			// caller, so the managed side neither deletes nor takes over that handle.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to the managed listener interface with the same
			// no-transfer ownership rule as the receiver.
			global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the managed type that implements IAMap on this
			// peer decides what removal means.
			__this.RemoveOnMarkerClickListener (p0);
		}
#pragma warning restore 0169

		// signature: removeOnMarkerClickListener(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V
		public unsafe void RemoveOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0)
		{
			// This ID field is separate from the touch-listener one. Each Java method name and
			// signature pair needs its own cached ID, even when the call pattern is identical.
			if (id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == IntPtr.Zero)
				id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero-handle rule as the other listener removals. The listener type
			// differs, but the argument is still a single object reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound removeOnMarkerDragListener path. It follows the same
		/// null-check-then-create pattern as the marker click cache above.
		/// </summary>
		static Delegate cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_RemoveOnMarkerDragListener… through
		/// JNINativeWrapper.CreateDelegate, and every later call returns the stored delegate
		/// unchanged.
		/// </summary>
		static Delegate GetRemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler ()
		{
			if (cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == null)
				cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_);
			return cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		}

		/// <summary>
		/// Inbound counterpart of RemoveOnMarkerDragListener below. It converts both handles and
		/// then calls the managed interface member of the same name.
		/// </summary>
		static void n_RemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drag listener is resolved as IOnMarkerDragListener. The handle stays owned by
			// the caller because of DoNotTransfer.
			global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMarkerDragListener (p0);
		}
#pragma warning restore 0169

		// signature: removeOnMarkerDragListener(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V
		public unsafe void RemoveOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0)
		{
			// The cached ID targets removeOnMarkerDragListener with a signature taking
			// AMap$OnMarkerDragListener. A different listener type would need a different
			// signature string.
			if (id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == IntPtr.Zero)
				id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Performs a void virtual call on the Java receiver, with the single-slot argument
			// array built just above.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the my-location-change removal delegate. Like the other cb_ fields, it
		/// is used only by its Get…Handler method.
		/// </summary>
		static Delegate cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler ()
		{
			if (cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == null)
				cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_);
			return cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		}

		/// <summary>
		/// Java-side calls to removeOnMyLocationChangeListener land here. The receiver is looked up
		/// as IAMap, and the listener as IOnMyLocationChangeListener.
		/// </summary>
		static void n_RemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMyLocationChangeListener (p0);
		}
#pragma warning restore 0169

		// signature: removeOnMyLocationChangeListener(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V
		public unsafe void RemoveOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0)
		{
			// The ID is resolved lazily here as well. Until the first call, this field stays
			// IntPtr.Zero and no lookup on class_ref has happened.
			if (id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == IntPtr.Zero)
				id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A listener wrapper that is not a Java.Lang.Object fails at this cast. Null is passed
			// to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the POI click removal callback. It is created on demand by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler ()
		{
			if (cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == null)
				cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_);
			return cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		}

		/// <summary>
		/// Converts the JNI receiver and the POI click listener handle to managed objects before
		/// forwarding the removal.
		/// </summary>
		static void n_RemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnPOIClickListener (p0);
		}
#pragma warning restore 0169

		// signature: removeOnPOIClickListener(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V
		public unsafe void RemoveOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0)
		{
			// The JNI signature names AMap$OnPOIClickListener, with the nested type written using
			// a dollar sign, as JNI requires for inner classes.
			if (id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == IntPtr.Zero)
				id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the polyline click removal path, shared by all instances of
		/// this invoker.
		/// </summary>
		static Delegate cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler ()
		{
			if (cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == null)
				cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_);
			return cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		}

		/// <summary>
		/// Inbound polyline click removal. It resolves both handles without taking ownership, then
		/// calls the managed RemoveOnPolylineClickListener.
		/// </summary>
		static void n_RemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnPolylineClickListener (p0);
		}
#pragma warning restore 0169

		// signature: removeOnPolylineClickListener(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V
		public unsafe void RemoveOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0)
		{
			if (id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == IntPtr.Zero)
				id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes removeOnPolylineClickListener on the Java object, passing the polyline
			// listener handle, or null, in slot 0.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the no-argument removecache callback. The overload that takes a listener keeps
		/// its own separate cache further down.
		/// </summary>
		static Delegate cb_removecache;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only the environment and receiver, because
		/// removecache()V has no parameters.
		/// </summary>
		static Delegate GetRemovecacheHandler ()
		{
			if (cb_removecache == null)
				cb_removecache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Removecache);
			return cb_removecache;
		}

		/// <summary>
		/// Has no argument to convert; it only resolves the receiver and forwards the call.
		/// </summary>
		static void n_Removecache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Removecache ();
		}
#pragma warning restore 0169

		// signature: removecache()V
		public unsafe void Removecache ()
		{
			// removecache is overloaded on the Java side. The "()V" signature picks the
			// parameterless form, and its ID is cached apart from the listener overload's ID.
			if (id_removecache == IntPtr.Zero)
				id_removecache = JNIEnv.GetMethodID (class_ref, "removecache", "()V");
			// With no arguments, the call uses the CallVoidMethod form that takes no JValue array.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removecache);
		}

		/// <summary>
		/// Delegate cache for the removecache overload that takes an OnCacheRemoveListener. It is
		/// kept apart from cb_removecache so each overload has its own delegate.
		/// </summary>
		static Delegate cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_;
#pragma warning disable 0169
		static Delegate GetRemovecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_Handler ()
		{
			if (cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ == null)
				cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_);
			return cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_;
		}

		/// <summary>
		/// Inbound form of the removecache listener overload. The managed call to Removecache(p0)
		/// selects the one-argument C# overload by parameter type.
		/// </summary>
		static void n_Removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Removecache (p0);
		}
#pragma warning restore 0169

		// signature: removecache(Lcom/amap/api/maps/AMap$OnCacheRemoveListener;)V
		public unsafe void Removecache (global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener p0)
		{
			// The same Java method name as the parameterless overload, but this signature string
			// resolves a different method ID.
			if (id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ == IntPtr.Zero)
				id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ = JNIEnv.GetMethodID (class_ref, "removecache", "(Lcom/amap/api/maps/AMap$OnCacheRemoveListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cache-remove listener may be null; it is then passed to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound renderSurface callback, which carries a GL10 object.
		/// </summary>
		static Delegate cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetRenderSurface_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RenderSurface_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java calls renderSurface with a GL10 reference, which arrives here as a raw object
		/// handle.
		/// </summary>
		static void n_RenderSurface_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GL10 handle is wrapped as IGL10 without taking ownership, so the Java caller
			// still controls that reference.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderSurface (p0);
		}
#pragma warning restore 0169

		// signature: renderSurface(Ljavax/microedition/khronos/opengles/GL10;)V
		public unsafe void RenderSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "renderSurface", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JValue* __args = stackalloc JValue [1];
			// A non-null IGL10 must be backed by a Java.Lang.Object for the Handle cast to
			// succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless requestRender callback delegate.
		/// </summary>
		static Delegate cb_requestRender;
#pragma warning disable 0169
		static Delegate GetRequestRenderHandler ()
		{
			if (cb_requestRender == null)
				cb_requestRender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRender);
			return cb_requestRender;
		}

		/// <summary>
		/// Inbound requestRender has no arguments, so resolving the receiver is the only conversion
		/// step.
		/// </summary>
		static void n_RequestRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestRender ();
		}
#pragma warning restore 0169

		// signature: requestRender()V
		public unsafe void RequestRender ()
		{
			if (id_requestRender == IntPtr.Zero)
				id_requestRender = JNIEnv.GetMethodID (class_ref, "requestRender", "()V");
			// Issues requestRender on the Java object. The cached ID from the line above is reused
			// on every later call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requestRender);
		}

		/// <summary>
		/// Delegate cache for resetMinMaxZoomPreference, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_resetMinMaxZoomPreference;
#pragma warning disable 0169
		static Delegate GetResetMinMaxZoomPreferenceHandler ()
		{
			if (cb_resetMinMaxZoomPreference == null)
				cb_resetMinMaxZoomPreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMinMaxZoomPreference);
			return cb_resetMinMaxZoomPreference;
		}

		static void n_ResetMinMaxZoomPreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMinMaxZoomPreference ();
		}
#pragma warning restore 0169

		// signature: resetMinMaxZoomPreference()V
		public unsafe void ResetMinMaxZoomPreference ()
		{
			// The lookup uses the exact name resetMinMaxZoomPreference and signature ()V, and the
			// result is cached for all instances.
			if (id_resetMinMaxZoomPreference == IntPtr.Zero)
				id_resetMinMaxZoomPreference = JNIEnv.GetMethodID (class_ref, "resetMinMaxZoomPreference", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetMinMaxZoomPreference);
		}

		/// <summary>
		/// Delegate cache for resetRenderTime, using the parameterless _JniMarshal_PP_V shape.
		/// </summary>
		static Delegate cb_resetRenderTime;
#pragma warning disable 0169
		static Delegate GetResetRenderTimeHandler ()
		{
			if (cb_resetRenderTime == null)
				cb_resetRenderTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRenderTime);
			return cb_resetRenderTime;
		}

		static void n_ResetRenderTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetRenderTime ();
		}
#pragma warning restore 0169

		// signature: resetRenderTime()V
		public unsafe void ResetRenderTime ()
		{
			if (id_resetRenderTime == IntPtr.Zero)
				id_resetRenderTime = JNIEnv.GetMethodID (class_ref, "resetRenderTime", "()V");
			// A void call with no argument array, matching the ()V signature cached above.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetRenderTime);
		}

		/// <summary>
		/// Cache for the set3DBuildingEnabled callback. The Z in its names and signature stands for
		/// the JNI boolean parameter.
		/// </summary>
		static Delegate cb_set3DBuildingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSet3DBuildingEnabled_ZHandler ()
		{
			// _JniMarshal_PPZ_V ends in a bool parameter, matching n_Set3DBuildingEnabled_Z, whose
			// third argument is a bool rather than a handle.
			if (cb_set3DBuildingEnabled_Z == null)
				cb_set3DBuildingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set3DBuildingEnabled_Z);
			return cb_set3DBuildingEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already as a value, so unlike the object-argument callbacks, no
		/// GetObject conversion is needed.
		/// </summary>
		static void n_Set3DBuildingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set3DBuildingEnabled (p0);
		}
#pragma warning restore 0169

		// signature: set3DBuildingEnabled(Z)V
		public unsafe void Set3DBuildingEnabled (bool p0)
		{
			if (id_set3DBuildingEnabled_Z == IntPtr.Zero)
				id_set3DBuildingEnabled_Z = JNIEnv.GetMethodID (class_ref, "set3DBuildingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes straight into a JValue with no handle involved. For example, true
			// reaches Java's set3DBuildingEnabled as true.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_set3DBuildingEnabled_Z, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setAMapGestureListener path. The listener type comes from
		/// the model package, not from AMap's nested listeners.
		/// </summary>
		static Delegate cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_;
#pragma warning disable 0169
		static Delegate GetSetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_Handler ()
		{
			if (cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ == null)
				cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_);
			return cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_;
		}

		static void n_SetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The gesture listener handle becomes IAMapGestureListener, with ownership left with
			// the JNI caller.
			global::Com.Amap.Api.Maps.Model.IAMapGestureListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.IAMapGestureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAMapGestureListener (p0);
		}
#pragma warning restore 0169

		// signature: setAMapGestureListener(Lcom/amap/api/maps/model/AMapGestureListener;)V
		public unsafe void SetAMapGestureListener (global::Com.Amap.Api.Maps.Model.IAMapGestureListener p0)
		{
			// The signature names com/amap/api/maps/model/AMapGestureListener, a top-level type,
			// so there is no dollar sign in it.
			if (id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ == IntPtr.Zero)
				id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ = JNIEnv.GetMethodID (class_ref, "setAMapGestureListener", "(Lcom/amap/api/maps/model/AMapGestureListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the two-int setCenterToPixel callback. II marks the two int parameters.
		/// </summary>
		static Delegate cb_setCenterToPixel_II;
#pragma warning disable 0169
		static Delegate GetSetCenterToPixel_IIHandler ()
		{
			if (cb_setCenterToPixel_II == null)
				cb_setCenterToPixel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCenterToPixel_II);
			return cb_setCenterToPixel_II;
		}

		/// <summary>
		/// Both ints arrive as plain values and are forwarded in the same order to the managed
		/// SetCenterToPixel.
		/// </summary>
		static void n_SetCenterToPixel_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCenterToPixel (p0, p1);
		}
#pragma warning restore 0169

		// signature: setCenterToPixel(II)V
		public unsafe void SetCenterToPixel (int p0, int p1)
		{
			if (id_setCenterToPixel_II == IntPtr.Zero)
				id_setCenterToPixel_II = JNIEnv.GetMethodID (class_ref, "setCenterToPixel", "(II)V");
			// Two slots, one per int parameter, in declaration order.
			JValue* __args = stackalloc JValue [2];
			// Slot order must match the Java parameter order. SetCenterToPixel(100, 200) fills
			// slot 0 with 100 and slot 1 with 200, and Java receives setCenterToPixel(100, 200).
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCenterToPixel_II, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setConstructingRoadEnable, which takes one JNI boolean.
		/// </summary>
		static Delegate cb_setConstructingRoadEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetConstructingRoadEnable_ZHandler ()
		{
			if (cb_setConstructingRoadEnable_Z == null)
				cb_setConstructingRoadEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConstructingRoadEnable_Z);
			return cb_setConstructingRoadEnable_Z;
		}

		static void n_SetConstructingRoadEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConstructingRoadEnable (p0);
		}
#pragma warning restore 0169

		// signature: setConstructingRoadEnable(Z)V
		public unsafe void SetConstructingRoadEnable (bool p0)
		{
			if (id_setConstructingRoadEnable_Z == IntPtr.Zero)
				id_setConstructingRoadEnable_Z = JNIEnv.GetMethodID (class_ref, "setConstructingRoadEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The flag is passed by value, so true or false reaches Java's
			// setConstructingRoadEnable unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConstructingRoadEnable_Z, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the inbound setCustomMapStyle delegate, whose argument is a
		/// CustomMapStyleOptions object.
		/// </summary>
		static Delegate cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_;
#pragma warning disable 0169
		static Delegate GetSetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_Handler ()
		{
			if (cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ == null)
				cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_);
			return cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_;
		}

		static void n_SetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options handle is resolved to the managed CustomMapStyleOptions class through
			// GetObject, with no ownership transfer.
			global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomMapStyle (p0);
		}
#pragma warning restore 0169

		// signature: setCustomMapStyle(Lcom/amap/api/maps/model/CustomMapStyleOptions;)V
		public unsafe void SetCustomMapStyle (global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions p0)
		{
			if (id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ == IntPtr.Zero)
				id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ = JNIEnv.GetMethodID (class_ref, "setCustomMapStyle", "(Lcom/amap/api/maps/model/CustomMapStyleOptions;)V");
			JValue* __args = stackalloc JValue [1];
			// CustomMapStyleOptions is passed by its Handle. A null options value becomes a zero
			// handle in slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCustomMapStyleID. Its callback receives a Java string handle.
		/// </summary>
		static Delegate cb_setCustomMapStyleID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomMapStyleID_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomMapStyleID_Ljava_lang_String_ == null)
				cb_setCustomMapStyleID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMapStyleID_Ljava_lang_String_);
			return cb_setCustomMapStyleID_Ljava_lang_String_;
		}

		static void n_SetCustomMapStyleID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a managed string.
			// DoNotTransfer leaves the Java reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomMapStyleID (p0);
		}
#pragma warning restore 0169

		// signature: setCustomMapStyleID(Ljava/lang/String;)V
		public unsafe void SetCustomMapStyleID (string p0)
		{
			if (id_setCustomMapStyleID_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomMapStyleID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomMapStyleID", "(Ljava/lang/String;)V");
			// Builds a Java string from the managed one. This creates a JNI local reference that
			// this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java string handle has to stay alive for the whole call, which is why the
			// release comes only after CallVoidMethod returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomMapStyleID_Ljava_lang_String_, __args);
			// Deletes the local reference made by NewString, so repeated calls do not pile up
			// local references in this JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setCustomMapStylePath, whose inbound path also carries a Java string.
		/// </summary>
		static Delegate cb_setCustomMapStylePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomMapStylePath_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomMapStylePath_Ljava_lang_String_ == null)
				cb_setCustomMapStylePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMapStylePath_Ljava_lang_String_);
			return cb_setCustomMapStylePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setCustomMapStylePath arrive here. The path string handle is converted
		/// before dispatch.
		/// </summary>
		static void n_SetCustomMapStylePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path is copied into a managed string, so the managed implementation never
			// handles the raw JNI reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomMapStylePath (p0);
		}

		// signature: setCustomMapStylePath(Ljava/lang/String;)V
		public unsafe void SetCustomMapStylePath (string p0)
		{
			if (id_setCustomMapStylePath_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomMapStylePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomMapStylePath", "(Ljava/lang/String;)V");
			// The managed path is turned into a Java string local reference, which the end of this
			// method releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomMapStylePath_Ljava_lang_String_, __args);
			// Frees the Java string after the call, the same create-call-delete order used by
			// SetCustomMapStyleID.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
