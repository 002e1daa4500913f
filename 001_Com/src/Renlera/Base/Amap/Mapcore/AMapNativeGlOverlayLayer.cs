/*
 * Lets C# code call a Java overlay-layer object and receive calls back from it over JNI. Outgoing
 * calls pack their arguments into stack-allocated JNI values and invoke the Java method named by a
 * "name.(signature)" id through _members. They then wrap the result and release any temporary
 * local references. Incoming calls arrive through static n_ methods, which look up the managed
 * wrapper for the Java receiver and call the C# member. The nested listener has an invoker that
 * wraps a Java implementation, and an implementor whose methods forward to C# delegates that this
 * class's properties and events fill in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore;

/// <summary>
/// Binding for the Java class named in the Register attribute. DoNotGenerateAcw means no new Java
/// class is emitted for it. Instances are either created through the public constructor or wrapped
/// around an existing Java handle through the protected one.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer", DoNotGenerateAcw=true)]
public class AMapNativeGlOverlayLayer : global::Com.Renlera.Base.Amap.Mapcore.NativeBase {

	/// <summary>
	/// Shared lookup table for the Java class and its methods and fields. Every instance call,
	/// field access and the ThresholdClass/ThresholdType/class_ref properties of the outer class go
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer", typeof (AMapNativeGlOverlayLayer));

	/// <summary>
	/// Wraps an arbitrary Java object that implements NativeFunCallListener so C# can call it
	/// through the INativeFunCallListener interface. Each forwarding method resolves its Java
	/// method id against the wrapped object's own runtime class and calls it directly through
	/// JNIEnv.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer$NativeFunCallListener", DoNotGenerateAcw=true)]
	internal class INativeFunCallListenerInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener {

		/// <summary>
		/// Member table for the listener interface type itself. Validate uses its class handle for
		/// the instance check, and ThresholdType reports its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer$NativeFunCallListener", typeof (INativeFunCallListenerInvoker));

		/// <summary>
		/// Handle of the interface class, not of the wrapped object's class. It is only used to
		/// test whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this invoker's member table, which describes the interface rather than the
		/// concrete Java class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref, so threshold checks run against the wrapped object's
		/// concrete class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose. It stays IntPtr.Zero after disposal, so the id_ lookups must not
		/// run on a disposed invoker.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or a new wrapper, typed as the
		/// interface. transfer says whether the caller's reference is adopted or left alone.
		/// </summary>
		public static global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. It throws InvalidCastException with
		/// the Java class name of the offending object when the handle is not an instance of the
		/// listener interface. A passing handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
					$"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.renlera.base.amap.mapcore.AMapNativeGlOverlayLayer.NativeFunCallListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: the field is zeroed afterwards, so a
		/// second Dispose skips the delete. Only then is the base peer released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so Handle is already set when the body runs.
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame.
		/// That reference is promoted to a global one so the id_ lookups can use it later, and the
		/// local one is then freed.
		/// </summary>
		public INativeFunCallListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java calls through when invoking getBuildInImageData
		/// on a managed implementation. The interface's Register attribute names the getter below
		/// that fills it.
		/// </summary>
		static Delegate? cb_getBuildInImageData_I;

		/// <summary>
		/// Method id for getBuildInImageData, looked up once per invoker because it belongs to this
		/// object's class_ref rather than to a shared class.
		/// </summary>
		IntPtr id_getBuildInImageData_I;

		#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and returns the same instance
		/// afterwards. It wraps n_GetBuildInImageData_I so the JNI native-method registration has a
		/// stable target.
		/// </summary>
		static Delegate GetGetBuildInImageData_IHandler ()
		{
			if (cb_getBuildInImageData_I is null)
				cb_getBuildInImageData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuildInImageData_I);
			return cb_getBuildInImageData_I;
		}

		/// <summary>
		/// Entry point when Java calls getBuildInImageData on a C# implementation. DoNotTransfer
		/// leaves ownership of the receiver reference with Java. The returned BitmapDescriptor
		/// becomes a new local handle that Java receives, and a null result becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetBuildInImageData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBuildInImageData (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java implementation with the int argument and wraps the returned object as a
		/// BitmapDescriptor.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetBuildInImageData (int p0)
		{
			if (id_getBuildInImageData_I == IntPtr.Zero)
				id_getBuildInImageData_I = JNIEnv.GetMethodID (class_ref, "getBuildInImageData", "(I)Lcom/amap/api/maps/model/BitmapDescriptor;");
			// One JValue slot per Java parameter. Stack allocation keeps the argument block alive
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so no explicit delete follows. A null Java result gives null here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getBuildInImageData_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the getInfoContents callback, filled by the handler getter
		/// below.
		/// </summary>
		static Delegate? cb_getInfoContents_Ljava_lang_String_;

		/// <summary>
		/// Per-instance method id for getInfoContents, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_getInfoContents_Ljava_lang_String_;

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that JNI registration binds to
		/// n_GetInfoContents_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetInfoContents_Ljava_lang_String_Handler ()
		{
			if (cb_getInfoContents_Ljava_lang_String_ is null)
				cb_getInfoContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoContents_Ljava_lang_String_);
			return cb_getInfoContents_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a C# string without taking ownership of it, calls
		/// the managed implementation, and returns the result as a new local handle. The ! only
		/// silences the nullability warning, so a null Java string still arrives as null.
		/// </summary>
		static IntPtr n_GetInfoContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInfoContents (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as a new Java string to the wrapped object's getInfoContents and wraps the
		/// BitmapDescriptor it returns.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoContents (string? p0)
		{
			if (id_getInfoContents_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfoContents_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfoContents", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;");
			// NewString creates a local reference that the call does not consume, so it must be
			// freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getInfoContents_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after CallObjectMethod has returned, because Java reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getInfoWindow_Ljava_lang_String_;

		IntPtr id_getInfoWindow_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetGetInfoWindow_Ljava_lang_String_Handler ()
		{
			if (cb_getInfoWindow_Ljava_lang_String_ is null)
				cb_getInfoWindow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoWindow_Ljava_lang_String_);
			return cb_getInfoWindow_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, object-out marshalling as n_GetInfoContents_Ljava_lang_String_,
		/// dispatched to GetInfoWindow on the managed implementation.
		/// </summary>
		static IntPtr n_GetInfoWindow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInfoWindow (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getInfoWindow with a temporary Java string, wraps the returned
		/// object and frees the string.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoWindow (string? p0)
		{
			if (id_getInfoWindow_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfoWindow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfoWindow", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getInfoWindow_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getInfoWindowClick_Ljava_lang_String_;

		IntPtr id_getInfoWindowClick_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetGetInfoWindowClick_Ljava_lang_String_Handler ()
		{
			if (cb_getInfoWindowClick_Ljava_lang_String_ is null)
				cb_getInfoWindowClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoWindowClick_Ljava_lang_String_);
			return cb_getInfoWindowClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for getInfoWindowClick. The receiver and the string argument are read
		/// without taking ownership, and the result is returned as a fresh local handle.
		/// </summary>
		static IntPtr n_GetInfoWindowClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInfoWindowClick (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same pattern as GetInfoWindow but for getInfoWindowClick: temporary string in, wrapped
		/// BitmapDescriptor out, string reference freed after the call.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoWindowClick (string? p0)
		{
			if (id_getInfoWindowClick_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfoWindowClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfoWindowClick", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getInfoWindowClick_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getInfoWindowUpdateOffsetTime_Ljava_lang_String_;

		IntPtr id_getInfoWindowUpdateOffsetTime_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetGetInfoWindowUpdateOffsetTime_Ljava_lang_String_Handler ()
		{
			if (cb_getInfoWindowUpdateOffsetTime_Ljava_lang_String_ is null)
				cb_getInfoWindowUpdateOffsetTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetInfoWindowUpdateOffsetTime_Ljava_lang_String_);
			return cb_getInfoWindowUpdateOffsetTime_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java long is returned by value, so unlike the object-returning callbacks no handle
		/// conversion is needed.
		/// </summary>
		static long n_GetInfoWindowUpdateOffsetTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInfoWindowUpdateOffsetTime (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls getInfoWindowUpdateOffsetTime, signature (Ljava/lang/String;)J, with
		/// CallLongMethod. The primitive result needs no reference cleanup; only the argument
		/// string does.
		/// </summary>
		public unsafe long GetInfoWindowUpdateOffsetTime (string? p0)
		{
			if (id_getInfoWindowUpdateOffsetTime_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfoWindowUpdateOffsetTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfoWindowUpdateOffsetTime", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallLongMethod (Handle, id_getInfoWindowUpdateOffsetTime_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getOverturnInfoWindow_Ljava_lang_String_;

		IntPtr id_getOverturnInfoWindow_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetGetOverturnInfoWindow_Ljava_lang_String_Handler ()
		{
			if (cb_getOverturnInfoWindow_Ljava_lang_String_ is null)
				cb_getOverturnInfoWindow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOverturnInfoWindow_Ljava_lang_String_);
			return cb_getOverturnInfoWindow_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for getOverturnInfoWindow from Java; the result follows the same
		/// object-to-local-handle rule as the other BitmapDescriptor callbacks.
		/// </summary>
		static IntPtr n_GetOverturnInfoWindow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetOverturnInfoWindow (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Invokes getOverturnInfoWindow on the wrapped object with a temporary Java string and
		/// wraps the reply.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetOverturnInfoWindow (string? p0)
		{
			if (id_getOverturnInfoWindow_Ljava_lang_String_ == IntPtr.Zero)
				id_getOverturnInfoWindow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOverturnInfoWindow", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getOverturnInfoWindow_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getOverturnInfoWindowClick_Ljava_lang_String_;

		IntPtr id_getOverturnInfoWindowClick_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetGetOverturnInfoWindowClick_Ljava_lang_String_Handler ()
		{
			if (cb_getOverturnInfoWindowClick_Ljava_lang_String_ is null)
				cb_getOverturnInfoWindowClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOverturnInfoWindowClick_Ljava_lang_String_);
			return cb_getOverturnInfoWindowClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for getOverturnInfoWindowClick. The argument is read without ownership
		/// and the result is returned as a local handle.
		/// </summary>
		static IntPtr n_GetOverturnInfoWindowClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetOverturnInfoWindowClick (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls getOverturnInfoWindowClick on the wrapped object and frees the temporary string
		/// after the call.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetOverturnInfoWindowClick (string? p0)
		{
			if (id_getOverturnInfoWindowClick_Ljava_lang_String_ == IntPtr.Zero)
				id_getOverturnInfoWindowClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOverturnInfoWindowClick", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getOverturnInfoWindowClick_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_onRedrawInfowindow;

		IntPtr id_onRedrawInfowindow;

		#pragma warning disable 0169
		static Delegate GetOnRedrawInfowindowHandler ()
		{
			if (cb_onRedrawInfowindow is null)
				cb_onRedrawInfowindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedrawInfowindow);
			return cb_onRedrawInfowindow;
		}

		/// <summary>
		/// Void callback with no arguments: it only resolves the managed receiver and calls
		/// OnRedrawInfowindow on it.
		/// </summary>
		static void n_OnRedrawInfowindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedrawInfowindow ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// No argument block is needed, so this call uses the CallVoidMethod overload without a
		/// JValue array.
		/// </summary>
		public void OnRedrawInfowindow ()
		{
			if (id_onRedrawInfowindow == IntPtr.Zero)
				id_onRedrawInfowindow = JNIEnv.GetMethodID (class_ref, "onRedrawInfowindow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRedrawInfowindow);
		}

		static Delegate? cb_onSetRunLowFrame_Z;

		IntPtr id_onSetRunLowFrame_Z;

		#pragma warning disable 0169
		static Delegate GetOnSetRunLowFrame_ZHandler ()
		{
			if (cb_onSetRunLowFrame_Z is null)
				cb_onSetRunLowFrame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetRunLowFrame_Z);
			return cb_onSetRunLowFrame_Z;
		}

		/// <summary>
		/// JNI delivers the boolean already converted to bool, so it is passed straight through.
		/// </summary>
		static void n_OnSetRunLowFrame_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetRunLowFrame (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Packs the bool into a single JValue and calls onSetRunLowFrame with signature (Z)V.
		/// </summary>
		public unsafe void OnSetRunLowFrame (bool p0)
		{
			if (id_onSetRunLowFrame_Z == IntPtr.Zero)
				id_onSetRunLowFrame_Z = JNIEnv.GetMethodID (class_ref, "onSetRunLowFrame", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSetRunLowFrame_Z, __args);
		}
	}

	/// <summary>
	/// Carries the boolean argument of onSetRunLowFrame to SetRunLowFrame event handlers as the
	/// read-only P0.
	/// </summary>
	public class SetRunLowFrameEventArgs : global::System.EventArgs {

		public SetRunLowFrameEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Managed implementation of the listener, backed by a Java peer class whose name is given in
	/// the Register attribute. Each interface method reads one public delegate field, so callers
	/// wire behaviour by setting those fields rather than by subclassing.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer_NativeFunCallListenerImplementor")]
	internal sealed class INativeFunCallListenerImplementor : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener {
		/// <summary>
		/// Object passed as sender to the two EventHandler-style fields. The outer class supplies
		/// itself here.
		/// </summary>
		object? sender;

		/// <summary>
		/// Creates the Java peer first, adopting its local reference, and only then runs the rest
		/// of the body.
		/// </summary>
		public INativeFunCallListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer_NativeFunCallListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes Java construction by running the peer's no-argument constructor on the
			// handle made above, before sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Reads the delegate once into h, so a concurrent reset of the field cannot change it
		/// between the null test and the call. With no handler set, the result is null.
		/// </summary>
		public global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetBuildInImageData (int p0)
		{
			var h = GetBuildInImageDataHandler;
			return h == null ? null : h (p0);
		}

		public NativeFunCallGetBuildInImageDataHandler? GetBuildInImageDataHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Forwards to GetInfoContentsHandler, or returns null when none is set.
		/// </summary>
		public global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoContents (string? p0)
		{
			var h = GetInfoContentsHandler;
			return h == null ? null : h (p0);
		}

		public NativeFunCallGetInfoContentsHandler? GetInfoContentsHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Returns whatever GetInfoWindowHandler yields for p0, or null with no handler.
		/// </summary>
		public global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoWindow (string? p0)
		{
			var h = GetInfoWindowHandler;
			return h == null ? null : h (p0);
		}

		public NativeFunCallGetInfoWindowHandler? GetInfoWindowHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegates to GetInfoWindowClickHandler; an unset field yields null.
		/// </summary>
		public global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoWindowClick (string? p0)
		{
			var h = GetInfoWindowClickHandler;
			return h == null ? null : h (p0);
		}

		public NativeFunCallGetInfoWindowClickHandler? GetInfoWindowClickHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// With no handler set, the result is default(long), that is 0, rather than null.
		/// </summary>
		public long GetInfoWindowUpdateOffsetTime (string? p0)
		{
			var h = GetInfoWindowUpdateOffsetTimeHandler;
			return h == null ? default (long) : h (p0);
		}

		public NativeFunCallGetInfoWindowUpdateOffsetTimeHandler? GetInfoWindowUpdateOffsetTimeHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Forwards to GetOverturnInfoWindowHandler, falling back to null.
		/// </summary>
		public global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetOverturnInfoWindow (string? p0)
		{
			var h = GetOverturnInfoWindowHandler;
			return h == null ? null : h (p0);
		}

		public NativeFunCallGetOverturnInfoWindowHandler? GetOverturnInfoWindowHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Forwards to GetOverturnInfoWindowClickHandler, falling back to null.
		/// </summary>
		public global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetOverturnInfoWindowClick (string? p0)
		{
			var h = GetOverturnInfoWindowClickHandler;
			return h == null ? null : h (p0);
		}

		public NativeFunCallGetOverturnInfoWindowClickHandler? GetOverturnInfoWindowClickHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Raises OnRedrawInfowindowHandler with sender and EventArgs.Empty; with no subscribers
		/// nothing happens.
		/// </summary>
		public void OnRedrawInfowindow ()
		{
			var h = OnRedrawInfowindowHandler;
			if (h != null)
				h (sender, EventArgs.Empty);
		}

		public EventHandler? OnRedrawInfowindowHandler;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Wraps the boolean in a new SetRunLowFrameEventArgs per call and raises
		/// OnSetRunLowFrameHandler with sender.
		/// </summary>
		public void OnSetRunLowFrame (bool p0)
		{
			var h = OnSetRunLowFrameHandler;
			if (h != null)
				h (sender, new SetRunLowFrameEventArgs (p0));
		}

		public EventHandler<SetRunLowFrameEventArgs>? OnSetRunLowFrameHandler;
		#pragma warning restore 0169

		/// <summary>
		/// True only when all nine delegate fields are null. The event remove accessors pass this
		/// check to EventHelper to decide whether the implementor is still needed.
		/// </summary>
		internal static bool __IsEmpty (INativeFunCallListenerImplementor value)
		{
			return value.GetBuildInImageDataHandler == null && value.GetInfoContentsHandler == null && value.GetInfoWindowHandler == null && value.GetInfoWindowClickHandler == null && value.GetInfoWindowUpdateOffsetTimeHandler == null && value.GetOverturnInfoWindowHandler == null && value.GetOverturnInfoWindowClickHandler == null && value.OnRedrawInfowindowHandler == null && value.OnSetRunLowFrameHandler == null;
		}
	}

	/// <summary>
	/// C# view of the Java NativeFunCallListener interface. The Register attribute names the
	/// invoker type, so Java objects that implement it are wrapped by
	/// INativeFunCallListenerInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer$NativeFunCallListener", "", "Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker")]
	public interface INativeFunCallListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The third Register value names the invoker's static getter that supplies the JNI
		/// callback when a C# class implements this method.
		/// </summary>
		[global::Android.Runtime.Register ("getBuildInImageData", "(I)Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetBuildInImageData_IHandler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetBuildInImageData (int p0);

		[global::Android.Runtime.Register ("getInfoContents", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetInfoContents_Ljava_lang_String_Handler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoContents (string? p0);

		[global::Android.Runtime.Register ("getInfoWindow", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetInfoWindow_Ljava_lang_String_Handler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoWindow (string? p0);

		[global::Android.Runtime.Register ("getInfoWindowClick", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetInfoWindowClick_Ljava_lang_String_Handler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetInfoWindowClick (string? p0);

		/// <summary>
		/// The only interface method returning a primitive; its (Ljava/lang/String;)J signature
		/// maps to the C# long.
		/// </summary>
		[global::Android.Runtime.Register ("getInfoWindowUpdateOffsetTime", "(Ljava/lang/String;)J", "GetGetInfoWindowUpdateOffsetTime_Ljava_lang_String_Handler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		long GetInfoWindowUpdateOffsetTime (string? p0);

		[global::Android.Runtime.Register ("getOverturnInfoWindow", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetOverturnInfoWindow_Ljava_lang_String_Handler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetOverturnInfoWindow (string? p0);

		[global::Android.Runtime.Register ("getOverturnInfoWindowClick", "(Ljava/lang/String;)Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetOverturnInfoWindowClick_Ljava_lang_String_Handler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BitmapDescriptor? GetOverturnInfoWindowClick (string? p0);

		/// <summary>
		/// Void and argument-free; the implementor turns it into an EventHandler call.
		/// </summary>
		[global::Android.Runtime.Register ("onRedrawInfowindow", "()V", "GetOnRedrawInfowindowHandler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		void OnRedrawInfowindow ();

		/// <summary>
		/// Java boolean maps to C# bool; the implementor wraps it in SetRunLowFrameEventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("onSetRunLowFrame", "(Z)V", "GetOnSetRunLowFrame_ZHandler:Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer/INativeFunCallListenerInvoker, AMap3DMap")]
		void OnSetRunLowFrame (bool p0);

	}

	/// <summary>
	/// Delegate shapes mirror the interface methods one for one. Each is the type of the matching
	/// implementor field and of the outer property of the same name.
	/// </summary>
	public delegate global::Com.Amap.Api.Maps.Model.BitmapDescriptor? NativeFunCallGetBuildInImageDataHandler (int p0);

	public delegate global::Com.Amap.Api.Maps.Model.BitmapDescriptor? NativeFunCallGetInfoContentsHandler (string? p0);

	public delegate global::Com.Amap.Api.Maps.Model.BitmapDescriptor? NativeFunCallGetInfoWindowClickHandler (string? p0);

	public delegate global::Com.Amap.Api.Maps.Model.BitmapDescriptor? NativeFunCallGetInfoWindowHandler (string? p0);

	/// <summary>
	/// Returns a plain long, matching getInfoWindowUpdateOffsetTime; no null fallback is possible.
	/// </summary>
	public delegate long NativeFunCallGetInfoWindowUpdateOffsetTimeHandler (string? p0);

	public delegate global::Com.Amap.Api.Maps.Model.BitmapDescriptor? NativeFunCallGetOverturnInfoWindowClickHandler (string? p0);

	public delegate global::Com.Amap.Api.Maps.Model.BitmapDescriptor? NativeFunCallGetOverturnInfoWindowHandler (string? p0);

	/// <summary>
	/// Static delegate cache for the getCurrentParticleNum callback that Java uses when a C#
	/// subclass overrides GetCurrentParticleNum.
	/// </summary>
	static Delegate? cb_getCurrentParticleNum_Ljava_lang_String_;
	#pragma warning disable 0169
	static Delegate GetGetCurrentParticleNum_Ljava_lang_String_Handler ()
	{
		if (cb_getCurrentParticleNum_Ljava_lang_String_ is null)
			cb_getCurrentParticleNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCurrentParticleNum_Ljava_lang_String_);
		return cb_getCurrentParticleNum_Ljava_lang_String_;
	}

	/// <summary>
	/// Resolves the managed receiver, converts the Java string without ownership, and returns the
	/// int from the C# override directly.
	/// </summary>
	static int n_GetCurrentParticleNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetCurrentParticleNum (p0);
	}
	#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getCurrentParticleNum virtually, so a Java or C# override runs in place of
	/// the base implementation.
	/// </summary>
	[global::Android.Runtime.Register ("getCurrentParticleNum", "(Ljava/lang/String;)I", "GetGetCurrentParticleNum_Ljava_lang_String_Handler")]
	public virtual unsafe int GetCurrentParticleNum (string? p0)
	{
		// The id joins the Java method name and its JNI signature with a dot; _members uses it to
		// find and cache the method.
		const string __id = "getCurrentParticleNum.(Ljava/lang/String;)I";
		// Created before the try so the finally can always free it, even if the call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the no-argument createNative callback, kept apart from the
	/// createNative(long) one because the signatures differ.
	/// </summary>
	static Delegate? cb_createNative;
	#pragma warning disable 0169
	static Delegate GetCreateNativeHandler ()
	{
		if (cb_createNative is null)
			cb_createNative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateNative);
		return cb_createNative;
	}

	/// <summary>
	/// Bridges a Java call of createNative() to the C# CreateNative override.
	/// </summary>
	static void n_CreateNative (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CreateNative ();
	}
	#pragma warning restore 0169

	/// <summary>
	/// Overrides the base member by forwarding to the Java createNative with no arguments. The
	/// empty finally leaves no cleanup to do.
	/// </summary>
	[global::Android.Runtime.Register ("createNative", "()V", "GetCreateNativeHandler")]
	protected override unsafe void CreateNative ()
	{
		const string __id = "createNative.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// One weak reference per delegate property, each holding its own implementor. Because only
	/// weak references point at them, a collected implementor is treated as absent.
	/// </summary>
	WeakReference? weak_implementor_GetBuildInImageData;
	WeakReference? weak_implementor_GetInfoContents;
	WeakReference? weak_implementor_GetInfoWindow;
	WeakReference? weak_implementor_GetInfoWindowClick;
	WeakReference? weak_implementor_GetInfoWindowUpdateOffsetTime;
	WeakReference? weak_implementor_GetOverturnInfoWindow;
	WeakReference? weak_implementor_GetOverturnInfoWindowClick;
	/// <summary>
	/// Single weak slot shared by the RedrawInfowindow and SetRunLowFrame events, so both events
	/// use one implementor.
	/// </summary>
	WeakReference? weak_implementor_SetNativeFunCallListener;

	/// <summary>
	/// Yields null when no implementor was stored, when it is no longer alive, or when the target
	/// is not an implementor. The `as` also covers a target that dies between the IsAlive test and
	/// the read.
	/// </summary>
	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? ImplGetBuildInImageData {
		get { return weak_implementor_GetBuildInImageData == null || !weak_implementor_GetBuildInImageData.IsAlive ? null : weak_implementor_GetBuildInImageData.Target as AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor; }
		// Always replaces the reference; trackResurrection true keeps tracking the object through
		// finalization.
		set { weak_implementor_GetBuildInImageData = new WeakReference (value, true); }
	}

	/// <summary>
	/// Reading returns null until a setter has run, or after the implementor has been collected.
	/// </summary>
	public AMapNativeGlOverlayLayer.NativeFunCallGetBuildInImageDataHandler? GetBuildInImageData {
		get {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetBuildInImageData;
			return impl == null ? null : impl.GetBuildInImageDataHandler;
		}
		// Creates an implementor with this as sender when none is alive and stores it weakly. The
		// new delegate then replaces any earlier one on it; setting null only clears the field.
		set {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetBuildInImageData;
			if (impl == null) {
				impl = new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
				ImplGetBuildInImageData = impl;
			}
			impl.GetBuildInImageDataHandler = value;
		}
	}

	/// <summary>
	/// Weak slot for the implementor behind GetInfoContents; same liveness rules as
	/// ImplGetBuildInImageData.
	/// </summary>
	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? ImplGetInfoContents {
		get { return weak_implementor_GetInfoContents == null || !weak_implementor_GetInfoContents.IsAlive ? null : weak_implementor_GetInfoContents.Target as AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor; }
		set { weak_implementor_GetInfoContents = new WeakReference (value, true); }
	}

	/// <summary>
	/// Get and set GetInfoContentsHandler on the implementor, creating the implementor on first set
	/// as with GetBuildInImageData.
	/// </summary>
	public AMapNativeGlOverlayLayer.NativeFunCallGetInfoContentsHandler? GetInfoContents {
		get {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoContents;
			return impl == null ? null : impl.GetInfoContentsHandler;
		}
		set {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoContents;
			if (impl == null) {
				impl = new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
				ImplGetInfoContents = impl;
			}
			impl.GetInfoContentsHandler = value;
		}
	}

	/// <summary>
	/// Implementor slot for GetInfoWindow.
	/// </summary>
	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? ImplGetInfoWindow {
		get { return weak_implementor_GetInfoWindow == null || !weak_implementor_GetInfoWindow.IsAlive ? null : weak_implementor_GetInfoWindow.Target as AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor; }
		set { weak_implementor_GetInfoWindow = new WeakReference (value, true); }
	}

	/// <summary>
	/// Same get-or-create pattern, storing the delegate in GetInfoWindowHandler.
	/// </summary>
	public AMapNativeGlOverlayLayer.NativeFunCallGetInfoWindowHandler? GetInfoWindow {
		get {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoWindow;
			return impl == null ? null : impl.GetInfoWindowHandler;
		}
		set {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoWindow;
			if (impl == null) {
				impl = new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
				ImplGetInfoWindow = impl;
			}
			impl.GetInfoWindowHandler = value;
		}
	}

	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? ImplGetInfoWindowClick {
		get { return weak_implementor_GetInfoWindowClick == null || !weak_implementor_GetInfoWindowClick.IsAlive ? null : weak_implementor_GetInfoWindowClick.Target as AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor; }
		set { weak_implementor_GetInfoWindowClick = new WeakReference (value, true); }
	}

	/// <summary>
	/// Exposes GetInfoWindowClickHandler through its own weakly held implementor.
	/// </summary>
	public AMapNativeGlOverlayLayer.NativeFunCallGetInfoWindowClickHandler? GetInfoWindowClick {
		get {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoWindowClick;
			return impl == null ? null : impl.GetInfoWindowClickHandler;
		}
		set {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoWindowClick;
			if (impl == null) {
				impl = new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
				ImplGetInfoWindowClick = impl;
			}
			impl.GetInfoWindowClickHandler = value;
		}
	}

	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? ImplGetInfoWindowUpdateOffsetTime {
		get { return weak_implementor_GetInfoWindowUpdateOffsetTime == null || !weak_implementor_GetInfoWindowUpdateOffsetTime.IsAlive ? null : weak_implementor_GetInfoWindowUpdateOffsetTime.Target as AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor; }
		set { weak_implementor_GetInfoWindowUpdateOffsetTime = new WeakReference (value, true); }
	}

	/// <summary>
	/// Delegate returns long, but the property itself is still null until set.
	/// </summary>
	public AMapNativeGlOverlayLayer.NativeFunCallGetInfoWindowUpdateOffsetTimeHandler? GetInfoWindowUpdateOffsetTime {
		get {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoWindowUpdateOffsetTime;
			return impl == null ? null : impl.GetInfoWindowUpdateOffsetTimeHandler;
		}
		set {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetInfoWindowUpdateOffsetTime;
			if (impl == null) {
				impl = new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
				ImplGetInfoWindowUpdateOffsetTime = impl;
			}
			impl.GetInfoWindowUpdateOffsetTimeHandler = value;
		}
	}

	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? ImplGetOverturnInfoWindow {
		get { return weak_implementor_GetOverturnInfoWindow == null || !weak_implementor_GetOverturnInfoWindow.IsAlive ? null : weak_implementor_GetOverturnInfoWindow.Target as AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor; }
		set { weak_implementor_GetOverturnInfoWindow = new WeakReference (value, true); }
	}

	/// <summary>
	/// Get-or-create accessor for GetOverturnInfoWindowHandler.
	/// </summary>
	public AMapNativeGlOverlayLayer.NativeFunCallGetOverturnInfoWindowHandler? GetOverturnInfoWindow {
		get {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetOverturnInfoWindow;
			return impl == null ? null : impl.GetOverturnInfoWindowHandler;
		}
		set {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetOverturnInfoWindow;
			if (impl == null) {
				impl = new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
				ImplGetOverturnInfoWindow = impl;
			}
			impl.GetOverturnInfoWindowHandler = value;
		}
	}

	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? ImplGetOverturnInfoWindowClick {
		get { return weak_implementor_GetOverturnInfoWindowClick == null || !weak_implementor_GetOverturnInfoWindowClick.IsAlive ? null : weak_implementor_GetOverturnInfoWindowClick.Target as AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor; }
		set { weak_implementor_GetOverturnInfoWindowClick = new WeakReference (value, true); }
	}

	/// <summary>
	/// Get-or-create accessor for GetOverturnInfoWindowClickHandler.
	/// </summary>
	public AMapNativeGlOverlayLayer.NativeFunCallGetOverturnInfoWindowClickHandler? GetOverturnInfoWindowClick {
		get {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetOverturnInfoWindowClick;
			return impl == null ? null : impl.GetOverturnInfoWindowClickHandler;
		}
		set {
			AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor? impl = ImplGetOverturnInfoWindowClick;
			if (impl == null) {
				impl = new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
				ImplGetOverturnInfoWindowClick = impl;
			}
			impl.GetOverturnInfoWindowClickHandler = value;
		}
	}

	/// <summary>
	/// Hands EventHelper the shared weak slot, the factory and SetNativeFunCallListener, so it can
	/// build and register one implementor when none is alive, then adds value to
	/// OnRedrawInfowindowHandler on it.
	/// </summary>
	public event EventHandler RedrawInfowindow {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<AMapNativeGlOverlayLayer.INativeFunCallListener, AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor> (
					ref weak_implementor_SetNativeFunCallListener,
					__CreateINativeFunCallListenerImplementor,
					SetNativeFunCallListener,
					__h => __h.OnRedrawInfowindowHandler += value);
		}
		// Runs the -= action on the shared implementor. __IsEmpty decides whether the listener
		// should be cleared, and SetNativeFunCallListener(null) is the clearing step.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<AMapNativeGlOverlayLayer.INativeFunCallListener, AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor> (
					ref weak_implementor_SetNativeFunCallListener,
					AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor.__IsEmpty,
					__v => SetNativeFunCallListener (null),
					__h => __h.OnRedrawInfowindowHandler -= value);
		}
	}

	/// <summary>
	/// Same add and remove scheme as RedrawInfowindow, but on OnSetRunLowFrameHandler. Subscribing
	/// to either event reuses the implementor the other created.
	/// </summary>
	public event EventHandler<AMapNativeGlOverlayLayer.SetRunLowFrameEventArgs> SetRunLowFrame {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<AMapNativeGlOverlayLayer.INativeFunCallListener, AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor> (
					ref weak_implementor_SetNativeFunCallListener,
					__CreateINativeFunCallListenerImplementor,
					SetNativeFunCallListener,
					__h => __h.OnSetRunLowFrameHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<AMapNativeGlOverlayLayer.INativeFunCallListener, AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor> (
					ref weak_implementor_SetNativeFunCallListener,
					AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor.__IsEmpty,
					__v => SetNativeFunCallListener (null),
					__h => __h.OnSetRunLowFrameHandler -= value);
		}
	}

	/// <summary>
	/// Factory passed to EventHelper; the new implementor gets this layer as sender.
	/// </summary>
	AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor __CreateINativeFunCallListenerImplementor ()
	{
		return new AMapNativeGlOverlayLayer.INativeFunCallListenerImplementor (this);
	}

	/// <summary>
	/// Returns the Java class handle held by _members for this binding.
	/// </summary>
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
	/// Internal accessor for the same class handle, read from _members on every call rather than
	/// stored.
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

	/// <summary>
	/// Reads and writes the Java instance field mNative, of JNI type J (long), on each access. No
	/// managed copy is cached.
	/// </summary>
	[global::Android.Runtime.Register ("mNative")]
	protected long MNative {
		get {
			const string __id = "mNative.J";

			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
		}

		set {
			const string __id = "mNative.J";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Calls getNativeProperties with two strings and an object array and wraps the returned Java
	/// object, which may be null.
	/// </summary>
	[global::Android.Runtime.Register ("getNativeProperties", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "GetGetNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
	public virtual unsafe global::Java.Lang.Object? GetNativeProperties (string? p0, string? p1, global::Java.Lang.Object[]? p2)
	{
		const string __id = "getNativeProperties.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// Copies p2 into a new Java array for the call.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Copies the Java array back into p2, so element changes made on the Java side are
			// visible to the caller, and then frees it. A null p2 skips both steps.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps p2 and its elements' peers from being collected before the call and copy-back
			// finish.
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate cache for contain, which takes an object and an int and returns a string.
	/// </summary>
	static Delegate? cb_contain_Lcom_amap_api_maps_model_LatLng_I;
	#pragma warning disable 0169
	static Delegate GetContain_Lcom_amap_api_maps_model_LatLng_IHandler ()
	{
		if (cb_contain_Lcom_amap_api_maps_model_LatLng_I is null)
			cb_contain_Lcom_amap_api_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Contain_Lcom_amap_api_maps_model_LatLng_I);
		return cb_contain_Lcom_amap_api_maps_model_LatLng_I;
	}

	/// <summary>
	/// Wraps the LatLng without ownership, calls the C# Contain, and returns its string as a new
	/// Java string handle.
	/// </summary>
	static IntPtr n_Contain_Lcom_amap_api_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Contain (p0, p1));
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public String contain(LatLng arg0, 整形 arg1)
	/// </java-name>
	[global::Android.Runtime.Register ("contain", "(Lcom/amap/api/maps/model/LatLng;I)Ljava/lang/String;", "GetContain_Lcom_amap_api_maps_model_LatLng_IHandler")]
	public virtual unsafe string? Contain (global::Com.Amap.Api.Maps.Model.LatLng? p0, int p1)
	{
		// Calls contain with the LatLng handle and the int, then converts the returned Java string
		// and releases its reference.
		const string __id = "contain.(Lcom/amap/api/maps/model/LatLng;I)Ljava/lang/String;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null LatLng is sent as a null Java reference rather than rejected.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the LatLng wrapper alive until Java no longer needs its handle.
			GC.KeepAlive (p0);
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Cache for the delegate Java uses to reach an overridden Native getter.
	/// </summary>
	static Delegate? cb_getNative;
	#pragma warning restore 0169

	#pragma warning disable 0169
	static Delegate GetGetNativeHandler ()
	{
		if (cb_getNative is null)
			cb_getNative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNative);
		return cb_getNative;
	}

	/// <summary>
	/// Returns the C# Native value to Java for getNative.
	/// </summary>
	static long n_GetNative (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Native;
	}
	#pragma warning restore 0169

	/// <summary>
	/// Each read calls the Java getNative; the result is not cached.
	/// </summary>
	protected override unsafe long Native {
		[global::Android.Runtime.Register ("getNative", "()J", "GetGetNativeHandler")]
		get {
			const string __id = "getNative.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Used when wrapping an existing Java object; transfer decides who owns javaReference.
	/// </summary>
	protected AMapNativeGlOverlayLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Builds a new Java object unless a handle already exists.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AMapNativeGlOverlayLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means the Java object already exists and is bound to this
		// instance, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a C# subclass create its own Java peer class instead of the
			// base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new local reference as this instance's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_clear_arrayLjava_lang_String_;
	#pragma warning disable 0169
	static Delegate GetClear_arrayLjava_lang_String_Handler ()
	{
		if (cb_clear_arrayLjava_lang_String_ is null)
			cb_clear_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_arrayLjava_lang_String_);
		return cb_clear_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Copies the Java string array into C#, calls the override, and copies any changes back into
	/// the Java array. A null array skips the copy-back.
	/// </summary>
	static void n_Clear_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.Clear (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void clear(java.lang.String... arg0)
	/// </java-name>
	[global::Android.Runtime.Register ("clear", "([Ljava/lang/String;)V", "GetClear_arrayLjava_lang_String_Handler")]
	public virtual unsafe void Clear (params string[]? p0)
	{
		// Calls clear with the array; with no params given, p0 is an empty array rather than null.
		const string __id = "clear.([Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copies Java-side changes back into p0 and frees the array; a null p0 skips this.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_finalizeNative;
	#pragma warning disable 0169
	static Delegate GetFinalizeNativeHandler ()
	{
		if (cb_finalizeNative is null)
			cb_finalizeNative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinalizeNative);
		return cb_finalizeNative;
	}

	/// <summary>
	/// Routes a Java call of finalizeNative to the C# override.
	/// </summary>
	static void n_FinalizeNative (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FinalizeNative ();
	}
	#pragma warning restore 0169

	/// <summary>
	/// Overrides the base member by forwarding to the Java finalizeNative with no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("finalizeNative", "()V", "GetFinalizeNativeHandler")]
	protected override unsafe void FinalizeNative ()
	{
		const string __id = "finalizeNative.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_removeOverlay_Ljava_lang_String_;
	#pragma warning disable 0169
	static Delegate GetRemoveOverlay_Ljava_lang_String_Handler ()
	{
		if (cb_removeOverlay_Ljava_lang_String_ is null)
			cb_removeOverlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOverlay_Ljava_lang_String_);
		return cb_removeOverlay_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the id string and calls the C# RemoveOverlay override.
	/// </summary>
	static void n_RemoveOverlay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOverlay (p0);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void removeOverlay(String id)
	/// </java-name>
	[global::Android.Runtime.Register ("removeOverlay", "(Ljava/lang/String;)V", "GetRemoveOverlay_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveOverlay (string? p0)
	{
		// Passes the string to removeOverlay and frees it in finally even if the call throws.
		const string __id = "removeOverlay.(Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_render_IIZ;
	#pragma warning disable 0169
	static Delegate GetRender_IIZHandler ()
	{
		if (cb_render_IIZ is null)
			cb_render_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_Render_IIZ);
		return cb_render_IIZ;
	}

	/// <summary>
	/// Passes two ints and a bool from Java straight to the C# Render override.
	/// </summary>
	static void n_Render_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Render (p0, p1, p2);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void render(int arg0, int arg1, boolean arg2)
	/// </java-name>
	[global::Android.Runtime.Register ("render", "(IIZ)V", "GetRender_IIZHandler")]
	public virtual unsafe void Render (int p0, int p1, bool p2)
	{
		// Packs two ints and a bool in signature order (IIZ) and calls render; primitives need no
		// cleanup.
		const string __id = "render.(IIZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_createOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_;
	#pragma warning disable 0169
	static Delegate GetCreateOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_Handler ()
	{
		if (cb_createOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_ is null)
			cb_createOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_);
		return cb_createOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_;
	}

	/// <summary>
	/// Converts the string and BaseOptions arguments, both without ownership, and calls
	/// CreateOverlay.
	/// </summary>
	static void n_CreateOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Amap.Api.Maps.Model.BaseOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.CreateOverlay (p0, p1);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void createOverlay(String arg0, com.amap.api.maps.model.BaseOptions arg1)
	/// </java-name>
	[global::Android.Runtime.Register ("createOverlay", "(Ljava/lang/String;Lcom/amap/api/maps/model/BaseOptions;)V", "GetCreateOverlay_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_Handler")]
	public virtual unsafe void CreateOverlay (string? p0, global::Com.Amap.Api.Maps.Model.BaseOptions? p1)
	{
		// Sends the string and options to createOverlay. A null options object becomes a null Java
		// reference.
		const string __id = "createOverlay.(Ljava/lang/String;Lcom/amap/api/maps/model/BaseOptions;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps p1 alive until the call using its handle has returned.
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_createNative_J;
	#pragma warning disable 0169
	static Delegate GetCreateNative_JHandler ()
	{
		if (cb_createNative_J is null)
			cb_createNative_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_CreateNative_J);
		return cb_createNative_J;
	}

	/// <summary>
	/// Java-to-C# path for the createNative(long) overload.
	/// </summary>
	static void n_CreateNative_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CreateNative (p0);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void createNative(long arg0)
	/// </java-name>
	[global::Android.Runtime.Register ("createNative", "(J)V", "GetCreateNative_JHandler")]
	public virtual unsafe void CreateNative (long p0)
	{
		// Passes the long to the Java createNative(J)V overload, separate from the no-argument
		// CreateNative.
		const string __id = "createNative.(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setAMapEngine_J;
	#pragma warning disable 0169
	static Delegate GetSetAMapEngine_JHandler ()
	{
		if (cb_setAMapEngine_J is null)
			cb_setAMapEngine_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAMapEngine_J);
		return cb_setAMapEngine_J;
	}

	/// <summary>
	/// Forwards a Java call of setAMapEngine with its long argument to the C# override.
	/// </summary>
	static void n_SetAMapEngine_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAMapEngine (p0);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void setAMapEngine(long arg0)
	/// </java-name>
	[global::Android.Runtime.Register ("setAMapEngine", "(J)V", "GetSetAMapEngine_JHandler")]
	public virtual unsafe void SetAMapEngine (long p0)
	{
		// Passes the long unchanged to setAMapEngine.
		const string __id = "setAMapEngine.(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_setNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_;
	#pragma warning disable 0169
	static Delegate GetSetNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_Handler ()
	{
		if (cb_setNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_ is null)
			cb_setNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_);
		return cb_setNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_;
	}

	/// <summary>
	/// Wraps the Java listener as INativeFunCallListener, using the invoker when it is not a C#
	/// object, and calls the override.
	/// </summary>
	static void n_SetNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNativeFunCallListener (p0);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void setNativeFunCallListener(com.renlera.base.amap.mapcore.AMapNativeGlOverlayLayer.NativeFunCallListener
	/// arg0)
	/// </java-name>
	[global::Android.Runtime.Register ("setNativeFunCallListener", "(Lcom/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer$NativeFunCallListener;)V", "GetSetNativeFunCallListener_Lcom_renlera_base_amap_mapcore_AMapNativeGlOverlayLayer_NativeFunCallListener_Handler")]
	public virtual unsafe void SetNativeFunCallListener (global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer.INativeFunCallListener? p0)
	{
		// Registers p0 as the Java listener. The event accessors call this with the shared
		// implementor when adding and with null when clearing.
		const string __id = "setNativeFunCallListener.(Lcom/renlera/base/amap/mapcore/AMapNativeGlOverlayLayer$NativeFunCallListener;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends a null reference, which is how the event remove path unregisters.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_updateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_;
	#pragma warning disable 0169
	static Delegate GetUpdateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_Handler ()
	{
		if (cb_updateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_ is null)
			cb_updateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_);
		return cb_updateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_;
	}

	/// <summary>
	/// Converts the string and options without ownership and calls the UpdateOptions override.
	/// </summary>
	static void n_UpdateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Amap.Api.Maps.Model.BaseOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateOptions (p0, p1);
	}
	#pragma warning restore 0169

	/// <java-name>
	/// public void updateOptions(String arg0, com.amap.api.maps.model.BaseOptions arg1)
	/// </java-name>
	[global::Android.Runtime.Register ("updateOptions", "(Ljava/lang/String;Lcom/amap/api/maps/model/BaseOptions;)V", "GetUpdateOptions_Ljava_lang_String_Lcom_amap_api_maps_model_BaseOptions_Handler")]
	public virtual unsafe void UpdateOptions (string? p0, global::Com.Amap.Api.Maps.Model.BaseOptions? p1)
	{
		// Same marshalling as CreateOverlay, but calls updateOptions.
		const string __id = "updateOptions.(Ljava/lang/String;Lcom/amap/api/maps/model/BaseOptions;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_getNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
	#pragma warning disable 0169
	static Delegate GetGetNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
	{
		if (cb_getNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ is null)
			cb_getNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_);
		return cb_getNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
	}

	/// <summary>
	/// Unpacks two strings and the array, calls the C# override, and returns its result to Java as
	/// a local handle.
	/// </summary>
	static IntPtr n_GetNativeProperties_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.AMapNativeGlOverlayLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object[]? p2 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
		global::Java.Lang.Object? __ret = __this.GetNativeProperties (p0, p1, p2);
		// Converted before the array copy-back so the returned handle exists independently of that
		// step.
		IntPtr __ret_ = JNIEnv.ToLocalJniHandle (__ret);
		// Writes elements changed by the override back into the Java array; a null array skips
		// this.
		if (p2 != null)
			JNIEnv.CopyArray<global::Java.Lang.Object> (p2, native_p2);
		return __ret_;
	}
	#pragma warning restore 0169
}
