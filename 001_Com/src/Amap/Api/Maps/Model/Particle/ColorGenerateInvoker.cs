/*
 * Gives the runtime a concrete type to use when Java hands over a ColorGenerate that has no
 * managed subclass, since the abstract base cannot be created. Its GetColor runs in the opposite
 * direction to the base's n_GetColor: it calls Java's getColor and copies the returned array into
 * managed memory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {

	/// <summary>
	/// Wraps Java ColorGenerate objects that have no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ColorGenerate", DoNotGenerateAcw=true)]
	internal class ColorGenerateInvoker : global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate {
		/// <summary>
		/// Same Java class as the base, but keyed on the invoker type, so ManagedPeerType reports
		/// ColorGenerateInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ColorGenerate", typeof (ColorGenerateInvoker));

		/// <summary>
		/// Public so the runtime can wrap an existing handle in this type.
		/// </summary>
		public ColorGenerateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is not overridden here, so the base's handle for the same Java class is
		/// used.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("getColor", "()[F", "GetGetColorHandler")]
		public override unsafe float[] GetColor ()
		{
			// Method name plus JNI signature; ()[F means no arguments and a float-array result.
			const string __id = "getColor.()[F";
			try {
				// The Java subclass's getColor runs; its array is copied into managed memory and
				// the local reference released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}
	}
}
