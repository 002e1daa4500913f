/*
 * Wraps a Java GLOverlay reference for C# code, binding member lookups to that Java class name so
 * that each call made through the wrapper reaches the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/GLOverlay", DoNotGenerateAcw=true)]
	internal class GLOverlayInvoker : global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/GLOverlay", typeof (GLOverlayInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType reports this wrapper's own type, so calls on a wrapped instance dispatch
		/// virtually to whatever Java class the object really has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public GLOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
