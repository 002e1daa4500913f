using System;
using Android.Runtime;

namespace Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState {
	/// <summary>
	/// Wraps a Java NetworkChangeListener that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/maploader/networkstate/NetworkChangeListener", DoNotGenerateAcw=true)]
	internal class INetworkChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/maploader/networkstate/NetworkChangeListener", typeof (INetworkChangeListenerInvoker));

		static IntPtr java_class_ref {
			// The interface's class, used only for the instance-of check in Validate.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class: made in the constructor,
		/// released in Dispose; IntPtr.Zero marks it as released.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.maploader.networkstate.NetworkChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_networkStateChanged_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetNetworkStateChanged_Landroid_content_Context_Handler ()
		{
			if (cb_networkStateChanged_Landroid_content_Context_ == null)
				cb_networkStateChanged_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NetworkStateChanged_Landroid_content_Context_);
			return cb_networkStateChanged_Landroid_content_Context_;
		}

		static void n_NetworkStateChanged_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetworkStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_networkStateChanged_Landroid_content_Context_;
		public unsafe void NetworkStateChanged (global::Android.Content.Context? p0)
		{
			if (id_networkStateChanged_Landroid_content_Context_ == IntPtr.Zero)
				id_networkStateChanged_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "networkStateChanged", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_networkStateChanged_Landroid_content_Context_, __args);
		}
	}
}
