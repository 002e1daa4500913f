/*
 * Wraps a Java bitmap descriptor so managed code can hold one and hand it back to Java. Every
 * class lookup comes from one shared peer-members table. The only constructor wraps an existing
 * Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// An image for a marker icon, a model texture or an info window; only Java creates it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BitmapDescriptor']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BitmapDescriptor", DoNotGenerateAcw=true)]
	public class BitmapDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for the Java bitmap descriptor class. The class handle and the
		/// properties below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BitmapDescriptor", typeof (BitmapDescriptor));

		/// <summary>
		/// JNI handle of the Java class, hiding the one inherited from Java.Lang.Object.
		/// </summary>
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

		/// <summary>
		/// Reports BitmapDescriptor as the managed type bound to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and the only constructor, so a descriptor reaches managed code only by
		/// wrapping an object Java already made.
		/// </summary>
		protected BitmapDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
