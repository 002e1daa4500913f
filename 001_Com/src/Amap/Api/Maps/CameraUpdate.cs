/*
 * Wraps the Java class com/amap/api/maps/CameraUpdate as a managed peer. A shared JniPeerMembers
 * table resolves the Java class and its constructor. The public constructor creates the Java
 * object from a message and binds its handle to this instance. The protected handle constructor
 * instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	/// <summary>
	/// Passed to IAMap.MoveCamera and AnimateCamera; made from the camera update message it carries.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps']/class[@name='CameraUpdate']"
	[global::Android.Runtime.Register ("com/amap/api/maps/CameraUpdate", DoNotGenerateAcw=true)]
	public class CameraUpdate : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, shared by every instance; class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType all read from it, so the Java class name here must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/CameraUpdate", typeof (CameraUpdate));

		internal static new IntPtr class_ref {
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
		/// Used when a Java reference already exists; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected CameraUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps']/class[@name='CameraUpdate']/constructor[@name='CameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.AbstractCameraUpdateMessage']]"
		[Register (".ctor", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V", "")]
		public unsafe CameraUpdate (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument Java constructor; it must match the Register
			// attribute above or the constructor lookup fails.
			const string __id = "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V";

			// If a handle is already set, the Java object already exists, and creating a second
			// one would leave it orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// StartCreateInstance must run before this and FinishCreateInstance after it; the
				// local reference from creation is handed to this wrapper to own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 and its Java object alive until the JNI call above has used its handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
