/*
 * Wraps a Java class that holds four drawing-mode int constants, plus the usual construction path
 * through JNI. The constants are C# compile-time values built into callers, so they are not read
 * from Java at run time.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph {

	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glyph/GlyphDrawingMode", DoNotGenerateAcw=true)]
	public class GlyphDrawingMode : global::Java.Lang.Object {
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

		protected GlyphDrawingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/ae/gmap/glyph/GlyphDrawingMode", typeof (GlyphDrawingMode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphDrawingMode']/constructor[@name='GlyphDrawingMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlyphDrawingMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is wrapping one that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument Java constructor, started and finished around SetHandle so the wrapper
			// owns the new reference before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Values run TextFill 0, TextStroke 1, TextFillStroke 2, TextPath 3; the declarations
		/// below are not in numeric order, so compare by name rather than position.
		/// </summary>
		[Register ("TEXT_FILL")]
		public const int TextFill = 0;

		[Register ("TEXT_FILL_STROKE")]
		public const int TextFillStroke = 2;

		[Register ("TEXT_PATH")]
		public const int TextPath = 3;

		[Register ("TEXT_STROKE")]
		public const int TextStroke = 1;

	}
}
