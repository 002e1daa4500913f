/*
 * Wraps one static Java routine that takes two double arrays and returns an int, plus the wrapper
 * plumbing and a no-argument constructor. ConvertToGcj copies each managed array into a new Java
 * array and calls the Java method. It then copies each Java array back, so writes made on the Java
 * side show up in the caller's arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='CoordUtil']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/CoordUtil", DoNotGenerateAcw=true)]
	public class CoordUtil : global::Java.Lang.Object {
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/CoordUtil", typeof (CoordUtil));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CoordUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='CoordUtil']/constructor[@name='CoordUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CoordUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
		
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='CoordUtil']/method[@name='convertToGcj' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("convertToGcj", "([D[D)I", "")]
		public static unsafe int ConvertToGcj (double[] p0, double[] p1)
		{
			const string __id = "convertToGcj.([D[D)I";
			// These are copies of the managed arrays, not views: Java sees snapshots of p0 and p1
			// taken at this point.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int is returned unchanged; its meaning is decided by the Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The copy-back sits in finally, so it happens even when the Java call throws. A
				// null array skips both the copy and the delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					// p1 gets the same copy-back as p0, so both arrays act as in-out parameters.
					// For example, a two-element p1 ends up holding whatever two values Java wrote
					// into it.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
