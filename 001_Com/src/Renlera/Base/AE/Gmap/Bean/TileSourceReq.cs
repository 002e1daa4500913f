using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.bean']/class[@name='TileSourceReq']"
	/// <summary>
	/// A tile request passed to TileSourceProvider.getTile and cancel.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/bean/TileSourceReq", DoNotGenerateAcw=true)]
	public class TileSourceReq : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/bean/TileSourceReq", typeof (TileSourceReq));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.bean']/class[@name='TileSourceReq']/field[@name='x']"
		[Register ("x")]
		public int X {
			get {
				return _members.InstanceFields.GetInt32Value ("x.I", this);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.bean']/class[@name='TileSourceReq']/field[@name='y']"
		[Register ("y")]
		public int Y {
			get {
				return _members.InstanceFields.GetInt32Value ("y.I", this);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.bean']/class[@name='TileSourceReq']/field[@name='zoom']"
		[Register ("zoom")]
		public int Zoom {
			get {
				return _members.InstanceFields.GetInt32Value ("zoom.I", this);
			}
		}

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
		protected TileSourceReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
