/*
 * Wraps a Java offline-push parameter object so C# can create it and set three int values on it.
 * Each C# setter puts its int into a one-slot argument buffer and invokes the Java method of the
 * same name through the shared _members table. The reverse path runs when Java calls one of these
 * methods on an instance whose C# type is a subclass: the runtime asks the Get...Handler named in
 * the Register attribute for a cached delegate, and its n_ method finds the C# peer and calls the
 * virtual C# setter, so an override sees the call. The parameterless constructor must finish
 * before any setter is called, because every setter needs the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.OfflinePush {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterBackgroundParam']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/offlinePush/EnterBackgroundParam", DoNotGenerateAcw=true)]
	public class EnterBackgroundParam : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table keyed by the JNI class name; every method call, the constructor and the
		/// accessors below resolve through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/offlinePush/EnterBackgroundParam", typeof (EnterBackgroundParam));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned to the Java.Lang.Object base so that its own lookups use this class's table
		/// instead of the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and C# type this wrapper is bound
		/// to; the base compares them with the runtime type to tell a plain wrapper from a C#
		/// subclass.
		/// </summary>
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
		/// Wraps an existing Java object without creating a new one; transfer tells the wrapper
		/// whether it takes over javaReference or only borrows it.
		/// </summary>
		protected EnterBackgroundParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on the first request and reused on every later request.
		/// </summary>
		static Delegate? cb_setC2cUnreadMessageCount_I;
#pragma warning disable 0169
		static Delegate GetSetC2cUnreadMessageCount_IHandler ()
		{
			if (cb_setC2cUnreadMessageCount_I == null)
				cb_setC2cUnreadMessageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetC2cUnreadMessageCount_I);
			return cb_setC2cUnreadMessageCount_I;
		}

		static void n_SetC2cUnreadMessageCount_I (IntPtr jnienv, IntPtr native__this, int c2cUnreadMessageCount)
		{
			// DoNotTransfer finds or creates the C# peer for the Java this without taking
			// ownership of the reference Java passed in.
			global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual C# method lets a subclass override run when Java code invokes
			// setC2cUnreadMessageCount.
			__this.SetC2cUnreadMessageCount (c2cUnreadMessageCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterBackgroundParam']/method[@name='setC2cUnreadMessageCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setC2cUnreadMessageCount", "(I)V", "GetSetC2cUnreadMessageCount_IHandler")]
		public virtual unsafe void SetC2cUnreadMessageCount (int c2cUnreadMessageCount)
		{
			// Method name followed by its JNI signature: (I)V means one int parameter and no
			// return value.
			const string __id = "setC2cUnreadMessageCount.(I)V";
				
			try {
				// One stack slot per Java parameter; the buffer lives only until this method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c2cUnreadMessageCount);
				// For an instance whose C# type is a subclass, the call is made non-virtually, so
				// a C# override that calls base reaches Java instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setDeviceBrand_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceBrand_IHandler ()
		{
			if (cb_setDeviceBrand_I == null)
				cb_setDeviceBrand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDeviceBrand_I);
			return cb_setDeviceBrand_I;
		}

		static void n_SetDeviceBrand_I (IntPtr jnienv, IntPtr native__this, int deviceBrand)
		{
			global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceBrand (deviceBrand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterBackgroundParam']/method[@name='setDeviceBrand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDeviceBrand", "(I)V", "GetSetDeviceBrand_IHandler")]
		public virtual unsafe void SetDeviceBrand (int deviceBrand)
		{
			const string __id = "setDeviceBrand.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceBrand);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Group counterpart of the C2C unread-count relay; the int passes through unchanged, with
		/// no range check on the C# side.
		/// </summary>
		static Delegate? cb_setGroupUnreadMessageCount_I;
#pragma warning disable 0169
		static Delegate GetSetGroupUnreadMessageCount_IHandler ()
		{
			if (cb_setGroupUnreadMessageCount_I == null)
				cb_setGroupUnreadMessageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGroupUnreadMessageCount_I);
			return cb_setGroupUnreadMessageCount_I;
		}

		static void n_SetGroupUnreadMessageCount_I (IntPtr jnienv, IntPtr native__this, int groupUnreadMessageCount)
		{
			global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupUnreadMessageCount (groupUnreadMessageCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterBackgroundParam']/method[@name='setGroupUnreadMessageCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGroupUnreadMessageCount", "(I)V", "GetSetGroupUnreadMessageCount_IHandler")]
		public virtual unsafe void SetGroupUnreadMessageCount (int groupUnreadMessageCount)
		{
			const string __id = "setGroupUnreadMessageCount.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (groupUnreadMessageCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='EnterBackgroundParam']/constructor[@name='EnterBackgroundParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnterBackgroundParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this object to wrap a Java-created
			// instance; returning keeps that object instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() instead of the declared type, so that for a C# subclass the Java class
				// created is the one matching that subclass.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference over to this wrapper. The handle has
				// to be set before FinishCreateInstance, which runs the ()V constructor against
				// this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
