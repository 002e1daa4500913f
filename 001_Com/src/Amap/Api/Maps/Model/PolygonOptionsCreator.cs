/*
 * Wraps the Java Parcelable creator for polygon options and lets Java call back into managed
 * overrides. Managed callers use CreateFromParcel and NewArray, which forward to Java through
 * virtual JNI calls. When Java calls these methods on a managed subclass, the n_ callbacks named
 * through the handler getters in the Register attributes receive raw JNI handles, wrap them, call
 * the managed virtual method and convert its result back to a JNI handle. Each callback delegate
 * is created on first request and then kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptionsCreator']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/PolygonOptionsCreator", DoNotGenerateAcw=true)]
	public class PolygonOptionsCreator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptionsCreator']/field[@name='CONTENT_DESCRIPTION']"
		[global::Android.Runtime.Register ("CONTENT_DESCRIPTION")]
		public const int ContentDescription = (int) 0;
		
		/// <summary>
		/// Lookup table resolving the Java creator class and caching its method IDs by
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/PolygonOptionsCreator", typeof (PolygonOptionsCreator));
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "0#", Justification = "Required to match Java API signature.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PolygonOptionsCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptionsCreator']/constructor[@name='PolygonOptionsCreator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PolygonOptionsCreator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor returns without creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument constructor; the handle is set
				// before FinishCreateInstance works on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Cached callback delegate for createFromParcel; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are handed
			// back to Java instead of crossing the native boundary unhandled.
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these references belong to the Java caller, so the wrappers
			// must not free them.
			global::Com.Amap.Api.Maps.Model.PolygonOptionsCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptionsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptionsCreator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/amap/api/maps/model/PolygonOptions;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The virtual call lets an override on the Java side run; the signature declares a
				// PolygonOptions result, while the managed return type is the broader
				// Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Lcom/amap/api/maps/model/PolygonOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		
		/// <summary>
		/// Cached callback delegate for newArray, created the same way as the createFromParcel one.
		/// </summary>
		static Delegate cb_newArray_I;
#pragma warning disable 0169
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewArray_I);
			return cb_newArray_I;
		}

		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.PolygonOptionsCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptionsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed array returned by NewArray into a Java array; if an override
			// returns four elements, Java receives a four-element array.
			return JNIEnv.NewArray (__this.NewArray (p0));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptionsCreator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newArray", "(I)[Lcom/amap/api/maps/model/PolygonOptions;", "GetNewArray_IHandler")]
		public virtual unsafe global::Java.Lang.Object[] NewArray (int p0)
		{
			const string __id = "newArray.(I)[Lcom/amap/api/maps/model/PolygonOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java array is read as PolygonOptions[] and returned as Java.Lang.Object[],
				// which C# array covariance allows; TransferLocalRef releases the Java array
				// reference once it has been read.
				return (global::Com.Amap.Api.Maps.Model.PolygonOptions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Maps.Model.PolygonOptions));
			} finally {
			}
		}
		
	}
}
