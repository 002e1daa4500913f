/*
 * Wraps a Java cross vector overlay class for .NET code. Most methods pack their arguments into
 * JNI values and call the Java method with the same signature on the wrapped object. A matching
 * static n_ method lets Java call back into a managed override. The Get...Handler methods build
 * and cache those callback delegates on first use, and each Register attribute ties a managed
 * member to its Java name, signature and handler. Every call goes through the shared static
 * _members table, which holds the Java class and resolves method IDs. Array arguments are copied
 * across in both directions, and the two events are built on the listener setters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='CrossVectorOverlay']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/CrossVectorOverlay", DoNotGenerateAcw=true)]
	public class CrossVectorOverlay : global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay, global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay {
		/// <summary>
		/// Cached callback delegate for addItem, created on first request by the handler method
		/// below and then reused for every registration.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddItem's Register attribute so the runtime can find it when binding the Java
		/// method to managed code. The null check makes it create the wrapper delegate only once,
		/// but two threads racing here could each build one, and whichever is stored last wins.
		/// </summary>
		static Delegate GetAddItem_Ljava_lang_Object_Handler ()
		{
			if (cb_addItem_Ljava_lang_Object_ == null)
				cb_addItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Ljava_lang_Object_);
			return cb_addItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point used when Java calls addItem on an object whose managed type overrides
		/// AddItem. It resolves the managed peer and the argument, then dispatches to the virtual
		/// managed method.
		/// </summary>
		static void n_AddItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the handle belongs to the JNI caller, so the wrapper must not
			// take ownership of it or delete it; the null-forgiving operator assumes Java never
			// calls with a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three strings are the Java method name, its JNI signature (one Object argument, void
		/// result) and the handler method used when Java calls back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
		public unsafe override void AddItem (global::Java.Lang.Object p0)
		{
			const string __id = "addItem.(Ljava/lang/Object;)V";
			try {
				// Argument buffer on the stack, sized to the method's one parameter, so the call
				// allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When the object's runtime type is a managed subclass, the runtime can invoke
				// this class's Java implementation non-virtually, so a managed override that calls
				// base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call returns, so a collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addOverlayTexture_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetAddOverlayTexture_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_addOverlayTexture_Landroid_graphics_Bitmap_II == null)
				cb_addOverlayTexture_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddOverlayTexture_Landroid_graphics_Bitmap_II);
			return cb_addOverlayTexture_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Same pattern as addItem, with the two ints passed straight through because primitives
		/// need no handle lookup.
		/// </summary>
		static void n_AddOverlayTexture_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOverlayTexture (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOverlayTexture", "(Landroid/graphics/Bitmap;II)V", "GetAddOverlayTexture_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void AddOverlayTexture (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			const string __id = "addOverlayTexture.(Landroid/graphics/Bitmap;II)V";
			try {
				// Three slots: the bitmap handle followed by the two ints, in the order the
				// "(Landroid/graphics/Bitmap;II)V" signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_dipToPixel_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetDipToPixel_Landroid_content_Context_IHandler ()
		{
			if (cb_dipToPixel_Landroid_content_Context_I == null)
				cb_dipToPixel_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DipToPixel_Landroid_content_Context_I);
			return cb_dipToPixel_Landroid_content_Context_I;
		}

		/// <summary>
		/// Returns the int produced by the managed override to Java as the JNI method result.
		/// </summary>
		static int n_DipToPixel_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DipToPixel (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("dipToPixel", "(Landroid/content/Context;I)I", "GetDipToPixel_Landroid_content_Context_IHandler")]
		public virtual unsafe int DipToPixel (global::Android.Content.Context p0, int p1)
		{
			const string __id = "dipToPixel.(Landroid/content/Context;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Int32 variant reads Java's int return value; this result is what the caller
				// gets, with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_imageContentResult_arrayIII;
#pragma warning disable 0169
		static Delegate GetImageContentResult_arrayIIIHandler ()
		{
			if (cb_imageContentResult_arrayIII == null)
				cb_imageContentResult_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ImageContentResult_arrayIII);
			return cb_imageContentResult_arrayIII;
		}

		/// <summary>
		/// Java arrays cannot be shared with managed code, so this callback copies the incoming int
		/// array into a managed one, runs the override, then writes the managed contents back.
		/// </summary>
		static void n_ImageContentResult_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields null when Java passed a null array; the cast keeps that null, and
			// the copy-back below is then skipped.
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.ImageContentResult (p0, p1, p2);
			// Copying back makes changes the override made visible to Java, e.g. a managed array
			// {1,2,3} set to {7,2,3} turns the Java array into {7,2,3} as well.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("imageContentResult", "([III)V", "GetImageContentResult_arrayIIIHandler")]
		public virtual unsafe void ImageContentResult (int[] p0, int p1, int p2)
		{
			const string __id = "imageContentResult.([III)V";
			// Creates a fresh Java int array holding a copy of p0, so Java operates on that copy
			// and not on managed memory.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a null p0 no Java array was made to read back or free, so both steps are
				// guarded.
				if (p0 != null) {
					// Brings any writes Java made to its copy back into p0, so the caller sees
					// them after the method returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference right away, so repeated calls do not use up the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_iniGLOverlay;
#pragma warning disable 0169
		static Delegate GetIniGLOverlayHandler ()
		{
			if (cb_iniGLOverlay == null)
				cb_iniGLOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IniGLOverlay);
			return cb_iniGLOverlay;
		}

		static void n_IniGLOverlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IniGLOverlay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override with no arguments; a null argument pointer is passed because there is
		/// nothing to marshal, and the empty finally has nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("iniGLOverlay", "()V", "GetIniGLOverlayHandler")]
		protected unsafe override void IniGLOverlay ()
		{
			const string __id = "iniGLOverlay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IniGLOverlay, takes no arguments, so only the object itself is passed to Java.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			const string __id = "remove.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resumeMarker_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetResumeMarker_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_resumeMarker_Landroid_graphics_Bitmap_ == null)
				cb_resumeMarker_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeMarker_Landroid_graphics_Bitmap_);
			return cb_resumeMarker_Landroid_graphics_Bitmap_;
		}

		static void n_ResumeMarker_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeMarker (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base class member, so calls through a base reference also reach this Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("resumeMarker", "(Landroid/graphics/Bitmap;)V", "GetResumeMarker_Landroid_graphics_Bitmap_Handler")]
		public unsafe override void ResumeMarker (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "resumeMarker.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler ()
		{
			if (cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ == null)
				cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_);
			return cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		}

		static void n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAttribute (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAttribute", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V", "GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler")]
		public virtual unsafe void SetAttribute (global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0)
		{
			const string __id = "setAttribute.(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// AVectorCrossAttr is a class wrapper, so its Handle is read directly, with no
				// cast as the interface-typed arguments need.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back scheme as the int array callback, but the int result is
		/// returned to Java only after the managed bytes are copied back.
		/// </summary>
		static int n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setData", "([B)I", "GetSetData_arrayBHandler")]
		public virtual unsafe int SetData (byte[] p0)
		{
			const string __id = "setData.([B)I";
			// Copies the managed byte array into a new Java byte array that Java operates on.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is captured before the finally runs, and the finally still copies the
				// bytes back and frees the array before the value reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
#pragma warning disable 0169
		static Delegate GetSetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_Handler ()
		{
			if (cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ == null)
				cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_);
			return cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
		}

		static void n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGenerateCrossImageListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak link to the listener implementor built for the GenerateCrossImage event; holding it
		/// weakly lets the implementor be collected once nothing else keeps it alive.
		/// </summary>
		WeakReference? weak_implementor_SetGenerateCrossImageListener;
		/// <summary>
		/// Turns the Java cross-image listener into a .NET event, so C# handlers can subscribe with
		/// += instead of passing a listener object.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.GenerateCrossImageEventArgs> GenerateCrossImage {
			add {
				// On the first subscription the helper creates an implementor through the factory
				// below and passes it to SetGenerateCrossImageListener. Later subscriptions reuse
				// it through the weak reference and only add their handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor>(
						ref weak_implementor_SetGenerateCrossImageListener,
						__CreateIGenerateCrossImageListenerImplementor,
						SetGenerateCrossImageListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler, and once the implementor reports __IsEmpty, clears the Java
				// listener by passing null to the setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor>(
						ref weak_implementor_SetGenerateCrossImageListener,
						global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor.__IsEmpty,
						__v => SetGenerateCrossImageListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper; it ties the new implementor to this overlay.
		/// </summary>
		global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor __CreateIGenerateCrossImageListenerImplementor ()
		{
			return new global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor (this);
		}

		/// <summary>
		/// The event above goes through this same setter, so calling it directly sets the Java
		/// listener too.
		/// </summary>
		[global::Android.Runtime.Register ("setGenerateCrossImageListener", "(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V", "GetSetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_Handler")]
		public virtual unsafe void SetGenerateCrossImageListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener? p0)
		{
			const string __id = "setGenerateCrossImageListener.(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, and a null
				// listener becomes IntPtr.Zero, which is how the remove path clears it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setImageMode_Z;
#pragma warning disable 0169
		static Delegate GetSetImageMode_ZHandler ()
		{
			if (cb_setImageMode_Z == null)
				cb_setImageMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageMode_Z);
			return cb_setImageMode_Z;
		}

		/// <summary>
		/// JNI booleans arrive already converted to bool, so only the receiver needs resolving.
		/// </summary>
		static void n_SetImageMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageMode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setImageMode", "(Z)V", "GetSetImageMode_ZHandler")]
		public virtual unsafe void SetImageMode (bool p0)
		{
			const string __id = "setImageMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_Handler ()
		{
			if (cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ == null)
				cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_);
			return cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
		}

		static void n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnCrossVectorUpdateListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnCrossVectorUpdateListener", "(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V", "GetSetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_Handler")]
		public virtual unsafe void SetOnCrossVectorUpdateListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener? p0)
		{
			const string __id = "setOnCrossVectorUpdateListener.(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak link to the implementor behind the CrossVectorUpdate event, used the same way as
		/// the cross-image one.
		/// </summary>
		WeakReference? weak_implementor_SetOnCrossVectorUpdateListener;
		public event EventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.CrossVectorUpdateEventArgs> CrossVectorUpdate {
			add {
				// Creates and installs the update listener implementor on the first subscription,
				// then only adds handlers to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor>(
						ref weak_implementor_SetOnCrossVectorUpdateListener,
						__CreateIOnCrossVectorUpdateListenerImplementor,
						SetOnCrossVectorUpdateListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java update listener with null once the last handler is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor>(
						ref weak_implementor_SetOnCrossVectorUpdateListener,
						global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor.__IsEmpty,
						__v => SetOnCrossVectorUpdateListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the update listener implementor, bound to this overlay.
		/// </summary>
		global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor __CreateIOnCrossVectorUpdateListenerImplementor ()
		{
			return new global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor (this);
		}

		/// <summary>
		/// Has no Register attribute and makes no JNI call of its own here; it only assigns the
		/// inherited Visible property.
		/// </summary>
		public void SetVisible (bool p0)
		{
			this.Visible = p0;
		}

		/// <summary>
		/// JNI handle of the Java class this wrapper binds, read from the shared peer-members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Single static table shared by all instances; it maps this Java class name to
		/// CrossVectorOverlay and caches the method IDs that the __id strings look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/CrossVectorOverlay", typeof (CrossVectorOverlay));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected CrossVectorOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='CrossVectorOverlay']/constructor[@name='CrossVectorOverlay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.renlera.amap.mapcore.interfaces.IAMap']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", "")]
		public unsafe CrossVectorOverlay (int p0, global::Android.Content.Context p1, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is being bound to
			// this managed instance, so creating a second one would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object for the actual runtime type, which may be a managed
				// subclass, before its Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which then owns it;
				// the handle must be set before the next step so Java callbacks during
				// construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three packed arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The context and map arguments are kept alive until construction ends; p0 is an
				// int and needs no such guard.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}
