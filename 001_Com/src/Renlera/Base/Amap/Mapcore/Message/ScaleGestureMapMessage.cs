/*
 * Lets C# code create, read and drive a Java scale gesture map message over JNI. It exposes three
 * Java fields, an (int, float, int, int) constructor, a static obtain factory with the same four
 * arguments, and virtual getType, recycle and runCameraUpdate that C# subclasses can override.
 * Fields and methods are reached through this class's own _members table by "name.signature" keys.
 * Java calls reach C# overrides through the cached delegates and static n_ callbacks.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='ScaleGestureMapMessage']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/message/ScaleGestureMapMessage", DoNotGenerateAcw=true)]
	public class ScaleGestureMapMessage : global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage {

		/// <summary>
		/// pivotX and pivotY are Java int fields, and scaleDelta is a Java float field. Each get
		/// and set goes straight to the Java object, so a value written from Java is seen on the
		/// next read.
		/// </summary>
		[Register ("pivotX")]
		public int PivotX {
			get {
				return _members.InstanceFields.GetInt32Value ("pivotX.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pivotX.I", this, value);
			}
		}

		[Register ("pivotY")]
		public int PivotY {
			get {
				return _members.InstanceFields.GetInt32Value ("pivotY.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pivotY.I", this, value);
			}
		}

		[Register ("scaleDelta")]
		public float ScaleDelta {
			get {
				return _members.InstanceFields.GetSingleValue ("scaleDelta.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("scaleDelta.F", this, value);
			}
		}

		/// <summary>
		/// Lookup table for this Java class. Every field and method key in this class resolves
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/message/ScaleGestureMapMessage", typeof (ScaleGestureMapMessage));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java instance, such as the one returned by Obtain, with transfer
		/// deciding who owns the given reference.
		/// </summary>
		protected ScaleGestureMapMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(IFII)V", "")]
		public unsafe ScaleGestureMapMessage (int p0, float p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created the object for this managed peer, so no
			// second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// JniArgumentValue does not check slots against the signature, so they must follow
			// "(IFII)": int, float, int, int. A float placed in an int slot would still build in
			// C# but would pass Java the wrong type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// No try/finally is needed here, because only primitives are passed and no reference
			// has to be kept alive or released.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IFII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IFII)V", this, __args);
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// When Java calls getType, it receives the managed Type value, so a C# override decides
		/// the result.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='ScaleGestureMapMessage']/method[@name='getType' and count(parameter)=0]"
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Reads getType from Java on every access; the value is not cached.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='ScaleGestureMapMessage']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			// Static, with no handler name in its Register attribute, so C# cannot override it. It
			// calls the Java static method with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("destory.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='ScaleGestureMapMessage']/method[@name='obtain' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("obtain", "(IFII)Lcom/renlera/base/amap/mapcore/message/ScaleGestureMapMessage;", "")]
		public static unsafe global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage? Obtain (int p0, float p1, int p2, int p3)
		{
			// Same four arguments in the same order as the constructor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("obtain.(IFII)Lcom/renlera/base/amap/mapcore/message/ScaleGestureMapMessage;", __args);
			// Wraps the returned Java object and takes over its local reference. A null from Java
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='ScaleGestureMapMessage']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("recycle.()V", this, null);
		}

		static Delegate? cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		static Delegate GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_);
			return cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_;
		}

		static void n_RunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.ScaleGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null GLMapState from Java stays null and is passed to the override unchanged.
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunCameraUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='ScaleGestureMapMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[Register ("runCameraUpdate", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler")]
		public override unsafe void RunCameraUpdate (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0)
		{
			const string __id = "runCameraUpdate.(Lcom/renlera/base/ae/gmap/GLMapState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map state travels as its raw handle, or as a null reference, and the finally
				// keeps p0 reachable until Java has returned.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
