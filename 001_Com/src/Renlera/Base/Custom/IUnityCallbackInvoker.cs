using System;
using Android.Runtime;

namespace Com.Renlera.Base.Custom {
	/// <summary>
	/// Wraps a Java IUnityCallback that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/custom/IUnityCallback", DoNotGenerateAcw=true)]
	internal class IUnityCallbackInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Custom.IUnityCallback {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/custom/IUnityCallback", typeof (IUnityCallbackInvoker));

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

		public static global::Com.Renlera.Base.Custom.IUnityCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Custom.IUnityCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.custom.IUnityCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUnityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_UnityRenderEvent_I;
#pragma warning disable 0169
		static Delegate GetUnityRenderEvent_IHandler ()
		{
			if (cb_UnityRenderEvent_I == null)
				cb_UnityRenderEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnityRenderEvent_I);
			return cb_UnityRenderEvent_I;
		}

		static void n_UnityRenderEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Custom.IUnityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Custom.IUnityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnityRenderEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_UnityRenderEvent_I;
		public unsafe void UnityRenderEvent (int p0)
		{
			if (id_UnityRenderEvent_I == IntPtr.Zero)
				id_UnityRenderEvent_I = JNIEnv.GetMethodID (class_ref, "UnityRenderEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_UnityRenderEvent_I, __args);
		}

		static Delegate? cb_UnitySetGraphicsDevice_I;
#pragma warning disable 0169
		static Delegate GetUnitySetGraphicsDevice_IHandler ()
		{
			if (cb_UnitySetGraphicsDevice_I == null)
				cb_UnitySetGraphicsDevice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnitySetGraphicsDevice_I);
			return cb_UnitySetGraphicsDevice_I;
		}

		static void n_UnitySetGraphicsDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Custom.IUnityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Custom.IUnityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnitySetGraphicsDevice (p0);
		}
#pragma warning restore 0169

		IntPtr id_UnitySetGraphicsDevice_I;
		public unsafe void UnitySetGraphicsDevice (int p0)
		{
			if (id_UnitySetGraphicsDevice_I == IntPtr.Zero)
				id_UnitySetGraphicsDevice_I = JNIEnv.GetMethodID (class_ref, "UnitySetGraphicsDevice", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_UnitySetGraphicsDevice_I, __args);
		}
	}
}
