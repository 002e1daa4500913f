/*
 * Bridges managed code and the Java class behind GLMapEngine for a group of engine, message,
 * overlay, download and tile-ID calls. Each Java method appears as up to three cooperating
 * members. The first is a public virtual method that packs its arguments into JNI argument values
 * and invokes the Java method through the shared _members accessor, using a name-plus-descriptor
 * id. The second is a static n_ callback that Java reaches when it calls the method on an object
 * with a managed peer; it looks up that peer and forwards to the virtual method, so managed
 * overrides run. The third is a Get...Handler method, named in the Register attribute, that builds
 * and caches the delegate wrapping the callback in a cb_ field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Renlera.Amap.Mapcore;
using Com.Renlera.Base.Amap.Mapcore;
using Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState;
using Com.Renlera.Base.AE.Gmap.Gesture;
using Com.Renlera.Base.AE.Gmap.Gloverlay;
using Java.Interop;
using Javax.Microedition.Khronos.Egl;

namespace Com.Renlera.Base.AE.Gmap
{
	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener
	{
		/// <summary>
		/// The Register attribute ties this method to Java's addMessage with a camera-update
		/// message and a boolean; its third argument names the handler method the runtime looks up
		/// when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register("addMessage", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;Z)V", "GetAddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ZHandler")]
		public virtual unsafe void AddMessage (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0, bool p1)
		{
			// The id must spell the Java method name and JNI descriptor exactly, because _members
			// resolves the method from this string at run time, so a typo fails only when the call
			// is made.
			const string __id = "addMessage.(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;Z)V";
			try {
				// One slot per parameter, in descriptor order; stackalloc keeps the slots on the
				// stack, so no heap allocation happens per call and the memory is released when
				// the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null message is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's Handle is the JNI reference to the Java object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualVoidMethod dispatches virtually on the Java side, so a Java
				// subclass that overrides addMessage is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds p0 reachable until the Java call has returned; otherwise the
				// wrapper could be collected right after its Handle was read, while Java is still
				// using that reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate for addNativeOverlay(III) on first request and stores it in
		/// cb_addNativeOverlay_III, so every later request returns the same instance, and the
		/// static field keeps it reachable while Java may call it.
		/// </summary>
		static Delegate GetAddNativeOverlay_IIIHandler ()
		{
			if (cb_addNativeOverlay_III == null)
				cb_addNativeOverlay_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddNativeOverlay_III);
			return cb_addNativeOverlay_III;
		}

		/// <summary>
		/// Java calls this with its environment pointer, its this reference and three ints; the
		/// method resolves the existing managed peer without taking ownership of the reference and
		/// runs the virtual AddNativeOverlay, so an override's result is what Java receives.
		/// </summary>
		static IntPtr n_AddNativeOverlay_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// JNIEnv.NewString turns the managed result into a Java string reference, which
			// becomes the value the Java caller gets back.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddNativeOverlay (p0, p1, p2));
		}

		[global::Android.Runtime.Register ("addNativeOverlay", "(III)Ljava/lang/String;", "GetAddNativeOverlay_IIIHandler")]
		public virtual unsafe string? AddNativeOverlay (int p0, int p1, int p2)
		{
			const string __id = "addNativeOverlay.(III)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The call returns a local reference to a Java string; TransferLocalRef hands that
			// reference to GetString, which copies the characters into a managed string and
			// releases the reference, so repeated calls do not accumulate local references. A null
			// Java result comes back as null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the Bitmap overload of addOverlayTexture; its name differs from the
		/// GLTextureProperty overload's handler, so each Java overload gets its own cached
		/// delegate.
		/// </summary>
		static Delegate GetAddOverlayTexture_ILandroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_addOverlayTexture_ILandroid_graphics_Bitmap_II == null)
				cb_addOverlayTexture_ILandroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_AddOverlayTexture_ILandroid_graphics_Bitmap_II);
			return cb_addOverlayTexture_ILandroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// native_p1 is a borrowed JNI reference to the Java Bitmap; the ints keep their Java
		/// positions, so p0, p2 and p3 reach AddOverlayTexture unchanged.
		/// </summary>
		static void n_AddOverlayTexture_ILandroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's reference untouched; GetObject yields a wrapper
			// for it, or null when Java passed null, and that value is forwarded as is.
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlayTexture (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("addOverlayTexture", "(ILandroid/graphics/Bitmap;II)V", "GetAddOverlayTexture_ILandroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void AddOverlayTexture (int p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			const string __id = "addOverlayTexture.(ILandroid/graphics/Bitmap;II)V";
			try {
				// Four slots for (int, Bitmap, int, int) in descriptor order; putting a value in
				// the wrong slot would hand Java a value of the wrong type for that position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 is kept alive because it is the only argument backed by a Java object;
				// the ints were copied by value into their slots.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same caching scheme as the other handlers, bound to the overload whose second parameter
		/// is a GLTextureProperty.
		/// </summary>
		static Delegate GetAddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_Handler ()
		{
			if (cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_ == null)
				cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_);
			return cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_;
		}

		static void n_AddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLTextureProperty? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLTextureProperty> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlayTexture (p0, p1);
		}

		/// <summary>
		/// Shares the Java name addOverlayTexture with the Bitmap overload; the descriptor in the
		/// attribute and in __id selects this overload on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("addOverlayTexture", "(ILcom/renlera/base/ae/gmap/gloverlay/GLTextureProperty;)V", "GetAddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_Handler")]
		public virtual unsafe void AddOverlayTexture (int p0, global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLTextureProperty p1)
		{
			const string __id = "addOverlayTexture.(ILcom/renlera/base/ae/gmap/gloverlay/GLTextureProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for canStopMapRender(I); the delegate type ends in Z because the
		/// callback returns a Java boolean.
		/// </summary>
		static Delegate GetCanStopMapRender_IHandler ()
		{
			if (cb_canStopMapRender_I == null)
				cb_canStopMapRender_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanStopMapRender_I);
			return cb_canStopMapRender_I;
		}

		/// <summary>
		/// The override's bool goes straight back to Java as the JNI boolean result.
		/// </summary>
		static bool n_CanStopMapRender_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanStopMapRender (p0);
		}

		[global::Android.Runtime.Register ("canStopMapRender", "(I)Z", "GetCanStopMapRender_IHandler")]
		public virtual unsafe bool CanStopMapRender (int p0)
		{
			const string __id = "canStopMapRender.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualBooleanMethod converts Java's boolean return into a C# bool.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The handler named here is defined after this method; the runtime finds it by name, so
		/// the order of members does not matter.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAllAMapDownload", "()V", "GetCancelAllAMapDownloadHandler")]
		public virtual unsafe void CancelAllAMapDownload ()
		{
			const string __id = "cancelAllAMapDownload.()V";
			// With no parameters, null is passed as the argument pointer instead of an empty
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetCancelAllAMapDownloadHandler ()
		{
			if (cb_cancelAllAMapDownload == null)
				cb_cancelAllAMapDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAllAMapDownload);
			return cb_cancelAllAMapDownload;
		}

		/// <summary>
		/// A parameterless callback only resolves the peer and forwards the call; there is nothing
		/// to convert and nothing to return.
		/// </summary>
		static void n_CancelAllAMapDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelAllAMapDownload ();
		}

		static Delegate GetCancelRequireMapData_Ljava_lang_Object_Handler ()
		{
			if (cb_cancelRequireMapData_Ljava_lang_Object_ == null)
				cb_cancelRequireMapData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelRequireMapData_Ljava_lang_Object_);
			return cb_cancelRequireMapData_Ljava_lang_Object_;
		}

		static void n_CancelRequireMapData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and becomes a null p0, which
			// CancelRequireMapData accepts because its parameter is nullable.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelRequireMapData (p0);
		}

		[global::Android.Runtime.Register ("cancelRequireMapData", "(Ljava/lang/Object;)V", "GetCancelRequireMapData_Ljava_lang_Object_Handler")]
		public virtual unsafe void CancelRequireMapData (global::Java.Lang.Object? p0)
		{
			const string __id = "cancelRequireMapData.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The descriptor takes java.lang.Object, so the wrapper of any Java object can be
				// passed here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for changeSurface(II); the two ints cross JNI as plain values, so
		/// the callback needs no conversion.
		/// </summary>
		static Delegate GetChangeSurface_IIHandler ()
		{
			if (cb_changeSurface_II == null)
				cb_changeSurface_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ChangeSurface_II);
			return cb_changeSurface_II;
		}

		static void n_ChangeSurface_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChangeSurface (p0, p1);
		}

		[global::Android.Runtime.Register ("changeSurface", "(II)V", "GetChangeSurface_IIHandler")]
		public virtual unsafe void ChangeSurface (int p0, int p1)
		{
			const string __id = "changeSurface.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for clearAllMessages(I); the single int is passed through unchanged in both
		/// directions.
		/// </summary>
		static Delegate GetClearAllMessages_IHandler ()
		{
			if (cb_clearAllMessages_I == null)
				cb_clearAllMessages_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClearAllMessages_I);
			return cb_clearAllMessages_I;
		}

		static void n_ClearAllMessages_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearAllMessages (p0);
		}

		[global::Android.Runtime.Register ("clearAllMessages", "(I)V", "GetClearAllMessages_IHandler")]
		public virtual unsafe void ClearAllMessages (int p0)
		{
			const string __id = "clearAllMessages.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for the two-argument clearAnimations(IZ); the three-argument form has its own
		/// id, handler and cb_ field, so each overload is bound separately.
		/// </summary>
		static Delegate GetClearAnimations_IZHandler ()
		{
			if (cb_clearAnimations_IZ == null)
				cb_clearAnimations_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearAnimations_IZ);
			return cb_clearAnimations_IZ;
		}

		static void n_ClearAnimations_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearAnimations (p0, p1);
		}

		[global::Android.Runtime.Register ("clearAnimations", "(IZ)V", "GetClearAnimations_IZHandler")]
		public virtual unsafe void ClearAnimations (int p0, bool p1)
		{
			const string __id = "clearAnimations.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for clearAnimations(IZI); the C# overload chosen at compile time decides which
		/// Java overload is called.
		/// </summary>
		static Delegate GetClearAnimations_IZIHandler ()
		{
			if (cb_clearAnimations_IZI == null)
				cb_clearAnimations_IZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_ClearAnimations_IZI);
			return cb_clearAnimations_IZI;
		}

		static void n_ClearAnimations_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearAnimations (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("clearAnimations", "(IZI)V", "GetClearAnimations_IZIHandler")]
		public virtual unsafe void ClearAnimations (int p0, bool p1, int p2)
		{
			const string __id = "clearAnimations.(IZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for createAMapEngineWithFrame; the parameter is the nested Java class written
		/// GLMapEngine$MapViewInitParam in the descriptor and as a nested type in C#.
		/// </summary>
		static Delegate GetCreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_Handler ()
		{
			if (cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_ == null)
				cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_);
			return cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_;
		}

		static void n_CreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine.MapViewInitParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine.MapViewInitParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateAMapEngineWithFrame (p0);
		}

		[global::Android.Runtime.Register ("createAMapEngineWithFrame", "(Lcom/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam;)V", "GetCreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_Handler")]
		public virtual unsafe void CreateAMapEngineWithFrame (global::Com.Renlera.Base.AE.Gmap.GLMapEngine.MapViewInitParam? p0)
		{
			const string __id = "createAMapEngineWithFrame.(Lcom/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type ends in Z because the callback returns a bool, which carries
		/// CreateAMapInstance's result back to Java.
		/// </summary>
		static Delegate GetCreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_Handler ()
		{
			if (cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_ == null)
				cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_);
			return cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_;
		}

		static bool n_CreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine.InitParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine.InitParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CreateAMapInstance (p0);
		}

		[global::Android.Runtime.Register ("createAMapInstance", "(Lcom/renlera/base/ae/gmap/GLMapEngine$InitParam;)Z", "GetCreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_Handler")]
		public virtual unsafe bool CreateAMapInstance (global::Com.Renlera.Base.AE.Gmap.GLMapEngine.InitParam? p0)
		{
			const string __id = "createAMapInstance.(Lcom/renlera/base/ae/gmap/GLMapEngine$InitParam;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is read inside the try block, so the finally block still keeps p0
				// alive until Java has returned.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type ends in J because createOverlay returns a Java long, which the
		/// callback passes back as a C# long.
		/// </summary>
		static Delegate GetCreateOverlay_IIHandler ()
		{
			if (cb_createOverlay_II == null)
				cb_createOverlay_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_CreateOverlay_II);
			return cb_createOverlay_II;
		}

		static long n_CreateOverlay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateOverlay (p0, p1);
		}

		[global::Android.Runtime.Register ("createOverlay", "(II)J", "GetCreateOverlay_IIHandler")]
		public virtual unsafe long CreateOverlay (int p0, int p1)
		{
			const string __id = "createOverlay.(II)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeVirtualInt64Method keeps the full 64-bit width of the Java long; storing it in
			// an int would drop the high bits.
			long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the call passes only the id and this.
		/// </summary>
		[global::Android.Runtime.Register ("destroyAMapEngine", "()V", "GetDestroyAMapEngineHandler")]
		public virtual unsafe void DestroyAMapEngine ()
		{
			const string __id = "destroyAMapEngine.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDestroyAMapEngineHandler ()
		{
			if (cb_destroyAMapEngine == null)
				cb_destroyAMapEngine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyAMapEngine);
			return cb_destroyAMapEngine;
		}

		static void n_DestroyAMapEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestroyAMapEngine ();
		}

		/// <summary>
		/// The empty handler name registers no callback, and as a static method it cannot be
		/// overridden, so it only calls into Java.
		/// </summary>
		[global::Android.Runtime.Register ("destroyOverlay", "(IJ)V", "")]
		public static unsafe void DestroyOverlay (int p0, long p1)
		{
			const string __id = "destroyOverlay.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// StaticMethods invokes the method on the Java class itself, which is why no instance
			// is passed.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Handler for finishDownLoad(IJ); the int and the long cross JNI as values in that order.
		/// </summary>
		static Delegate GetFinishDownLoad_IJHandler ()
		{
			if (cb_finishDownLoad_IJ == null)
				cb_finishDownLoad_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_FinishDownLoad_IJ);
			return cb_finishDownLoad_IJ;
		}

		static void n_FinishDownLoad_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FinishDownLoad (p0, p1);
		}

		[global::Android.Runtime.Register ("finishDownLoad", "(IJ)V", "GetFinishDownLoad_IJHandler")]
		public virtual unsafe void FinishDownLoad (int p0, long p1)
		{
			const string __id = "finishDownLoad.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("generateRequestId", "()I", "GetGenerateRequestIdHandler")]
		public virtual unsafe int GenerateRequestId ()
		{
			const string __id = "generateRequestId.()I";
			// No arguments are needed, so null is passed as the argument pointer; Java's int comes
			// back unchanged as a C# int.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetGenerateRequestIdHandler ()
		{
			if (cb_generateRequestId == null)
				cb_generateRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GenerateRequestId);
			return cb_generateRequestId;
		}

		static int n_GenerateRequestId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GenerateRequestId ();
		}

		/// <summary>
		/// The delegate type has an L in its parameter list because a Java int[] crosses JNI as a
		/// reference, not as values.
		/// </summary>
		static Delegate GetGetCurTileIDs_IarrayIHandler ()
		{
			if (cb_getCurTileIDs_IarrayI == null)
				cb_getCurTileIDs_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetCurTileIDs_IarrayI);
			return cb_getCurTileIDs_IarrayI;
		}

		/// <summary>
		/// Java passes its array by reference, so any values an override writes must be copied back
		/// for the Java caller to see them.
		/// </summary>
		static void n_GetCurTileIDs_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a separate managed int[]; for
			// example, a Java int[3] of zeros becomes a new managed int[3] of zeros, and a Java
			// null yields null.
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetCurTileIDs (p0, p1);
			// Copies the managed array back into the Java array after the call, so if an override
			// filled p1 with {5, 6, 7}, the Java caller sees {5, 6, 7}; this is skipped when Java
			// passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[global::Android.Runtime.Register ("getCurTileIDs", "(I[I)V", "GetGetCurTileIDs_IarrayIHandler")]
		public virtual unsafe void GetCurTileIDs (int p0, int[]? p1)
		{
			const string __id = "getCurTileIDs.(I[I)V";
			// NewArray creates a Java int[] holding a copy of p1's elements, so Java works on that
			// copy rather than on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a null p1, the copy-back and the release are both skipped.
				if (p1 != null) {
					// Copies what Java wrote into the temporary array back into p1; for example, a
					// caller passing an int[4] reads the values Java filled in after the call.
					// Because this sits in finally, it also runs when the Java call throws.
					JNIEnv.CopyArray (native_p1, p1);
					// The temporary array is a local reference owned here, so it is deleted once
					// its contents are copied; otherwise it would stay held until the thread
					// returns to Java.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// p1 is kept reachable until after the copy-back, which writes into it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for getEngineIDWithGestureInfo; the delegate takes one reference and returns an
		/// int, matching the callback below.
		/// </summary>
		static Delegate GetGetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_Handler ()
		{
			if (cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_ == null)
				cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_);
			return cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_;
		}

		/// <summary>
		/// Resolves the gesture-info wrapper from a borrowed reference and returns the override's
		/// int to Java as the method result.
		/// </summary>
		static int n_GetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.Gesture.EAMapPlatformGestureInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gesture.EAMapPlatformGestureInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetEngineIDWithGestureInfo (p0);
		}

		[global::Android.Runtime.Register ("getEngineIDWithGestureInfo", "(Lcom/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo;)I", "GetGetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_Handler")]
		public virtual unsafe int GetEngineIDWithGestureInfo (global::Com.Renlera.Base.AE.Gmap.Gesture.EAMapPlatformGestureInfo? p0)
		{
			const string __id = "getEngineIDWithGestureInfo.(Lcom/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null gesture info is sent to Java as null; otherwise its JNI handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for getEngineIDWithType(I): an int argument in and an int result out, with no
		/// reference handling.
		/// </summary>
		static Delegate GetGetEngineIDWithType_IHandler ()
		{
			if (cb_getEngineIDWithType_I == null)
				cb_getEngineIDWithType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEngineIDWithType_I);
			return cb_getEngineIDWithType_I;
		}

		static int n_GetEngineIDWithType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEngineIDWithType (p0);
		}

		/// <summary>
		/// The int argument and the int result are passed without conversion or range checks, so
		/// any Java int, including negatives, reaches the caller as is.
		/// </summary>
		[global::Android.Runtime.Register ("getEngineIDWithType", "(I)I", "GetGetEngineIDWithType_IHandler")]
		public virtual unsafe int GetEngineIDWithType (int p0)
		{
			const string __id = "getEngineIDWithType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
	}
}
