/*
 * Wraps the Java foreground parameter object and exposes its no-argument constructor and one int
 * setter. SetDeviceBrand passes its value to Java through _members. When Java calls setDeviceBrand
 * on a C# subclass, the delegate cached by GetSetDeviceBrand_IHandler routes the call into
 * n_SetDeviceBrand_I, which finds the C# peer and calls the virtual SetDeviceBrand. The
 * constructor must run before the setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.OfflinePush {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterForegroundParam']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/offlinePush/EnterForegroundParam", DoNotGenerateAcw=true)]
	public class EnterForegroundParam : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the foreground class's JNI name, separate from the background class's table, so
		/// calls resolve against this Java class even where method names match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/offlinePush/EnterForegroundParam", typeof (EnterForegroundParam));

		internal new static IntPtr class_ref {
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
		/// Used when a C# wrapper is needed for a Java instance that already exists; no Java object
		/// is created.
		/// </summary>
		protected EnterForegroundParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_setDeviceBrand_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceBrand_IHandler ()
		{
			// The delegate is built only on the first request; later requests return the same one.
			if (cb_setDeviceBrand_I == null)
				cb_setDeviceBrand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDeviceBrand_I);
			return cb_setDeviceBrand_I;
		}

		static void n_SetDeviceBrand_I (IntPtr jnienv, IntPtr native__this, int deviceBrand)
		{
			// Borrows the Java this reference (DoNotTransfer), so Java still owns it after this
			// method returns.
			global::Com.Tencent.Imsdk.OfflinePush.EnterForegroundParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterForegroundParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceBrand (deviceBrand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterForegroundParam']/method[@name='setDeviceBrand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDeviceBrand", "(I)V", "GetSetDeviceBrand_IHandler")]
		public virtual unsafe void SetDeviceBrand (int deviceBrand)
		{
			// setDeviceBrand with one int parameter and a void result, as in the background
			// parameter class.
			const string __id = "setDeviceBrand.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceBrand);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterForegroundParam']/constructor[@name='EnterForegroundParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnterForegroundParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation if the runtime has already attached a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference; FinishCreateInstance then needs
				// this handle to run the ()V constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
