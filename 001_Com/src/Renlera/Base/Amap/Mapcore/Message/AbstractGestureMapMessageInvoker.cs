using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']"
	/// <summary>
	/// Wraps a Java gesture message whose concrete class has no managed binding. The abstract
	/// members go to Java through abstract dispatch, since there is no base body to call.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", DoNotGenerateAcw=true)]
	internal class AbstractGestureMapMessageInvoker : global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage {

		public AbstractGestureMapMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", typeof (AbstractGestureMapMessageInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='getType' and count(parameter)=0]"
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[Register ("runCameraUpdate", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler")]
		public override unsafe void RunCameraUpdate (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0)
		{
			const string __id = "runCameraUpdate.(Lcom/renlera/base/ae/gmap/GLMapState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper, and so its handle, alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
