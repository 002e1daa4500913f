/*
 * Binds a Java point class with two float fields so managed code can create one and read or write
 * x and y. Each X or Y access goes through JNI to the Java field itself, so no value is held on
 * the managed side and what Java writes shows up on the next read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='FPoint']"
	/// <summary>
	/// A float map point, filled by GLMapState.p20ToScreenPoint.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/FPoint", DoNotGenerateAcw=true)]
	public class FPoint : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by JNI name; InstanceFields and InstanceMethods below work
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/FPoint", typeof (FPoint));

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
		protected FPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='FPoint']/field[@name='x']"
		[Register ("x")]
		public float X {
			get {
				// Field key written as name.signature, where F is the JNI type code for float.
				const string __id = "x.F";

				// Reads the float straight from this object's Java instance on every access.
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "x.F";

				// Writes into the Java field at once; nothing is buffered on the managed side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='FPoint']/field[@name='y']"
		[Register ("y")]
		public float Y {
			get {
				const string __id = "y.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "y.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='FPoint']/constructor[@name='FPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for an object Java
			// created, and a second Java instance must not be made then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType lets a managed subclass have its own Java type created rather
				// than FPoint.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new object's local reference is taken over by this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
