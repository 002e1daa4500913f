/*
 * Wraps a Java object carrying one glyph's measurements: a bSuccess flag, floats fAdvance, fLeft
 * and fTop, and ints nWidth and nHeight. Each property reads or writes the matching Java field
 * directly through JNI on every access, so values are never cached and a change made on either
 * side is seen by the other at once. Field lookups use name-plus-signature strings such as
 * "fAdvance.F", which must match the Java field's name and type exactly.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph {

	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glyph/GlyphMetrics", DoNotGenerateAcw=true)]
	public class GlyphMetrics : global::Java.Lang.Object {
		[Register ("bSuccess")]
		public bool BSuccess {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSuccess.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSuccess.Z", this, value);
			}
		}

		[Register ("fAdvance")]
		public float FAdvance {
			get {
				// Float fields use JNI type F and are read as 32-bit floats; a mismatch between
				// this signature and the Java field makes the lookup fail at run time.
				return _members.InstanceFields.GetSingleValue ("fAdvance.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fAdvance.F", this, value);
			}
		}

		[Register ("fLeft")]
		public float FLeft {
			get {
				return _members.InstanceFields.GetSingleValue ("fLeft.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fLeft.F", this, value);
			}
		}

		[Register ("fTop")]
		public float FTop {
			get {
				return _members.InstanceFields.GetSingleValue ("fTop.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fTop.F", this, value);
			}
		}

		[Register ("nHeight")]
		public int NHeight {
			get {
				// Int fields use signature I; width and height are independent, with no check here
				// that either is positive.
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		[Register ("nWidth")]
		public int NWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when wrapping a GlyphMetrics object that came from Java, such as the
		/// fGlyphMetrics field of GlyphRequestParam.
		/// </summary>
		protected GlyphMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/ae/gmap/glyph/GlyphMetrics", typeof (GlyphMetrics));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphMetrics']/constructor[@name='GlyphMetrics' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlyphMetrics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the runtime is adopting a Java object, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
