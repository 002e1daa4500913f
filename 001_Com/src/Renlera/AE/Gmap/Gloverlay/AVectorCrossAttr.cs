using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='AVectorCrossAttr']"
	/// <summary>
	/// Attributes of a vector cross overlay, passed by handle to setAttribute. Its Java package is
	/// com.renlera.ae, not com.renlera.base.ae.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/ae/gmap/gloverlay/AVectorCrossAttr", DoNotGenerateAcw=true)]
	public class AVectorCrossAttr : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/ae/gmap/gloverlay/AVectorCrossAttr", typeof (AVectorCrossAttr));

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
		/// Used by the runtime to wrap a Java object handed out by the SDK. The transfer value
		/// decides who owns the reference.
		/// </summary>
		protected AVectorCrossAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
