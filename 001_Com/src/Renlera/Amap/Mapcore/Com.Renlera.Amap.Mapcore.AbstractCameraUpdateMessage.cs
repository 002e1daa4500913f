using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AbstractCameraUpdateMessage']"
	/// <summary>
	/// Abstract base of the camera update messages that GLMapEngine.addMessage queues. A Java
	/// object of an unbound subclass is wrapped by AbstractCameraUpdateMessageInvoker (in
	/// AbstractCameraUpdateMessage.cs), whose connectors name the handlers declared here.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", DoNotGenerateAcw=true)]
	public abstract class AbstractCameraUpdateMessage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", typeof (AbstractCameraUpdateMessage));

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

		protected AbstractCameraUpdateMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AbstractCameraUpdateMessage']/constructor[@name='AbstractCameraUpdateMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractCameraUpdateMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created on first request and kept in the static field, so the delegate stays reachable
		/// while Java may call through it.
		/// </summary>
		static Delegate? cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_;
#pragma warning disable 0169
		static Delegate GetMergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Handler ()
		{
			if (cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ == null)
				cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_);
			return cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_;
		}

		/// <summary>
		/// Java calls this on a managed subclass. Both references are borrowed from the JNI call,
		/// so DoNotTransfer leaves them with the caller; a null message arrives as null.
		/// </summary>
		static void n_MergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeCameraUpdateDelegate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AbstractCameraUpdateMessage']/method[@name='mergeCameraUpdateDelegate' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.AbstractCameraUpdateMessage']]"
		[global::Android.Runtime.Register ("mergeCameraUpdateDelegate", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V", "GetMergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Handler")]
		public abstract void MergeCameraUpdateDelegate (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0);

		static Delegate? cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_;
#pragma warning disable 0169
		static Delegate GetRunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler ()
		{
			if (cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_ == null)
				cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_);
			return cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		}

		/// <summary>
		/// The map state is wrapped as the IGLMapState interface; a Java object with no managed
		/// peer gets an IGLMapStateInvoker.
		/// </summary>
		static void n_RunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RunCameraUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AbstractCameraUpdateMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.api.mapcore.IGLMapState']]"
		[global::Android.Runtime.Register ("runCameraUpdate", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler")]
		public abstract void RunCameraUpdate (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0);
	}
}
