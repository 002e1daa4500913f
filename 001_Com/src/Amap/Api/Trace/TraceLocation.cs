/*
 * Wraps a Java trace-point object so managed code can create points and read or write five values
 * on them through JNI. Each property getter and setter forwards to a Java virtual method named by
 * its JNI name and signature, looked up through the shared _members table. Each static n_ method
 * and its Get…Handler pair goes the other way: the runtime fetches the cached delegate by the name
 * given in the Register attribute, and Java calls land on the managed property, so an override in
 * a managed subclass is used. Constructors create the Java object in two steps and bind it to the
 * managed peer in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Trace {

	/// <summary>
	/// One recorded point of a trace: position, speed, bearing and time. The caller fills a list
	/// of them for LBSTraceClient.QueryProcessedTrace; TraceStatusListener hands them back.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']"
	[global::Android.Runtime.Register ("com/amap/api/trace/TraceLocation", DoNotGenerateAcw=true)]
	public class TraceLocation : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class name; every constructor, getter and setter
		/// below resolves its method IDs through this table, so the string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/trace/TraceLocation", typeof (TraceLocation));

		/// <summary>
		/// Declared with new to hide the base member; it returns the class handle that _members
		/// already resolved, rather than keeping a separate global reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited helpers resolve methods against this
		/// Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these two values with the instance's actual type to tell a plain
		/// wrapper apart from a managed subclass when it picks how to dispatch a call.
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
		/// Used when an existing Java object is wrapped, such as each element of a list handed back
		/// from Java; no Java constructor runs, and the transfer value decides who frees the
		/// incoming reference.
		/// </summary>
		protected TraceLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/constructor[@name='TraceLocation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TraceLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature string selects the no-argument Java constructor.
			const string __id = "()V";

			// A nonzero handle means a subclass constructor already created the Java object, so a
			// second one is not made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The managed runtime type is passed so that, for a managed subclass, its own Java
				// class is instantiated; null stands for the empty argument list of ()V.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance so any Java constructor
				// callback into overridden members finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/constructor[@name='TraceLocation' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='long']]"
		[Register (".ctor", "(DDFFJ)V", "")]
		public unsafe TraceLocation (double p0, double p1, float p2, float p3, long p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two doubles, two floats and a long, in that order; the argument array below must
			// match this signature slot for slot or no constructor is found.
			const string __id = "(DDFFJ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Latitude, longitude, speed, bearing and time, in the order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each JniArgumentValue keeps the C# type of its argument, so doubles stay 64-bit,
				// floats 32-bit and the long 64-bit, as D, F and J require.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The same stack array serves both StartCreateInstance and FinishCreateInstance;
				// it lives only until the constructor returns.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Nullable and filled lazily, so the delegate is built only when the runtime first
		/// registers this method, then kept in the static field so it is not collected.
		/// </summary>
		static Delegate? cb_getBearing;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by the name written in the Register attribute of the Bearing
		/// getter; renaming it without updating that string breaks registration.
		/// </summary>
		static Delegate GetGetBearingHandler ()
		{
			if (cb_getBearing == null)
				cb_getBearing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetBearing));
			return cb_getBearing;
		}

		/// <summary>
		/// Entered from Java; DoNotTransfer borrows the handle, and reading the managed property
		/// sends a subclass's overridden value back to Java.
		/// </summary>
		static float n_GetBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bearing;
		}
#pragma warning restore 0169

		static Delegate? cb_setBearing_F;
#pragma warning disable 0169
		static Delegate GetSetBearing_FHandler ()
		{
			if (cb_setBearing_F == null)
				cb_setBearing_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetBearing_F));
			return cb_setBearing_F;
		}

		/// <summary>
		/// Writes through the managed setter so a subclass override sees the value Java supplied.
		/// </summary>
		static void n_SetBearing_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bearing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side, so every get or set is a separate JNI call.
		/// </summary>
		public virtual unsafe float Bearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='getBearing' and count(parameter)=0]"
			[Register ("getBearing", "()F", "GetGetBearingHandler")]
			get {
				const string __id = "getBearing.()F";
				// InvokeVirtualSingleMethod matches the F return type of getBearing; a different
				// invoke variant would not match the signature.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='setBearing' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBearing", "(F)V", "GetSetBearing_FHandler")]
			set {
				const string __id = "setBearing.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float value is passed unchanged; no range check happens before it reaches
				// Java.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily built delegate for the latitude getter, kept alive in this static field.
		/// </summary>
		static Delegate? cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetLatitude));
			return cb_getLatitude;
		}

		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java handle without taking ownership, then reads the managed Latitude.
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Latitude;
		}
#pragma warning restore 0169

		static Delegate? cb_setLatitude_D;
#pragma warning disable 0169
		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetLatitude_D));
			return cb_setLatitude_D;
		}

		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Latitude = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call Java separately, so a value set here is read back from the
		/// Java object, not from a managed copy.
		/// </summary>
		public virtual unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()D";
				// InvokeVirtualDoubleMethod matches the D return type in getLatitude.()D.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				const string __id = "setLatitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any double, including NaN or out-of-range values, is forwarded to Java as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily built delegate for the longitude getter.
		/// </summary>
		static Delegate? cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetLongitude));
			return cb_getLongitude;
		}

		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Longitude;
		}
#pragma warning restore 0169

		static Delegate? cb_setLongitude_D;
#pragma warning disable 0169
		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetLongitude_D));
			return cb_setLongitude_D;
		}

		/// <summary>
		/// Java-to-managed path for setLongitude; it goes through the virtual managed setter.
		/// </summary>
		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Longitude = p0;
		}
#pragma warning restore 0169

		public virtual unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()D";
				// Uses the double invoke variant to match ()D.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='setLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				const string __id = "setLongitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java without validation.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily built delegate for the speed getter.
		/// </summary>
		static Delegate? cb_getSpeed;
#pragma warning disable 0169
		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed == null)
				cb_getSpeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetSpeed));
			return cb_getSpeed;
		}

		static float n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Speed;
		}
#pragma warning restore 0169

		static Delegate? cb_setSpeed_F;
#pragma warning disable 0169
		static Delegate GetSetSpeed_FHandler ()
		{
			if (cb_setSpeed_F == null)
				cb_setSpeed_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetSpeed_F));
			return cb_setSpeed_F;
		}

		/// <summary>
		/// Java-to-managed path for setSpeed; the managed setter is virtual, so an override runs
		/// here.
		/// </summary>
		static void n_SetSpeed_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Speed = p0;
		}
#pragma warning restore 0169

		public virtual unsafe float Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='getSpeed' and count(parameter)=0]"
			[Register ("getSpeed", "()F", "GetGetSpeedHandler")]
			get {
				const string __id = "getSpeed.()F";
				// InvokeVirtualSingleMethod matches the F return type of getSpeed.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSpeed", "(F)V", "GetSetSpeed_FHandler")]
			set {
				const string __id = "setSpeed.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a 32-bit float to match the (F)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily built delegate for the time getter.
		/// </summary>
		static Delegate? cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTime));
			return cb_getTime;
		}

		/// <summary>
		/// Returns the managed Time, so a subclass override decides what Java receives.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Time;
		}
#pragma warning restore 0169

		static Delegate? cb_setTime_J;
#pragma warning disable 0169
		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetTime_J));
			return cb_setTime_J;
		}

		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Amap.Api.Trace.TraceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.TraceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Time = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit value that matches Java's long; its units are decided on the Java side.
		/// </summary>
		public virtual unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";
				// InvokeVirtualInt64Method matches the J return type of getTime.()J.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/class[@name='TraceLocation']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
			set {
				const string __id = "setTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed as a 64-bit argument, so no value is truncated on the way to
				// Java.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
