/*
 * Binds the Java abstract gesture message class in both directions. Java calls into a managed
 * subclass enter through the static n_ methods. Each Get...Handler connector, named in a Register
 * attribute, builds and caches the delegate for its Java method. The n_ method then finds the
 * managed peer of the Java this and forwards the call to the abstract member. Managed calls onto a
 * Java-only subclass go instead to the invoker's overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']"
	/// <summary>
	/// Abstract base of the gesture messages passed to GLMapEngine.addGestureMessage, such as
	/// ScaleGestureMapMessage. A Java object of an unbound subclass is wrapped by
	/// AbstractGestureMapMessageInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", DoNotGenerateAcw=true)]
	public abstract class AbstractGestureMapMessage : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI class name and this managed type. JniPeerMembers,
		/// ThresholdClass, ThresholdType and class_ref all read from it, so this string and the
		/// Register attribute must name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", typeof (AbstractGestureMapMessage));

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

		/// <summary>
		/// The invoker overrides ThresholdType but not this, so for a wrapped Java-only subclass it
		/// still reports the abstract class handle.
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
		/// Only subclasses call this, the invoker among them; transfer tells the base whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected AbstractGestureMapMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Type getter's Register attribute; the delegate is built on the
		/// first request and kept in cb_getType for every later one.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calls this when getType runs on a managed subclass. The int goes back unchanged.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call; the null-forgiving
			// operator rests on Java never calling an instance method with a null this.
			global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='getType' and count(parameter)=0]"
		public abstract int Type {
			// "()I" means no arguments and a Java int result, matching the C# int.
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get;
		}

		static Delegate? cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern for runCameraUpdate; the Action takes the JNI environment,
		/// the Java this and the map state handle.
		/// </summary>
		static Delegate GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_);
			return cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_;
		}

		/// <summary>
		/// The map state reference is borrowed from the JNI call; a null state arrives as null.
		/// </summary>
		static void n_RunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the managed subclass's override runs.
			__this.RunCameraUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[Register ("runCameraUpdate", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler")]
		public abstract void RunCameraUpdate (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0);
	}
}
