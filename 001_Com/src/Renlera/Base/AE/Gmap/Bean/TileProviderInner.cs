using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.bean']/class[@name='TileProviderInner']"
	/// <summary>
	/// The tile provider the engine asks for terrain tiles (getTerrainTileProvider).
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/bean/TileProviderInner", DoNotGenerateAcw=true)]
	public class TileProviderInner : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/bean/TileProviderInner", typeof (TileProviderInner));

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
		protected TileProviderInner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
