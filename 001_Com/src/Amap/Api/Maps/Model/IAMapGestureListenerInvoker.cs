/*
 * Wraps a Java object that implements the gesture listener interface when no managed peer exists
 * for it. The constructor checks the handle against the Java interface before the base stores it.
 * It then keeps a global reference to the object's own concrete class, which ThresholdClass
 * returns and Dispose releases. The static table, by contrast, is keyed to the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='AMapGestureListener']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/AMapGestureListener", DoNotGenerateAcw=true)]
	internal class IAMapGestureListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.Model.IAMapGestureListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/AMapGestureListener", typeof (IAMapGestureListenerInvoker));

		static IntPtr java_class_ref {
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
			// Returns the wrapped object's concrete class, not the interface class held by the
			// static table.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped listener. It is zero before
		/// the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Amap.Api.Maps.Model.IAMapGestureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.IAMapGestureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException if the handle's object does not implement the interface.
			// The message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.AMapGestureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it, so a repeated Dispose skips the
			// delete before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAMapGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class from Handle, which the base constructor has already set. The class
			// is promoted to a global reference and the local one is dropped, so local references
			// do not build up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
