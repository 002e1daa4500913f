/*
 * Lets managed code call the three NativeBase members on a Java object whose concrete class has no
 * managed binding. Each override names its Java method by name plus JNI signature. It then asks
 * the invoker's own peer-member table for an abstract invocation, which resolves the method on the
 * object's actual Java class and runs it there.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']"
	/// <summary>
	/// Wraps a Java NativeBase whose concrete class has no managed binding. The abstract members
	/// go to Java through abstract dispatch.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/NativeBase", DoNotGenerateAcw=true)]
	internal class NativeBaseInvoker : global::Com.Renlera.Base.Amap.Mapcore.NativeBase {

		/// <summary>
		/// No instance-of check is made here; the handle goes straight to NativeBase.
		/// </summary>
		public NativeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table bound to the invoker type; ThresholdType and the Invoke calls below use
		/// it rather than NativeBase's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/NativeBase", typeof (NativeBaseInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='createNative' and count(parameter)=0]"
		[Register ("createNative", "()V", "GetCreateNativeHandler")]
		protected override unsafe void CreateNative ()
		{
			// The key is "name.signature" and must match the Java method exactly, or the method
			// lookup fails.
			const string __id = "createNative.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='finalizeNative' and count(parameter)=0]"
		[Register ("finalizeNative", "()V", "GetFinalizeNativeHandler")]
		protected override unsafe void FinalizeNative ()
		{
			const string __id = "finalizeNative.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='getNative' and count(parameter)=0]"
		protected override unsafe long Native {
			[Register ("getNative", "()J", "GetGetNativeHandler")]
			get {
				const string __id = "getNative.()J";
				try {
					// Int64 matches the "()J" return, and the native pointer comes back unaltered.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
