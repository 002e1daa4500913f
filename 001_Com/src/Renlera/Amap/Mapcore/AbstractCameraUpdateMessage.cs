/*
 * Gives managed code a concrete type for Java objects whose bound class,
 * AbstractCameraUpdateMessage, is abstract. The runtime wraps such objects in this invoker, and
 * its two overrides forward straight to the Java implementation. Each override passes its single
 * argument as a JNI handle, sending null as a zero handle, and invokes the Java method by name and
 * signature. It keeps the argument alive until the call returns. No state is held beyond the
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AbstractCameraUpdateMessage']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", DoNotGenerateAcw=true)]
	internal class AbstractCameraUpdateMessageInvoker : global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage {
		/// <summary>
		/// Called by the runtime with an existing Java reference; this type offers no way to create
		/// a fresh Java object.
		/// </summary>
		public AbstractCameraUpdateMessageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", typeof (AbstractCameraUpdateMessageInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AbstractCameraUpdateMessage']/method[@name='mergeCameraUpdateDelegate' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.AbstractCameraUpdateMessage']]"
		[global::Android.Runtime.Register ("mergeCameraUpdateDelegate", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V", "GetMergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Handler")]
		public override unsafe void MergeCameraUpdateDelegate (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0)
		{
			const string __id = "mergeCameraUpdateDelegate.(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches on the Java object's real class, so whichever Java subclass
				// implements mergeCameraUpdateDelegate is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call ends. Without it, the collector could
				// finalize p0 after its handle was read, leaving Java a stale reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AbstractCameraUpdateMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.api.mapcore.IGLMapState']]"
		[global::Android.Runtime.Register ("runCameraUpdate", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler")]
		public override unsafe void RunCameraUpdate (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0)
		{
			const string __id = "runCameraUpdate.(Lcom/renlera/amap/api/mapcore/IGLMapState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting the interface to Java.Lang.Object throws InvalidCastException for a
				// managed implementation of IGLMapState that does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
