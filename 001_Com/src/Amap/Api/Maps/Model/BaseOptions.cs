/*
 * Binds the abstract Java base of the overlay options so the update-flags calls work in both
 * directions. Managed code calls getUpdateFlags and resetUpdateFlags on the Java object. When a
 * managed subclass overrides either member, Java reaches the override through static callbacks.
 * Each callback delegate is built once by a handler method that a Register attribute names; the
 * callback finds the managed peer for the Java this and forwards to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// Abstract base of the overlay options (GL3DModelOptions, MarkerOptions, PolygonOptions).
	/// The options record which of their parts changed in an update-flags object; the Java side
	/// reads the flags through UpdateFlags and clears them with ResetUpdateFlags.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BaseOptions']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BaseOptions", DoNotGenerateAcw=true)]
	public abstract class BaseOptions : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for the Java base class. Both the calls into Java and the class
		/// handle go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BaseOptions", typeof (BaseOptions));

		internal static new IntPtr class_ref {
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
		/// The only constructor. Because the class is abstract, a Java BaseOptions with no managed
		/// subclass is wrapped by BaseOptionsInvoker instead.
		/// </summary>
		protected BaseOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getUpdateFlags, built on the first request and reused on every
		/// later one.
		/// </summary>
		static Delegate? cb_getUpdateFlags;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the UpdateFlags getter. The runtime asks for it when
		/// binding Java's getUpdateFlags to a managed override, and the wrapper catches managed
		/// exceptions at the JNI boundary.
		/// </summary>
		static Delegate GetGetUpdateFlagsHandler ()
		{
			if (cb_getUpdateFlags == null)
				cb_getUpdateFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUpdateFlags));
			return cb_getUpdateFlags;
		}

		/// <summary>
		/// Entry point Java calls for getUpdateFlags. DoNotTransfer leaves native__this owned by
		/// JNI, because it is a local reference valid only for this call. The result goes back to
		/// Java as a new local reference to the flags object.
		/// </summary>
		static IntPtr n_GetUpdateFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BaseOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateFlags);
		}
#pragma warning restore 0169

		/// <summary>
		/// The concrete flags object belongs to the subclass (MarkerUpdateFlags,
		/// PolygonUpdateFlags), which is why the subclasses override this.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BaseOptions']/method[@name='getUpdateFlags' and count(parameter)=0]"
		protected virtual unsafe global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags UpdateFlags {
			// The attribute sits on the getter, not the property, because the getter is what maps
			// to Java's getUpdateFlags. Its third string names the handler method above.
			[Register ("getUpdateFlags", "()Lcom/amap/api/maps/model/BaseOptions$BaseUpdateFlags;", "GetGetUpdateFlagsHandler")]
			get {
				const string __id = "getUpdateFlags.()Lcom/amap/api/maps/model/BaseOptions$BaseUpdateFlags;";
				// A virtual JNI call, so a Java subclass's own getUpdateFlags is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java flags object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for resetUpdateFlags, created lazily like the one for getUpdateFlags.
		/// </summary>
		static Delegate? cb_resetUpdateFlags;
#pragma warning disable 0169
		static Delegate GetResetUpdateFlagsHandler ()
		{
			if (cb_resetUpdateFlags == null)
				cb_resetUpdateFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetUpdateFlags));
			return cb_resetUpdateFlags;
		}

		/// <summary>
		/// Entry point Java calls for resetUpdateFlags.
		/// </summary>
		static void n_ResetUpdateFlags (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking the JNI reference.
			global::Com.Amap.Api.Maps.Model.BaseOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Called virtually, so a managed override of ResetUpdateFlags runs here.
			__this.ResetUpdateFlags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BaseOptions']/method[@name='resetUpdateFlags' and count(parameter)=0]"
		[Register ("resetUpdateFlags", "()V", "GetResetUpdateFlagsHandler")]
		public virtual unsafe void ResetUpdateFlags ()
		{
			const string __id = "resetUpdateFlags.()V";
			// Invokes Java's resetUpdateFlags on this object, which clears the recorded changes on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Base of the per-options change flags (MarkerUpdateFlags, PolygonUpdateFlags). It has no
		/// fields of its own that the library reads.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BaseOptions.BaseUpdateFlags']"
		[global::Android.Runtime.Register ("com/amap/api/maps/model/BaseOptions$BaseUpdateFlags", DoNotGenerateAcw=true)]
		protected internal class BaseUpdateFlags : global::Java.Lang.Object {
			/// <summary>
			/// The '$' in the JNI name marks BaseUpdateFlags as a nested Java class of BaseOptions.
			/// It has its own table, separate from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BaseOptions$BaseUpdateFlags", typeof (BaseUpdateFlags));

			internal static new IntPtr class_ref {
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
			/// The only constructor. Managed code therefore gets these flags only by wrapping an
			/// object Java returns, as the UpdateFlags getter does.
			/// </summary>
			protected BaseUpdateFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
