/*
 * Wraps a Java hole-options object and lets managed code create a new one. The public constructor
 * skips creation when the handle is already set. Otherwise it has the Java side make an object for
 * the actual runtime type, binds that handle, then finishes construction; one shared peer-members
 * table serves every lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// A hole cut out of a polygon; PolygonOptions holds a list of them.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BaseHoleOptions']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BaseHoleOptions", DoNotGenerateAcw=true)]
	public class BaseHoleOptions : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for this Java class, used by the constructor and the overridden
		/// properties alike.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BaseHoleOptions", typeof (BaseHoleOptions));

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
		/// Wraps an existing Java object. The transfer value decides whether this peer owns the
		/// reference afterwards.
		/// </summary>
		protected BaseHoleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BaseHoleOptions']/constructor[@name='BaseHoleOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseHoleOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor to invoke.
			const string __id = "()V";

			// Skips creation when Java made the object first and the runtime is only activating
			// this peer. Without this check, a second Java object would be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is keyed on the runtime type, so a subclass of BaseHoleOptions gets its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new object to this peer, which takes over the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is set, running the Java no-argument
			// constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
