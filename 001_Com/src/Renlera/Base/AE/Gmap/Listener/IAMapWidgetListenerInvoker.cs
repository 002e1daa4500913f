/*
 * Lets managed code call a Java listener object through the IAMapWidgetListener interface when no
 * managed object stands behind it. The constructor first checks that the handle implements the
 * Java interface, then holds the object's concrete class with a global reference. Each forwarding
 * method looks up its method ID against that class on first use and caches it per instance. The
 * static n_ callbacks run the other way, turning calls from Java into interface calls on whatever
 * managed object backs the handle. Dispose releases the class reference before the base releases
 * the object.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Base.AE.Gmap.Listener {
	/// <summary>
	/// Wraps a Java AMapWidgetListener that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/listener/AMapWidgetListener", DoNotGenerateAcw=true)]
	internal class IAMapWidgetListenerInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener {

		/// <summary>
		/// Keyed to the interface name, not to the object's own class; the method lookups below do
		/// not go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/listener/AMapWidgetListener", typeof (IAMapWidgetListenerInvoker));

		static IntPtr java_class_ref {
			// The interface's class, used only for the instance-of check in Validate.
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
			// The concrete runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class: made in the constructor,
		/// released in Dispose; IntPtr.Zero marks it as released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle under the caller's transfer rule, or null
		/// when the handle is null.
		/// </summary>
		public static global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any Java object whose class implements the interface, including
			// subclasses of an implementing class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.ae.gmap.listener.AMapWidgetListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: the reference is deleted once and
			// the field then stays zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAMapWidgetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Same lazy delegate pattern as the other callbacks, used when Java calls a managed
		/// implementation of the interface.
		/// </summary>
		static Delegate? cb_invalidateCompassView;
#pragma warning disable 0169
		static Delegate GetInvalidateCompassViewHandler ()
		{
			if (cb_invalidateCompassView == null)
				cb_invalidateCompassView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateCompassView);
			return cb_invalidateCompassView;
		}

		/// <summary>
		/// Resolves the peer as the interface, so the call reaches whichever managed implementation
		/// backs the Java object, not necessarily this invoker.
		/// </summary>
		static void n_InvalidateCompassView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateCompassView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because each instance looks the method up on its own class_ref;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_invalidateCompassView;
		public unsafe void InvalidateCompassView ()
		{
			// Only the first call does the lookup; later calls reuse the ID.
			if (id_invalidateCompassView == IntPtr.Zero)
				id_invalidateCompassView = JNIEnv.GetMethodID (class_ref, "invalidateCompassView", "()V");
			// No arguments, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_invalidateCompassView);
		}

		static Delegate? cb_invalidateScaleView;
#pragma warning disable 0169
		static Delegate GetInvalidateScaleViewHandler ()
		{
			if (cb_invalidateScaleView == null)
				cb_invalidateScaleView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateScaleView);
			return cb_invalidateScaleView;
		}

		static void n_InvalidateScaleView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateScaleView ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateScaleView;
		public unsafe void InvalidateScaleView ()
		{
			if (id_invalidateScaleView == IntPtr.Zero)
				id_invalidateScaleView = JNIEnv.GetMethodID (class_ref, "invalidateScaleView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateScaleView);
		}

		static Delegate? cb_invalidateZoomController_F;
#pragma warning disable 0169
		static Delegate GetInvalidateZoomController_FHandler ()
		{
			if (cb_invalidateZoomController_F == null)
				cb_invalidateZoomController_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_InvalidateZoomController_F);
			return cb_invalidateZoomController_F;
		}

		/// <summary>
		/// The Java float arrives as a C# float with no conversion.
		/// </summary>
		static void n_InvalidateZoomController_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateZoomController (p0);
		}
#pragma warning restore 0169

		IntPtr id_invalidateZoomController_F;
		public unsafe void InvalidateZoomController (float p0)
		{
			if (id_invalidateZoomController_F == IntPtr.Zero)
				id_invalidateZoomController_F = JNIEnv.GetMethodID (class_ref, "invalidateZoomController", "(F)V");
			// One JValue slot carries the float; (F)V in the lookup above means one float argument
			// and no result.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_invalidateZoomController_F, __args);
		}

		/// <summary>
		/// Handler for setFrontViewVisibility; the JNI boolean passes straight through to the
		/// interface method.
		/// </summary>
		static Delegate? cb_setFrontViewVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetFrontViewVisibility_ZHandler ()
		{
			if (cb_setFrontViewVisibility_Z == null)
				cb_setFrontViewVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFrontViewVisibility_Z);
			return cb_setFrontViewVisibility_Z;
		}

		static void n_SetFrontViewVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrontViewVisibility (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrontViewVisibility_Z;
		public unsafe void SetFrontViewVisibility (bool p0)
		{
			if (id_setFrontViewVisibility_Z == IntPtr.Zero)
				id_setFrontViewVisibility_Z = JNIEnv.GetMethodID (class_ref, "setFrontViewVisibility", "(Z)V");
			// (Z)V means one boolean argument and no result, so a single JValue built from the
			// bool is enough.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFrontViewVisibility_Z, __args);
		}
	}
}
