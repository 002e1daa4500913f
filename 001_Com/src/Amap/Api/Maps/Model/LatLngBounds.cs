/*
 * Wraps a Java bounds object made of two corner points. Managed code can build one from two LatLng
 * values, or this assembly can wrap an existing reference through the internal constructor. The
 * corners are read back through JNI field access rather than held in managed state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// A rectangle on the map given by its south-west and north-east corners, as MapConfig's
	/// LimitLatLngBounds takes and returns it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='LatLngBounds']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/LatLngBounds", DoNotGenerateAcw=true)]
	public sealed class LatLngBounds : global::Java.Lang.Object {
		/// <summary>
		/// Field reads and constructor lookups for this class go through this table, which is keyed
		/// by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/LatLngBounds", typeof (LatLngBounds));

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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='LatLngBounds']/field[@name='northeast']"
		[Register ("northeast")]
		public global::Com.Amap.Api.Maps.Model.LatLng? Northeast {
			get {
				// The corners are final Java fields, so there is no setter. The value is read
				// anew on every access.
				var __v = _members.InstanceFields.GetObjectValue ("northeast.Lcom/amap/api/maps/model/LatLng;", this);
				// The LatLng wrapper takes over the local reference from the field read. A null
				// Java field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='LatLngBounds']/field[@name='southwest']"
		[Register ("southwest")]
		public global::Com.Amap.Api.Maps.Model.LatLng? Southwest {
			get {
				// The field key joins the field name and its JNI type with a dot, the same format
				// Northeast uses.
				var __v = _members.InstanceFields.GetObjectValue ("southwest.Lcom/amap/api/maps/model/LatLng;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference. Other callers use
		/// the two-point constructor.
		/// </summary>
		internal LatLngBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='LatLngBounds']/constructor[@name='LatLngBounds' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.model.LatLng'] and parameter[2][@type='com.amap.api.maps.model.LatLng']]"
		[Register (".ctor", "(Lcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)V", "")]
		public unsafe LatLngBounds (global::Com.Amap.Api.Maps.Model.LatLng p0, global::Com.Amap.Api.Maps.Model.LatLng p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes two LatLng arguments and returns
			// nothing.
			const string __id = "(Lcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)V";

			// A nonzero handle means this peer already wraps a Java instance, so no second Java
			// object may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// p0 is the south-west corner, p1 the north-east corner.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument carries the JNI reference of its LatLng peer.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Creates the Java object for the runtime type and passes both corners to the
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference from creation is taken over by this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both LatLng peers reachable until the Java call returns, so their handles
				// cannot be released in the middle of construction.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
