/*
 * Wraps the Java TileProviderInner class. Managed code can build one around an existing
 * TileProvider, or receive one from Java through the protected handle constructor. The public
 * constructor creates the Java object through _members, binds the new handle to this wrapper, and
 * keeps the argument reachable until construction ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.bean']/class[@name='TileProviderInner']"
	/// <summary>
	/// The tile provider the engine asks for terrain tiles (getTerrainTileProvider).
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/bean/TileProviderInner", DoNotGenerateAcw=true)]
	public class TileProviderInner : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/bean/TileProviderInner", typeof (TileProviderInner));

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
		protected TileProviderInner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.bean']/class[@name='TileProviderInner']/constructor[@name='TileProviderInner' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.TileProvider']]"
		[Register (".ctor", "(Lcom/amap/api/maps/model/TileProvider;)V", "")]
		public unsafe TileProviderInner (global::Com.Amap.Api.Maps.Model.ITileProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/amap/api/maps/model/TileProvider;)V";

			// Handle is non-zero only when a Java object is already bound to this instance. In
			// that case the constructor stops here rather than make a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null reference. Otherwise the cast requires p0 to be a
				// Java-backed object, and a managed-only implementation throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be bound between the two creation steps, so that
				// FinishCreateInstance, which receives this, finishes construction on the same
				// Java object with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has received its handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
