/*
 * Exposes static Java entry points that create and destroy a loader identified by a long value,
 * and load a GlyphRaster for strings, a FontStyle and several scalar options. Calls go through the
 * static method table on _members, so no GlyphLoader instance is needed to use them.
 * LoadPathRaster converts its strings to JNI references, passes the style object by handle, and
 * wraps the returned Java object as a GlyphRaster, releasing its temporary references on the way
 * out.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph {

	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glyph/GlyphLoader", DoNotGenerateAcw=true)]
	public class GlyphLoader : global::Java.Lang.Object {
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

		protected GlyphLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/ae/gmap/glyph/GlyphLoader", typeof (GlyphLoader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphLoader']/constructor[@name='GlyphLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlyphLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing Java handle means the runtime is adopting an object, so no new one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphLoader']/method[@name='createGlyphLoader' and count(parameter)=0]"
		[Register ("createGlyphLoader", "()J", "")]
		public static unsafe long CreateGlyphLoader ()
		{
			// Returns the Java long unchanged; managed code here does not record it, so the caller
			// must keep it to pass to DestroyGlyphLoader.
			return _members.StaticMethods.InvokeInt64Method ("createGlyphLoader.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphLoader']/method[@name='destroyGlyphLoader' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("destroyGlyphLoader", "(J)V", "")]
		public static unsafe void DestroyGlyphLoader (long p0)
		{
			// The long is forwarded to Java unchanged, with no managed check.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("destroyGlyphLoader.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphLoader']/method[@name='loadPathRaster' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renlera.base.ae.gmap.glyph.FontStyle'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='float']]"
		[Register ("loadPathRaster", "(Ljava/lang/String;Lcom/renlera/base/ae/gmap/glyph/FontStyle;FLjava/lang/String;ZF)Lcom/renlera/base/ae/gmap/glyph/GlyphRaster;", "")]
		public static unsafe global::Com.Renlera.Base.AE.Gmap.Glyph.GlyphRaster? LoadPathRaster (string? p0, global::Com.Renlera.Base.AE.Gmap.Glyph.FontStyle? p1, float p2, string? p3, bool p4, float p5)
		{
			// Both strings become local JNI references before the try, so the finally block can
			// delete them whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				// A null style becomes a zero handle, which reaches Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadPathRaster.(Ljava/lang/String;Lcom/renlera/base/ae/gmap/glyph/FontStyle;FLjava/lang/String;ZF)Lcom/renlera/base/ae/gmap/glyph/GlyphRaster;", __args);
				// The returned local reference is handed to GetObject, which wraps it as a
				// GlyphRaster and takes ownership; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glyph.GlyphRaster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the style wrapper reachable until the Java call has returned, so the raw
				// handle read above cannot be released by a collection mid-call.
				GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
