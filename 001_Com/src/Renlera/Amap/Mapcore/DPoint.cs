/*
 * Binds a Java point type holding two doubles, x and y, with constructors, static obtain factories
 * and a recycle method. X and Y read and write the Java instance fields on each access, so the
 * managed object holds no copy of its own. The obtain factories return whatever DPoint object Java
 * hands back, wrapped for managed use. Recycle is the only member registered with a callback
 * handler, which is what lets Java calls reach a managed override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/DPoint", DoNotGenerateAcw=true)]
	public class DPoint : global::Java.Lang.Object {
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/DPoint", typeof (DPoint));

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

		protected DPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/field[@name='x']"
		[Register ("x")]
		public double X {
			get {
				// x.D names field x with JNI type D, which is double. The getter makes a JNI call
				// on every read, so a loop that reads X many times pays for each read.
				const string __id = "x.D";
		
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "x.D";
		
				// Writes straight into the Java object's field, so other Java code holding the
				// same object sees the new value at once.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/field[@name='y']"
		[Register ("y")]
		public double Y {
			get {
				const string __id = "y.D";
		
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "y.D";
		
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/constructor[@name='DPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/constructor[@name='DPoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe DPoint (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first; returning here avoids
			// building a second Java point.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 and p1 go to the Java (DD)V constructor in that order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/method[@name='obtain' and count(parameter)=0]"
		[Register ("obtain", "()Lcom/renlera/amap/mapcore/DPoint;", "")]
		public static unsafe global::Com.Renlera.Amap.Mapcore.DPoint Obtain ()
		{
			const string __id = "obtain.()Lcom/renlera/amap/mapcore/DPoint;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject with TransferLocalRef takes over the returned local reference. If a
				// managed peer already exists for that Java object, that peer is returned rather
				// than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/method[@name='obtain' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("obtain", "(DD)Lcom/renlera/amap/mapcore/DPoint;", "")]
		public static unsafe global::Com.Renlera.Amap.Mapcore.DPoint Obtain (double p0, double p1)
		{
			const string __id = "obtain.(DD)Lcom/renlera/amap/mapcore/DPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// This is a static call, so no instance is passed; the two doubles are forwarded
				// in order as the obtain arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed recycle callback, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Recycle. The runtime calls it when wiring up a
		/// managed subclass, so that Java calls to recycle() land in n_Recycle.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle is null) {
				// _JniMarshal_PP_V matches the native shape: JNI environment pointer, object
				// pointer and a void result. CreateDelegate wraps it so managed exceptions are
				// dealt with on the way back to Java.
				cb_recycle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Recycle));
			}
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the native call frame; the
			// managed peer found or made here does not own it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Recycle is the code that runs.
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			try {
				// InvokeVirtualVoidMethod makes a normal virtual Java call when this is exactly
				// DPoint, but a non-virtual one for a managed subclass. That way, base.Recycle
				// called from an override reaches the Java code instead of looping back through
				// n_Recycle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
