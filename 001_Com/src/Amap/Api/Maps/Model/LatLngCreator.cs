/*
 * Binds the Java factory that rebuilds LatLng values from a Parcel and makes arrays of them, and
 * it works in both directions. Managed calls to CreateFromParcel and NewArray reach Java through
 * virtual calls on the static peer table. When Java invokes these methods on an object backed by a
 * managed subclass, the handler getters named in the Register attributes supply delegates to the
 * static n_ methods. Those methods find the managed peer and call its virtual methods, so a
 * managed override takes effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// The CREATOR object of LatLng, read through LatLng.Creator.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='LatLngCreator']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/LatLngCreator", DoNotGenerateAcw=true)]
	public class LatLngCreator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/LatLngCreator", typeof (LatLngCreator));

		/// <summary>
		/// Delegates for the two Java callbacks, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_createFromParcel_Landroid_os_Parcel_;
		static Delegate? cb_newArray_I;

		internal static new IntPtr class_ref {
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
		/// The only constructor wraps an existing reference, so managed code gets instances from
		/// Java rather than creating them.
		/// </summary>
		protected LatLngCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.LatLngCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel reference is borrowed from Java, so its wrapper does not take ownership.
			// A zero handle gives null.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='LatLngCreator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/amap/api/maps/model/LatLng;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? p0)
		{
			const string __id = "createFromParcel.(Landroid/os/Parcel;)Lcom/amap/api/maps/model/LatLng;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call, since this class is not sealed, so an override in a Java
				// subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Typed as a general Java object even though the Java method returns a LatLng, so
				// callers cast the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parcel wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewArray_I);
			return cb_newArray_I;
		}

		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.LatLngCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array from NewArray is turned into a Java array reference for the
			// caller.
			return JNIEnv.NewArray (__this.NewArray (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='LatLngCreator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newArray", "(I)[Lcom/amap/api/maps/model/LatLng;", "GetNewArray_IHandler")]
		public virtual unsafe global::Java.Lang.Object?[]? NewArray (int p0)
		{
			const string __id = "newArray.(I)[Lcom/amap/api/maps/model/LatLng;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is the requested array length, passed to Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java array is converted to a managed LatLng array, which takes over the local
			// reference, and is returned under the broader element type.
			return (global::Com.Amap.Api.Maps.Model.LatLng?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Maps.Model.LatLng));
		}
	}
}
