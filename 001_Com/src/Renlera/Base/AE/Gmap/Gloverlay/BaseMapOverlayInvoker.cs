/*
 * Supplies Java-side bodies for the three abstract members of BaseMapOverlay, so a Java object can
 * be handled as that type even when its class has no managed binding. Each member packs its
 * arguments into stack slots, invokes the Java method through abstract dispatch by name and JNI
 * signature, and keeps the argument wrappers alive until Java returns. Visible and the incoming n_
 * callbacks are inherited unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']"
	/// <summary>
	/// Wraps a Java overlay whose concrete class has no managed binding, for example one returned
	/// by GLOverlayBundle.getOverlay. The abstract members go to Java through abstract dispatch.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", DoNotGenerateAcw=true)]
	internal class BaseMapOverlayInvoker : global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay {

		/// <summary>
		/// Called by the runtime when it wraps such an object; transfer decides whether the
		/// reference is adopted or copied.
		/// </summary>
		public BaseMapOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A table of its own, keyed to the invoker type, so ThresholdType below reports the
		/// invoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", typeof (BaseMapOverlayInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
		public override unsafe void AddItem (global::Java.Lang.Object p0)
		{
			// (Ljava/lang/Object;)V means one object argument and no result.
			const string __id = "addItem.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract dispatch calls the Java object's own implementation, since the Java
				// class gives no body of its own to fall back on.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java returns, so a collection during
				// the call cannot release its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='iniGLOverlay' and count(parameter)=0]"
		[Register ("iniGLOverlay", "()V", "GetIniGLOverlayHandler")]
		protected override unsafe void IniGLOverlay ()
		{
			const string __id = "iniGLOverlay.()V";
			try {
				// The method takes no arguments, so null is passed in place of the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='resumeMarker' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("resumeMarker", "(Landroid/graphics/Bitmap;)V", "GetResumeMarker_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void ResumeMarker (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "resumeMarker.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap goes to Java as a null reference, in the same way as the item in
				// AddItem.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
