/*
 * Exposes a Java map item as a managed class with read-write properties: a position, a point, an
 * optional title, snippet and identifier, and an attached object. Each property getter and setter
 * calls the matching Java get or set method by name and signature through the shared _members
 * table, so the values live in the Java object and not in managed fields. In the other direction,
 * the static n_ methods let Java reach overridden managed properties. Each one finds the managed
 * wrapper for the incoming handle, converts the argument and forwards to the virtual property. The
 * Get...Handler methods build each callback delegate on first use and cache it in its cb_ field.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Amap.Api.Maps.Model {
	[global::Android.Runtime.Register ("com/amap/api/maps/model/MultiPointItem", DoNotGenerateAcw=true)]
	public class MultiPointItem : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/MultiPointItem", typeof (MultiPointItem));

		/// <summary>
		/// Cached callback delegates, one for each Java getter and setter; each stays null until
		/// its Get...Handler method first runs.
		/// </summary>
		static Delegate? cb_getCustomerId;
		static Delegate? cb_setCustomerId_Ljava_lang_String_;
		static Delegate? cb_getIPoint;
		static Delegate? cb_setIPoint_Lcom_renlera_amap_mapcore_IPoint_;
		static Delegate? cb_getLatLng;
		static Delegate? cb_setLatLng_Lcom_amap_api_maps_model_LatLng_;
		static Delegate? cb_getObject;
		static Delegate? cb_setObject_Ljava_lang_Object_;
		static Delegate? cb_getSnippet;
		static Delegate? cb_setSnippet_Ljava_lang_String_;
		static Delegate? cb_getTitle;
		static Delegate? cb_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Every call in this class depends on the shared member table, whose class name must match
		/// the Java class.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected MultiPointItem (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/maps/model/LatLng;)V", "")]
		public unsafe MultiPointItem (global::Com.Amap.Api.Maps.Model.LatLng? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The LatLng is passed by its handle, or zero when p0 is null. Creation starts for
				// the runtime type of this, the new local reference is handed to the wrapper, and
				// then the constructor call is finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor returns, because only its raw handle
				// was passed.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetCustomerIdHandler ()
		{
			// Built once from n_GetCustomerId and cached; later requests return the same delegate.
			if (cb_getCustomerId == null)
				cb_getCustomerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerId);
			return cb_getCustomerId;
		}

		static IntPtr n_GetCustomerId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper without taking over the handle, so the Java caller still
			// owns its reference.
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the value through the virtual property, so a managed override is honoured,
			// then returns it to Java as a new Java string.
			return JNIEnv.NewString (__this.CustomerId);
		}

		static Delegate GetSetCustomerId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerId_Ljava_lang_String_ == null)
				cb_setCustomerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomerId_Ljava_lang_String_);
			return cb_setCustomerId_Ljava_lang_String_;
		}

		static void n_SetCustomerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument into a managed string and leaves the caller's
			// reference in place.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomerId = p0;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Prevent breaking changes")]
		public virtual unsafe string? CustomerId {
			[global::Android.Runtime.Register ("getCustomerId", "()Ljava/lang/String;", "GetGetCustomerIdHandler")] get {
				const string __id = "getCustomerId.()Ljava/lang/String;";
				// The local reference to the returned Java string is transferred, so it is
				// released once it has been converted into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCustomerId", "(Ljava/lang/String;)V", "GetSetCustomerId_Ljava_lang_String_Handler")] set {
				const string __id = "setCustomerId.(Ljava/lang/String;)V";
				// A temporary Java string is made from value for the call; this setter owns that
				// local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is deleted in finally, so it is released even if the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetIPointHandler ()
		{
			if (cb_getIPoint == null)
				cb_getIPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIPoint);
			return cb_getIPoint;
		}

		static IntPtr n_GetIPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to whatever point the virtual property returns.
			return JNIEnv.ToLocalJniHandle (__this.IPoint);
		}

		static Delegate GetSetIPoint_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_setIPoint_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_setIPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIPoint_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_setIPoint_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static void n_SetIPoint_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the raw point handle in its managed type without taking ownership of it.
			global::Com.Renlera.Amap.Mapcore.IPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IPoint = p0;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Prevent breaking changes")]
		public virtual unsafe global::Com.Renlera.Amap.Mapcore.IPoint? IPoint {
			[global::Android.Runtime.Register ("getIPoint", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetIPointHandler")] get {
				const string __id = "getIPoint.()Lcom/renlera/amap/mapcore/IPoint;";
				// The local reference returned by Java is transferred to the wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setIPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetIPoint_Lcom_renlera_amap_mapcore_IPoint_Handler")] set {
				const string __id = "setIPoint.(Lcom/renlera/amap/mapcore/IPoint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Object-typed setters keep value reachable with GC.KeepAlive until the Java
					// call ends. The string setters instead create and delete a temporary Java
					// string.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetLatLngHandler ()
		{
			if (cb_getLatLng == null)
				cb_getLatLng = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLng);
			return cb_getLatLng;
		}

		static IntPtr n_GetLatLng (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the position as a new local reference, using the same LatLng type that the
			// constructor takes.
			return JNIEnv.ToLocalJniHandle (__this.LatLng);
		}

		static Delegate GetSetLatLng_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setLatLng_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setLatLng_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLatLng_Lcom_amap_api_maps_model_LatLng_);
			return cb_setLatLng_Lcom_amap_api_maps_model_LatLng_;
		}

		static void n_SetLatLng_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The LatLng handle from Java is wrapped without ownership before the property setter
			// runs.
			global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LatLng = p0;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Prevent breaking changes")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.LatLng? LatLng {
			[global::Android.Runtime.Register ("getLatLng", "()Lcom/amap/api/maps/model/LatLng;", "GetGetLatLngHandler")] get {
				const string __id = "getLatLng.()Lcom/amap/api/maps/model/LatLng;";
				// Transfers the returned local reference to the managed LatLng wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLatLng", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetLatLng_Lcom_amap_api_maps_model_LatLng_Handler")] set {
				const string __id = "setLatLng.(Lcom/amap/api/maps/model/LatLng;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null sends a zero handle; value is kept alive until the Java setter
					// returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObject);
			return cb_getObject;
		}

		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object can hold any Java object, so it crosses back to Java as a plain local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}

		static Delegate GetSetObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setObject_Ljava_lang_Object_ == null)
				cb_setObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObject_Ljava_lang_Object_);
			return cb_setObject_Ljava_lang_Object_;
		}

		static void n_SetObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is wrapped only as Java.Lang.Object, whatever its Java class,
			// before it reaches the property.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Object = p0;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Prevent breaking changes")]
		public virtual unsafe global::Java.Lang.Object? Object {
			[global::Android.Runtime.Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")] get {
				const string __id = "getObject.()Ljava/lang/Object;";
				// The result is typed only as Java.Lang.Object, so callers must cast it to the
				// type they stored.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")] set {
				const string __id = "setObject.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle; the wrapper itself is not handed to Java,
					// only its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is made for each read that comes from Java.
			return JNIEnv.NewString (__this.Snippet);
		}

		static Delegate GetSetSnippet_Ljava_lang_String_Handler ()
		{
			if (cb_setSnippet_Ljava_lang_String_ == null)
				cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnippet_Ljava_lang_String_);
			return cb_setSnippet_Ljava_lang_String_;
		}

		static void n_SetSnippet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string becomes a managed string, and the reference stays owned by the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snippet = p0;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Prevent breaking changes")]
		public virtual unsafe string? Snippet {
			[global::Android.Runtime.Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")] get {
				const string __id = "getSnippet.()Ljava/lang/String;";
				// Each read makes a Java call and converts the result; nothing is cached on the
				// managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")] set {
				const string __id = "setSnippet.(Ljava/lang/String;)V";
				// A temporary Java string is created for this call only.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted whichever way the call ends, so repeated sets do not build up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Title follows the same path as Snippet: the virtual property is read and a new Java
			// string is returned.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.MultiPointItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is converted without releasing the caller's reference, then assigned
			// through the virtual property.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Prevent breaking changes")]
		public virtual unsafe string? Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] get {
				const string __id = "getTitle.()Ljava/lang/String;";
				// The Java result's local reference is transferred and released after it is
				// converted into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")] set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// A temporary Java string is made from value; it must stay valid until the Java
				// setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java string is released here in finally, even when the setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
