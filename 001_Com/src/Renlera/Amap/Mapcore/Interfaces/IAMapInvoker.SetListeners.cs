/*
 * Lets managed code call setters on a Java map object, and lets Java call the same setters on a
 * managed IAMap, for a set of listeners, two boolean switches, a frame rate and a texture byte
 * array. Each setter has three parts. A public method looks up its JNI method ID once, packs one
 * argument into a stack JValue and calls Java on this invoker's Handle. A static n_ method is the
 * Java-to-managed entry; it resolves the managed IAMap and calls the interface method. A
 * Get…Handler method builds and caches the delegate for that entry. The static id_ and cb_ fields
 * are filled lazily and shared by all instances, and class_ref must be valid before any setter
 * runs.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	internal partial class IAMapInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap {

		/// <summary>
		/// Forwards an indoor-building listener to setOnIndoorBuildingActiveListener on the wrapped
		/// Java object. Each listener setter below uses these same steps and differs only in its
		/// cached ID field, its Java method name and the listener type in its signature string.
		/// </summary>
		public unsafe void SetOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0)
		{
			// The JNI method ID is looked up once, on the first call, and cached in the static
			// field; later calls reuse it. The lookup runs against class_ref, so the name and the
			// JNI signature string must match the Java method exactly or GetMethodID fails.
			if (id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == IntPtr.Zero)
				id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNIEnv.GetMethodID (class_ref, "setOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V");
			// One JValue slot on the stack holds the single argument. It is stack memory, so it is
			// freed when the method returns and needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a null JNI reference, which lets the caller pass null to
			// the Java method. A non-null listener must be a Java.Lang.Object, because the cast
			// reads its Handle; any other implementation of the interface throws
			// InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on the Java peer of this invoker. Any exception the Java side
			// throws comes back to this call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach n_SetOnIndoorBuildingActiveListener_…; the cast
		/// to _JniMarshal_PPL_V fixes the native shape as environment pointer, this pointer and one
		/// object reference with a void return, which matches the one-parameter signature of the
		/// outgoing call.
		/// </summary>
		static Delegate GetSetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler ()
		{
			// The delegate is built only while the field is null; a later request finds it stored
			// and skips creation, and the static field keeps it reachable.
			if (cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == null)
				cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_);
			// Returns the stored delegate, so repeated requests hand back the instance already
			// built rather than a new one.
			return cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the indoor-building setter; the three IntPtr parameters are
		/// the JNI environment, the Java receiver and the listener reference, in the order the PPL
		/// delegate type lays them out.
		/// </summary>
		static void n_SetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed IAMap behind the Java receiver using the environment passed in;
			// the reference is only borrowed, so ownership stays with the Java caller.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other listener entries, p0 is declared nullable here, so a null Java
			// listener reaches the interface call as null with no null-forgiving operator in
			// between.
			global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the interface method on whatever object GetObject returned, so the concrete
			// implementation decides what to do with the listener.
			__this.SetOnIndoorBuildingActiveListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It is kept in a static field so it
		/// stays alive for as long as Java code may call it.
		/// </summary>
		static Delegate? cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that forwards Java calls of setOnInfoWindowClickListener into
		/// managed code, and creates it on the first request only. The check and the assignment are
		/// not locked, so two threads arriving at once may each build a delegate; the last one
		/// stored is kept.
		/// </summary>
		static Delegate GetSetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler ()
		{
			// A null field means no delegate exists yet; JNINativeWrapper.CreateDelegate wraps the
			// n_ method in a delegate of the PPL shape that can be handed to native code.
			if (cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == null)
				cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_);
			// Later calls return this same instance, so Java receives one delegate for this method
			// rather than one per request.
			return cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		}

		/// <summary>
		/// Entry point Java calls on a managed IAMap. DoNotTransfer means the JNI references still
		/// belong to the caller, so this method only wraps them and never frees them.
		/// </summary>
		static void n_SetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or wraps the managed object behind native__this. The null-forgiving operator
			// leaves a null result unchecked, so a missing target fails only at the call that
			// follows.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java listener yields null here even though the variable is declared
			// non-nullable, and it is passed on as null.
			global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p0 is passed on even when Java supplied no listener, because nothing here filters
			// out null; the implementation must accept that case.
			__this.SetOnInfoWindowClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the info-window click listener on the wrapped Java object. Example: for a listener
		/// whose Handle is h, __args[0] holds h and Java receives that object; for null, __args[0]
		/// holds IntPtr.Zero and Java receives null.
		/// </summary>
		public unsafe void SetOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0)
		{
			// The signature (Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V reads as one
			// parameter of the nested Java type, written with $ between outer and inner class, and
			// a void return; once the ID is stored, later calls skip this lookup.
			if (id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == IntPtr.Zero)
				id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V");
			// The size of 1 matches the single parameter in the signature; CallVoidMethod reads
			// one slot per Java parameter.
			JValue* __args = stackalloc JValue [1];
			// Only the listener's JNI handle goes into the slot; the managed object itself does
			// not cross to Java.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// this is cast to Java.Lang.Object to read the handle of the wrapped Java map, which
			// is the receiver of the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_, __args);
		}

		/// <summary>
		/// Same pattern as the info-window listener: a cached callback delegate, a JNI entry point,
		/// and a cached method ID for the outgoing call.
		/// </summary>
		static Delegate? cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the map-click callback on demand with the PPL shape, because the listener crosses
		/// as a single object reference.
		/// </summary>
		static Delegate GetSetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler ()
		{
			if (cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == null)
				cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_);
			return cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		}

		/// <summary>
		/// Entry for Java calls of setOnMapClickListener on a managed map; the listener reference
		/// is wrapped but not owned, so this method never releases it.
		/// </summary>
		static void n_SetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a managed wrapper for the borrowed listener reference, or null
			// when Java passed null, in spite of the non-nullable declaration.
			global::Com.Amap.Api.Maps.AMap.IOnMapClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMapClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passing null sends a null reference to Java, just as for the other listener setters.
		/// </summary>
		public unsafe void SetOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0)
		{
			// The ID belongs to the method, not to a listener or to one map, so a single lookup
			// serves every instance that reads this static field.
			if (id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == IntPtr.Zero)
				id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method runs on the calling thread and finishes before this setter returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the long-click entry point; it stays null until the handler getter
		/// is first called.
		/// </summary>
		static Delegate? cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetOnMapLongClickListener_… and, once stored, returns that delegate on
		/// later requests.
		/// </summary>
		static Delegate GetSetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler ()
		{
			if (cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == null)
				cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_);
			return cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		}

		static void n_SetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the wrapped long-click listener, or null, straight to the managed
			// implementation.
			__this.SetOnMapLongClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Long-click setter; its cached ID field, the Java method name and the listener type in
		/// the signature must stay in step, since the lookup matches only that exact name and
		/// signature.
		/// </summary>
		public unsafe void SetOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0)
		{
			if (id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == IntPtr.Zero)
				id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A Java exception thrown by setOnMapLongClickListener comes back from this call after
			// the ID is already cached, so a retry skips the lookup.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_, __args);
		}

		/// <summary>
		/// Touch-listener callback delegate, held in a static field so the instance given to Java
		/// stays reachable.
		/// </summary>
		static Delegate? cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, bound to n_SetOnMapTouchListener_….
		/// </summary>
		static Delegate GetSetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler ()
		{
			if (cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == null)
				cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_);
			return cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		}

		/// <summary>
		/// The touch listener is not called here; this method only passes it on to
		/// SetOnMapTouchListener.
		/// </summary>
		static void n_SetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMapTouchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a touch listener on the Java map; a null listener travels as IntPtr.Zero.
		/// </summary>
		public unsafe void SetOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? p0)
		{
			if (id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == IntPtr.Zero)
				id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNIEnv.GetMethodID (class_ref, "setOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_, __args);
		}

		/// <summary>
		/// Delegate for the map-loaded callback; the field name keeps the lowercase l of
		/// setOnMaploadedListener while the listener type is OnMapLoadedListener.
		/// </summary>
		static Delegate? cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler ()
		{
			if (cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == null)
				cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_);
			return cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the map-loaded setter, using the same borrowed-reference
		/// wrapping as the other listener entries.
		/// </summary>
		static void n_SetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The interface member is SetOnMaploadedListener with a lowercase l, so a rename of it
			// must be made here and in the public setter together.
			__this.SetOnMaploadedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the map-loaded listener on the wrapped Java object; null is sent as a null
		/// reference.
		/// </summary>
		public unsafe void SetOnMaploadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0)
		{
			// GetMethodID matches only the exact name setOnMaploadedListener together with the
			// parameter type AMap$OnMapLoadedListener, so neither spelling can be changed on this
			// side alone.
			if (id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == IntPtr.Zero)
				id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNIEnv.GetMethodID (class_ref, "setOnMaploadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_, __args);
		}

		/// <summary>
		/// Marker-click callback delegate, created lazily like the other cb_ fields.
		/// </summary>
		static Delegate? cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler ()
		{
			if (cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == null)
				cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_);
			return cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		}

		/// <summary>
		/// Entry for Java calls of setOnMarkerClickListener; it wraps the receiver and listener
		/// without taking ownership of either reference.
		/// </summary>
		static void n_SetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMarkerClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the marker-click listener; the signature ends in V, which is why CallVoidMethod is
		/// the matching call here, while a Java method with a return value would need a different
		/// Call variant.
		/// </summary>
		public unsafe void SetOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener? p0)
		{
			if (id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == IntPtr.Zero)
				id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_, __args);
		}

		/// <summary>
		/// Marker-drag callback delegate, null until its getter first runs.
		/// </summary>
		static Delegate? cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler ()
		{
			if (cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == null)
				cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_);
			return cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		}

		/// <summary>
		/// Resolves the managed map and drag listener and forwards the listener unchanged.
		/// </summary>
		static void n_SetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMarkerDragListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marker-drag setter: one handle argument, one cached ID, and the same null handling as
		/// the other listener setters.
		/// </summary>
		public unsafe void SetOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener? p0)
		{
			if (id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == IntPtr.Zero)
				id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNIEnv.GetMethodID (class_ref, "setOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_, __args);
		}

		/// <summary>
		/// Multi-point click callback delegate, cached on first request.
		/// </summary>
		static Delegate? cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_Handler ()
		{
			if (cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ == null)
				cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_);
			return cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the multi-point click setter; a null listener arrives here as
		/// null.
		/// </summary>
		static void n_SetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMultiPointClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the multi-point click listener; the nested type in the signature is
		/// AMap$OnMultiPointClickListener, with $ marking the inner class.
		/// </summary>
		public unsafe void SetOnMultiPointClickListener (global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener? p0)
		{
			if (id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ == IntPtr.Zero)
				id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMultiPointClickListener", "(Lcom/amap/api/maps/AMap$OnMultiPointClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_, __args);
		}

		/// <summary>
		/// Callback delegate for the my-location change setter, kept alive by this static field.
		/// </summary>
		static Delegate? cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler ()
		{
			if (cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == null)
				cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_);
			return cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		}

		/// <summary>
		/// Wraps both borrowed references and calls SetOnMyLocationChangeListener on the resolved
		/// implementation.
		/// </summary>
		static void n_SetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMyLocationChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the my-location change listener on the Java map; a null listener is sent as
		/// IntPtr.Zero.
		/// </summary>
		public unsafe void SetOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener? p0)
		{
			if (id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == IntPtr.Zero)
				id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_, __args);
		}

		/// <summary>
		/// POI click callback delegate, created only when its getter is first called.
		/// </summary>
		static Delegate? cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler ()
		{
			if (cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == null)
				cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_);
			return cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the POI click setter, using the same borrowed-reference
		/// handling as the other listener entries.
		/// </summary>
		static void n_SetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPOIClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the POI click listener; the Java method name uses the uppercase POI exactly as
		/// written in the lookup string.
		/// </summary>
		public unsafe void SetOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener? p0)
		{
			if (id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == IntPtr.Zero)
				id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_, __args);
		}

		/// <summary>
		/// Polyline click callback delegate, the last of the listener trios.
		/// </summary>
		static Delegate? cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler ()
		{
			if (cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == null)
				cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_);
			return cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		}

		/// <summary>
		/// Resolves the managed map and polyline listener and forwards the call.
		/// </summary>
		static void n_SetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPolylineClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the polyline click listener on the wrapped Java object with the same single-handle
		/// marshalling.
		/// </summary>
		public unsafe void SetOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener? p0)
		{
			if (id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == IntPtr.Zero)
				id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_, __args);
		}

		/// <summary>
		/// The int overload uses the PPI marshal shape: the JNI environment, the instance and one
		/// int.
		/// </summary>
		static Delegate? cb_setRenderFps_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPI_V must agree with the parameter list of n_SetRenderFps_I, or
		/// the method group does not convert to that delegate type.
		/// </summary>
		static Delegate GetSetRenderFps_IHandler ()
		{
			if (cb_setRenderFps_I == null)
				cb_setRenderFps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderFps_I);
			return cb_setRenderFps_I;
		}

		/// <summary>
		/// The int comes straight from Java with no range check here; any value, zero or negative
		/// included, is passed through unchanged.
		/// </summary>
		static void n_SetRenderFps_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the receiver needs resolving; the int is a plain value, so no object lookup or
			// reference ownership applies to it.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the int to the managed implementation exactly as Java sent it.
			__this.SetRenderFps (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: SetRenderFps(30) stores 30 in the JValue's int slot and Java receives
		/// setRenderFps(30); the descriptor (I)V declares one Java int and a void return.
		/// </summary>
		public unsafe void SetRenderFps (int p0)
		{
			// A separate ID field from the boolean setters, each looked up once under its own
			// signature.
			if (id_setRenderFps_I == IntPtr.Zero)
				id_setRenderFps_I = JNIEnv.GetMethodID (class_ref, "setRenderFps", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes to Java as-is; there is no bounds check on this side.
			__args [0] = new JValue (p0);
			// The call blocks until setRenderFps returns on the Java side.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRenderFps_I, __args);
		}

		/// <summary>
		/// The boolean setters use the PPZ marshal shape; a JNI boolean maps onto a C# bool.
		/// </summary>
		static Delegate? cb_setRoadArrowEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Boolean callback getter; the PPZ delegate type carries the flag as a bool after the two
		/// pointers.
		/// </summary>
		static Delegate GetSetRoadArrowEnable_ZHandler ()
		{
			if (cb_setRoadArrowEnable_Z == null)
				cb_setRoadArrowEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRoadArrowEnable_Z);
			return cb_setRoadArrowEnable_Z;
		}

		/// <summary>
		/// Resolves the managed map and passes the flag through; true and false are forwarded with
		/// no other handling.
		/// </summary>
		static void n_SetRoadArrowEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRoadArrowEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the road-arrow flag on the Java object; the bool fills the JValue and matches Z in
		/// the descriptor (Z)V.
		/// </summary>
		public unsafe void SetRoadArrowEnable (bool p0)
		{
			if (id_setRoadArrowEnable_Z == IntPtr.Zero)
				id_setRoadArrowEnable_Z = JNIEnv.GetMethodID (class_ref, "setRoadArrowEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRoadArrowEnable_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setRunLowFrame, separate from the road-arrow one although both
		/// share the PPZ shape.
		/// </summary>
		static Delegate? cb_setRunLowFrame_Z;
#pragma warning disable 0169
		static Delegate GetSetRunLowFrame_ZHandler ()
		{
			if (cb_setRunLowFrame_Z == null)
				cb_setRunLowFrame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRunLowFrame_Z);
			return cb_setRunLowFrame_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setRunLowFrame; the bool arrives already converted from the
		/// JNI boolean.
		/// </summary>
		static void n_SetRunLowFrame_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRunLowFrame (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as SetRoadArrowEnable but for setRunLowFrame; each boolean setter keeps its
		/// own cached method ID.
		/// </summary>
		public unsafe void SetRunLowFrame (bool p0)
		{
			if (id_setRunLowFrame_Z == IntPtr.Zero)
				id_setRunLowFrame_Z = JNIEnv.GetMethodID (class_ref, "setRunLowFrame", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRunLowFrame_Z, __args);
		}

		/// <summary>
		/// The byte-array callback uses the PPL shape, because the array travels as one object
		/// reference.
		/// </summary>
		static Delegate? cb_setTrafficStyleWithTextureData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Getter for the byte-array callback delegate; the shape is shared with the listener
		/// handlers, but its n_ method turns the reference into an array rather than into an object
		/// wrapper.
		/// </summary>
		static Delegate GetSetTrafficStyleWithTextureData_arrayBHandler ()
		{
			if (cb_setTrafficStyleWithTextureData_arrayB == null)
				cb_setTrafficStyleWithTextureData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrafficStyleWithTextureData_arrayB);
			return cb_setTrafficStyleWithTextureData_arrayB;
		}

		/// <summary>
		/// Called from Java when Java code invokes setTrafficStyleWithTextureData on a managed
		/// implementation. The array arrives as a raw JNI reference, not as an object wrapper.
		/// </summary>
		static void n_SetTrafficStyleWithTextureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array; the handler sees that copy,
			// not the Java storage, so writes to it reach Java only through the copy-back below.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the handler throws, the copy-back that follows does not run, because this method
			// has no try/finally around the call.
			__this.SetTrafficStyleWithTextureData (p0);
			// Copies the managed array back into the Java array after the handler returns, so
			// changes the handler made to the bytes are visible to the Java caller. A null Java
			// array gives a null p0, and nothing is copied back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a managed byte array to Java and then copies back any changes Java made. Example:
		/// p0 = {1, 2, 3} becomes a new Java byte[3] holding 1, 2, 3; if the Java method sets
		/// element 0 to 9, the finally block copies it back and p0 ends as {9, 2, 3}.
		/// </summary>
		public unsafe void SetTrafficStyleWithTextureData (byte[]? p0)
		{
			// The descriptor ([B)V means one Java byte[] parameter and a void return.
			if (id_setTrafficStyleWithTextureData_arrayB == IntPtr.Zero)
				id_setTrafficStyleWithTextureData_arrayB = JNIEnv.GetMethodID (class_ref, "setTrafficStyleWithTextureData", "([B)V");
			// For a non-null p0, NewArray creates a Java array holding a copy of the bytes; the
			// handle is a local reference this method releases in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the array reference, not the bytes; Java reads and writes its own
			// array.
			__args [0] = new JValue (native_p0);
			try {
				// The call sits inside try so that the copy-back and release in finally run even
				// when the Java method throws.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrafficStyleWithTextureData_arrayB, __args);
			} finally {
				// Copy-back and release happen only for a non-null p0; for a null array nothing is
				// copied and no reference is deleted.
				if (p0 is not null) {
					// Direction here is Java to managed: native_p0 is the source and p0 the
					// destination, the reverse of the argument order used in the n_ entry.
					JNIEnv.CopyArray (native_p0, p0);
					// Deleting the local reference after the copy frees the JNI slot NewArray
					// used; deleting it first would leave CopyArray reading a released reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
