/*
 * Wraps an existing Java Polyline for managed code. The static _members table resolves the Java
 * class, and the overrides give that class and this type to the Java.Lang.Object base for its
 * lookups and call dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// Returned by IAMap when the overlay is added to the map; only Java creates it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Polyline']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/Polyline", DoNotGenerateAcw=true)]
	public class Polyline : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all Polyline peers. The handle behind class_ref and ThresholdClass is read
		/// from this table on each access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/Polyline", typeof (Polyline));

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

		/// <summary>
		/// This class and typeof(Polyline), taken from _members, are the reference point the base
		/// compares against when dispatching calls.
		/// </summary>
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
		/// Protected, so no caller can create a Polyline directly. It adopts an existing reference
		/// under the given ownership rule.
		/// </summary>
		protected Polyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
