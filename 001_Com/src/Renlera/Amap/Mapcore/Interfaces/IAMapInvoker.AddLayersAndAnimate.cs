/*
 * Forwards calls in both directions between managed code and a Java object that implements the map
 * interface, covering listener registration, adding overlays and camera animation. Each public
 * method resolves a JNI method ID once into a static id_ field using class_ref, packs its
 * arguments into a stack-allocated JValue array and calls the Java method on this object's Handle.
 * Calls arriving from Java go through a delegate that a Get...Handler method builds once and
 * caches in a static cb_ field. That delegate wraps a static n_ method, which maps the incoming
 * handles to managed objects and calls the same interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	internal partial class IAMapInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapTouchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapTouchListener']]"
		public unsafe void AddOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0)
		{
			// The ID starts as IntPtr.Zero, so only the first call runs GetMethodID; later calls
			// on any instance reuse the static field. The signature string declares one
			// AMap$OnMapTouchListener argument and a void return, and it must match the Java
			// declaration or the lookup fails.
			if (id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == IntPtr.Zero)
				id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V");
			// There is one JValue slot per Java parameter. stackalloc puts the array on this
			// call's stack, so nothing has to be freed, and this is why the method is marked
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null listener reaches Java as a null reference (IntPtr.Zero). Any other value is
			// cast to Java.Lang.Object to get its JNI handle, so a listener that does not derive
			// from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes through the Java object's handle, so Java's own virtual dispatch picks
			// which implementation of addOnMapTouchListener runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_, __args);
		}

		/// <summary>
		/// Supplies the callback that Java invokes for addOnMarkerClickListener. The first request
		/// creates the delegate and stores it in the static cb_ field, and every later request
		/// returns that same instance. The static reference also keeps the delegate reachable while
		/// native code may still call it.
		/// </summary>
		static Delegate GetAddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the native shape to match the n_ method: the JNI
			// environment pointer, the receiver handle, one object handle, and no return value.
			if (cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == null)
				cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_);
			return cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		}

		/// <summary>
		/// This is the entry point for calls from Java. Both incoming handles are owned by the JNI
		/// caller, so they are read with DoNotTransfer and this method never releases them.
		/// </summary>
		static void n_AddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed object for the Java receiver. The null-forgiving
			// operator only silences compiler warnings and performs no runtime check.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null listener arrives as IntPtr.Zero, becomes a managed null, and is passed
			// unchanged to the interface method.
			global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the IAMap interface, so whatever managed type backs the
			// receiver handles the request.
			__this.AddOnMarkerClickListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerClickListener']]"
		public unsafe void AddOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0)
		{
			// This uses the same lazy lookup as AddOnMapTouchListener but with its own id_ field.
			// Each Java method needs a separate cached ID; if two methods shared a field, the
			// second one would call the first one's Java method.
			if (id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == IntPtr.Zero)
				id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is mapped to IntPtr.Zero exactly as for the touch listener, so passing null
			// registers a Java null rather than throwing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_, __args);
		}

		/// <summary>
		/// Same caching pattern for addOnMarkerDragListener. For example, when cb_ is null the
		/// delegate is created and stored; a second call finds it non-null and returns the stored
		/// instance.
		/// </summary>
		static Delegate GetAddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler ()
		{
			if (cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == null)
				cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_);
			return cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		}

		static void n_AddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and argument are resolved separately from the raw handles, so the
			// managed peer of the map and the managed peer of the drag listener are independent
			// objects.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnMarkerDragListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerDragListener']]"
		public unsafe void AddOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0)
		{
			// If the Java class has no addOnMarkerDragListener with this exact signature, the
			// lookup fails on the first call and the ID stays IntPtr.Zero, so the next call tries
			// again.
			if (id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == IntPtr.Zero)
				id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNIEnv.GetMethodID (class_ref, "addOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_, __args);
		}

		/// <summary>
		/// Handler for addOnMyLocationChangeListener. It keeps its own cb_ field, so building it
		/// does not affect the other handlers' cached delegates.
		/// </summary>
		static Delegate GetAddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler ()
		{
			if (cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == null)
				cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_);
			return cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		}

		static void n_AddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses the same DoNotTransfer rule as the other callbacks: the local reference to the
			// receiver stays with the JNI caller.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnMyLocationChangeListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMyLocationChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMyLocationChangeListener']]"
		public unsafe void AddOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0)
		{
			// The signature names AMap$OnMyLocationChangeListener, with '$' marking the nested
			// Java type; a dot there would not match the Java declaration.
			if (id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == IntPtr.Zero)
				id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_, __args);
		}

		/// <summary>
		/// Handler for addOnPOIClickListener, created once and cached like the others.
		/// </summary>
		static Delegate GetAddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler ()
		{
			if (cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == null)
				cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_);
			return cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		}

		static void n_AddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as IOnPOIClickListener. If the Java object already
			// has a managed peer, GetObject returns that existing peer instead of building a new
			// one.
			global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnPOIClickListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnPOIClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPOIClickListener']]"
		public unsafe void AddOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0)
		{
			// The lookup runs lazily against class_ref, so class_ref must already refer to the
			// Java interface class before the first call.
			if (id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == IntPtr.Zero)
				id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_, __args);
		}

		/// <summary>
		/// Handler for addOnPolylineClickListener; it follows the same pattern as the marker
		/// handlers.
		/// </summary>
		static Delegate GetAddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler ()
		{
			if (cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == null)
				cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_);
			return cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		}

		static void n_AddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// As with the other listener callbacks, nothing is returned to Java because the Java
			// method is void.
			__this.AddOnPolylineClickListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPolylineClickListener']]"
		public unsafe void AddOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0)
		{
			if (id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == IntPtr.Zero)
				id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V");
			// Only one slot is needed because the Java method takes a single listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_, __args);
		}

		/// <summary>
		/// The cast to _JniMarshal_PPL_L matches n_AddParticleOverlay, which returns an IntPtr
		/// handle to Java instead of void. That return value is the only difference from the
		/// listener handlers.
		/// </summary>
		static Delegate GetAddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_Handler ()
		{
			if (cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ == null)
				cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_);
			return cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_;
		}

		/// <summary>
		/// Maps the options handle to a managed ParticleOverlayOptions and returns the created
		/// overlay to Java as a handle.
		/// </summary>
		static IntPtr n_AddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed overlay into a new JNI local reference. Java
			// receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AddParticleOverlay (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addParticleOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleOverlayOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay? AddParticleOverlay (global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions? p0)
		{
			// The signature ends in a ParticleOverlay type rather than V, so the method must be
			// called with CallObjectMethod, not CallVoidMethod.
			if (id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ == IntPtr.Zero)
				id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addParticleOverlay", "(Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;)Lcom/amap/api/maps/model/particle/ParticleOverlay;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands its ownership
			// to GetObject, so this method must not release it again. A null Java result becomes a
			// managed null, which fits the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for addPolygon; it uses the same reference-returning delegate shape as the
		/// particle overlay.
		/// </summary>
		static Delegate GetAddPolygon_Lcom_amap_api_maps_model_PolygonOptions_Handler ()
		{
			if (cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ == null)
				cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolygon_Lcom_amap_api_maps_model_PolygonOptions_);
			return cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_;
		}

		static IntPtr n_AddPolygon_Lcom_amap_api_maps_model_PolygonOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.PolygonOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The polygon returned by the managed implementation is converted back to a local
			// reference before control returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.AddPolygon (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addPolygon' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.PolygonOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.Polygon? AddPolygon (global::Com.Amap.Api.Maps.Model.PolygonOptions? p0)
		{
			// This ID is cached separately from addPolyline even though both methods take a single
			// options object; each has its own signature and its own field.
			if (id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ == IntPtr.Zero)
				id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ = JNIEnv.GetMethodID (class_ref, "addPolygon", "(Lcom/amap/api/maps/model/PolygonOptions;)Lcom/amap/api/maps/model/Polygon;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java Polygon is wrapped with TransferLocalRef, so no local reference is
			// left behind in this method's frame.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Polygon> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for addPolyline, built once and then reused.
		/// </summary>
		static Delegate GetAddPolyline_Lcom_amap_api_maps_model_PolylineOptions_Handler ()
		{
			if (cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ == null)
				cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolyline_Lcom_amap_api_maps_model_PolylineOptions_);
			return cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_;
		}

		static IntPtr n_AddPolyline_Lcom_amap_api_maps_model_PolylineOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.PolylineOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolylineOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation runs synchronously on the JNI thread that called in, and
			// its result is returned as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (__this.AddPolyline (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addPolyline' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.PolylineOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.Polyline? AddPolyline (global::Com.Amap.Api.Maps.Model.PolylineOptions? p0)
		{
			if (id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ == IntPtr.Zero)
				id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ = JNIEnv.GetMethodID (class_ref, "addPolyline", "(Lcom/amap/api/maps/model/PolylineOptions;)Lcom/amap/api/maps/model/Polyline;");
			// For example, AddPolyline(null) stores IntPtr.Zero here, and Java receives a null
			// PolylineOptions.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Polyline> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for addText; it has the same shape as the other overlay handlers.
		/// </summary>
		static Delegate GetAddText_Lcom_amap_api_maps_model_TextOptions_Handler ()
		{
			if (cb_addText_Lcom_amap_api_maps_model_TextOptions_ == null)
				cb_addText_Lcom_amap_api_maps_model_TextOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddText_Lcom_amap_api_maps_model_TextOptions_);
			return cb_addText_Lcom_amap_api_maps_model_TextOptions_;
		}

		static IntPtr n_AddText_Lcom_amap_api_maps_model_TextOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.TextOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TextOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Text created by the managed implementation to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddText (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.TextOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.Text? AddText (global::Com.Amap.Api.Maps.Model.TextOptions? p0)
		{
			// The signature declares a TextOptions parameter and a Text result.
			if (id_addText_Lcom_amap_api_maps_model_TextOptions_ == IntPtr.Zero)
				id_addText_Lcom_amap_api_maps_model_TextOptions_ = JNIEnv.GetMethodID (class_ref, "addText", "(Lcom/amap/api/maps/model/TextOptions;)Lcom/amap/api/maps/model/Text;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null Java result becomes a managed null Text, because GetObject maps IntPtr.Zero
			// to null.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Text> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addText_Lcom_amap_api_maps_model_TextOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for addTileOverlay, cached in its own cb_ field.
		/// </summary>
		static Delegate GetAddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_Handler ()
		{
			if (cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ == null)
				cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_);
			return cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_;
		}

		static IntPtr n_AddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.TileOverlayOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed TileOverlay result into a local handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AddTileOverlay (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addTileOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.TileOverlayOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.TileOverlay? AddTileOverlay (global::Com.Amap.Api.Maps.Model.TileOverlayOptions? p0)
		{
			// This lookup is the last of the overlay methods. Like every id_ field here, it is
			// resolved only once per process.
			if (id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ == IntPtr.Zero)
				id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addTileOverlay", "(Lcom/amap/api/maps/model/TileOverlayOptions;)Lcom/amap/api/maps/model/TileOverlay;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlay> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for animateCamera. It uses the void-returning delegate shape, because nothing is
		/// sent back to Java.
		/// </summary>
		static Delegate GetAnimateCamera_Lcom_amap_api_maps_CameraUpdate_Handler ()
		{
			if (cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_ == null)
				cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnimateCamera_Lcom_amap_api_maps_CameraUpdate_);
			return cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_;
		}

		static void n_AnimateCamera_Lcom_amap_api_maps_CameraUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.CameraUpdate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The CameraUpdate peer is passed straight to the managed implementation, which
			// receives null if Java passed null.
			__this.AnimateCamera (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCamera' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.CameraUpdate']]"
		public unsafe void AnimateCamera (global::Com.Amap.Api.Maps.CameraUpdate p0)
		{
			// The signature names a single CameraUpdate argument and a void return.
			if (id_animateCamera_Lcom_amap_api_maps_CameraUpdate_ == IntPtr.Zero)
				id_animateCamera_Lcom_amap_api_maps_CameraUpdate_ = JNIEnv.GetMethodID (class_ref, "animateCamera", "(Lcom/amap/api/maps/CameraUpdate;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is declared non-nullable, but a null value is still accepted here and passed to
			// Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateCamera_Lcom_amap_api_maps_CameraUpdate_, __args);
		}

		/// <summary>
		/// The cast to _JniMarshal_PPLL_V adds a second object handle, matching the CameraUpdate
		/// and callback parameters of n_AnimateCameraWithCallback.
		/// </summary>
		static Delegate GetAnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_Handler ()
		{
			if (cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ == null)
				cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_);
			return cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_;
		}

		static void n_AnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.CameraUpdate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is resolved with DoNotTransfer like the first argument. A Java
			// null callback arrives as a managed null.
			global::Com.Amap.Api.Maps.AMap.ICancelableCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateCameraWithCallback (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCameraWithCallback' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.CameraUpdate'] and parameter[2][@type='com.amap.api.maps.AMap.CancelableCallback']]"
		public unsafe void AnimateCameraWithCallback (global::Com.Amap.Api.Maps.CameraUpdate p0, global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p1)
		{
			// The signature lists two parameters, a CameraUpdate and an AMap$CancelableCallback,
			// in the order the JValue slots are filled below.
			if (id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ == IntPtr.Zero)
				id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ = JNIEnv.GetMethodID (class_ref, "animateCameraWithCallback", "(Lcom/amap/api/maps/CameraUpdate;Lcom/amap/api/maps/AMap$CancelableCallback;)V");
			// Two slots are allocated because the order of the Java parameters fixes the slot
			// positions: index 0 holds the camera update and index 1 holds the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is nullable, so a missing callback is sent to Java as IntPtr.Zero.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes animateCameraWithCallback on the Java object with both arguments; as a void
			// method, no result is converted back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_, __args);
		}
	}
}
