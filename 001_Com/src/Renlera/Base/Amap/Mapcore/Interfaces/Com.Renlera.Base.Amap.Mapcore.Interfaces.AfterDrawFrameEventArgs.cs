/*
 * Connects a Java map listener interface with .NET code in both directions. IAMapListenerInvoker
 * wraps a Java object that implements the interface, so managed calls reach it through JNI, while
 * its static n_ methods let Java call managed implementations. IAMapListenerImplementor is a
 * Java-registered object that turns each incoming callback into a call on a .NET EventHandler
 * field, using the stored sender and a new EventArgs object. Four callbacks carry an int and a
 * GLMapState, and AfterAnimation carries nothing. The invoker constructor must validate the handle
 * and build class_ref before any forwarding call, because every method ID is looked up against
 * that class reference.
 */
using System;
using Android.Runtime;
using Com.Renlera.Base.AE.Gmap;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']"
	[global::Java.Interop.JniTypeSignature ("com/renlera/base/amap/mapcore/interfaces/IAMapListener", GenerateJavaPeer=false)]
	public partial interface IAMapListener : global::Android.Runtime.IJavaObject {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/interfaces/IAMapListener", DoNotGenerateAcw=true)]
	internal class IAMapListenerInvoker : global::Java.Lang.Object, IAMapListener {
		/// <summary>
		/// Peer member table for the Java interface name; java_class_ref and ThresholdType are both
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/base/amap/mapcore/interfaces/IAMapListener", typeof (IAMapListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a concrete
		/// implementing class rather than the interface. This instance owns it and releases it in
		/// Dispose, and every GetMethodID below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle, used only by Validate for the instance-of check; it
		/// differs from class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer decides whether the wrapper takes
		/// ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		public static IAMapListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAMapListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the wrapper exists. A handle whose object
		/// does not implement the interface throws InvalidCastException naming both classes, so no
		/// invoker is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.interfaces.IAMapListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a repeated Dispose does not delete
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAMapListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global one so it can be kept in class_ref, and the local
			// one is deleted right away so it does not occupy the local reference table.
			IntPtr local_ref =  JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate for the Java-to-managed afterDrawFrame path, built on first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper and caches it. The _JniMarshal_PPIL_V
		/// cast fixes the native shape: env, this, an int and an object reference, returning void.
		/// </summary>
		static Delegate GetAfterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AfterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		/// <summary>
		/// Entry point when Java calls afterDrawFrame on a managed implementation. Both handles are
		/// resolved with DoNotTransfer because they are JNI call-frame references the wrapper must
		/// not free, and the result is then dispatched to the managed AfterDrawFrame.
		/// </summary>
		static void n_AfterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMapListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AfterDrawFrame (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first call. The descriptor
		/// (ILcom/renlera/base/ae/gmap/GLMapState;)V means an int and a GLMapState argument with a
		/// void return.
		/// </summary>
		IntPtr id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_;
		public unsafe void AfterDrawFrame (int p0, GLMapState p1)
		{
			if (id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "afterDrawFrame", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			// Two stack-allocated JValues in Java parameter order: the int by value and the
			// GLMapState as its object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call is made on Handle through the ID resolved from the concrete class, so
			// Java's virtual dispatch picks the object's own implementation.
			JNIEnv.CallVoidMethod  (Handle, id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}

		/// <summary>
		/// Same caching pattern for afterDrawLabel, with the same native shape as afterDrawFrame.
		/// </summary>
		static Delegate? cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		static Delegate GetAfterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AfterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		static void n_AfterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMapListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AfterDrawLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		/// <summary>
		/// Looks up afterDrawLabel lazily, then passes the int and GLMapState in that order.
		/// </summary>
		public unsafe void AfterDrawLabel (int p0, GLMapState p1)
		{
			if (id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "afterDrawLabel", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}

		/// <summary>
		/// Delegate cache for the afterRendererOver callback.
		/// </summary>
		static Delegate? cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		static Delegate GetAfterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AfterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		static void n_AfterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMapListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AfterRendererOver (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_;
		/// <summary>
		/// Forwards afterRendererOver with the same two-argument descriptor and argument layout as
		/// AfterDrawFrame.
		/// </summary>
		public unsafe void AfterRendererOver (int p0, GLMapState p1)
		{
			if (id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "afterRendererOver", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}

		static Delegate? cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for beforeDrawLabel, again using the env, this, int, object shape.
		/// </summary>
		static Delegate GetBeforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_BeforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		static void n_BeforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMapListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeDrawLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		/// <summary>
		/// Forwards beforeDrawLabel; the ID is resolved once per invoker instance.
		/// </summary>
		public unsafe void BeforeDrawLabel (int p0, GLMapState p1)
		{
			if (id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "beforeDrawLabel", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}

		static Delegate? cb_afterAnimation;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only env and this, because afterAnimation takes no
		/// parameters.
		/// </summary>
		static Delegate GetAfterAnimationHandler ()
		{
			if (cb_afterAnimation == null)
				cb_afterAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AfterAnimation);
			return cb_afterAnimation;
		}

		static void n_AfterAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMapListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AfterAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_afterAnimation;
		public void AfterAnimation ()
		{
			if (id_afterAnimation == IntPtr.Zero)
				id_afterAnimation = JNIEnv.GetMethodID (class_ref, "afterAnimation", "()V");
			// Has no argument array, since the descriptor is ()V.
			JNIEnv.CallVoidMethod  (Handle, id_afterAnimation);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']"
	[Register ("mono/com/renlera/base/amap/mapcore/interfaces/IAMapListenerImplementor")]
	internal sealed class IAMapListenerImplementor : global::Java.Lang.Object, IAMapListener {

		/// <summary>
		/// Creation happens in two steps: StartCreateInstance allocates the Java object and
		/// TransferLocalRef hands its reference to this managed peer. Only then does
		/// FinishCreateInstance run the no-argument Java constructor.
		/// </summary>
		public IAMapListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/base/amap/mapcore/interfaces/IAMapListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Passed as sender to every handler invocation. It is set after Java construction, so
			// it is still null if a callback arrives during that constructor.
			this.sender = sender;
		}
		object? sender;

#pragma warning disable 0649
		/// <summary>
		/// A plain delegate field, not an event, so code holding the implementor combines or
		/// removes handlers on it directly.
		/// </summary>
		public global::System.EventHandler AfterAnimationHandler;
#pragma warning restore 0649

		public void AfterAnimation ()
		{
			// Copying the field to a local means a handler removed between the null check and the
			// call cannot cause a null invocation.
			global::System.EventHandler __h = AfterAnimationHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Receives the int and GLMapState of afterDrawFrame wrapped in AfterDrawFrameEventArgs.
		/// </summary>
		public global::System.EventHandler<AfterDrawFrameEventArgs> AfterDrawFrameHandler;
#pragma warning restore 0649

		/// <summary>
		/// A new EventArgs is built per callback, and p1 is passed through even when it is null.
		/// </summary>
		public void AfterDrawFrame (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			global::System.EventHandler<AfterDrawFrameEventArgs>? __h = AfterDrawFrameHandler;
			if (__h != null)
				__h (sender, new AfterDrawFrameEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public global::System.EventHandler<AfterDrawLabelEventArgs> AfterDrawLabelHandler;
#pragma warning restore 0649

		public void AfterDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			global::System.EventHandler<AfterDrawLabelEventArgs>? __h = AfterDrawLabelHandler;
			// Nothing happens when no handler is attached; the GLMapState is not touched.
			if (__h != null)
				__h (sender, new AfterDrawLabelEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public global::System.EventHandler<AfterRendererOverEventArgs> AfterRendererOverHandler;
#pragma warning restore 0649

		public void AfterRendererOver (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			global::System.EventHandler<AfterRendererOverEventArgs>? __h = AfterRendererOverHandler;
			// Same null-checked dispatch for afterRendererOver.
			if (__h != null)
				__h (sender, new AfterRendererOverEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public global::System.EventHandler<BeforeDrawLabelEventArgs> BeforeDrawLabelHandler;
#pragma warning restore 0649

		public void BeforeDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			global::System.EventHandler<BeforeDrawLabelEventArgs>? __h = BeforeDrawLabelHandler;
			// Same null-checked dispatch for beforeDrawLabel.
			if (__h != null)
				__h (sender, new BeforeDrawLabelEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all five handler fields are null. For example, with only
		/// AfterDrawFrameHandler set, removing that handler makes it return true.
		/// </summary>
		internal static bool __IsEmpty (IAMapListenerImplementor value)
		{
			return value.AfterAnimationHandler == null && value.AfterDrawFrameHandler == null && value.AfterDrawLabelHandler == null && value.AfterRendererOverHandler == null && value.BeforeDrawLabelHandler == null;
		}
	}

	/// <summary>
	/// Read-only carrier: both values are fixed in the constructor, and only getters are exposed.
	/// </summary>
	public class AfterDrawFrameEventArgs : global::System.EventArgs {

		public AfterDrawFrameEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
		global::Com.Renlera.Base.AE.Gmap.GLMapState? p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Same shape as AfterDrawFrameEventArgs, for afterDrawLabel.
	/// </summary>
	public class AfterDrawLabelEventArgs : global::System.EventArgs {

		public AfterDrawLabelEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
		global::Com.Renlera.Base.AE.Gmap.GLMapState? p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Same shape for afterRendererOver.
	/// </summary>
	public class AfterRendererOverEventArgs : global::System.EventArgs {

		public AfterRendererOverEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
		global::Com.Renlera.Base.AE.Gmap.GLMapState? p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Same shape for beforeDrawLabel.
	/// </summary>
	public class BeforeDrawLabelEventArgs : global::System.EventArgs {

		public BeforeDrawLabelEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
		global::Com.Renlera.Base.AE.Gmap.GLMapState? p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState? P1 {
			get { return p1; }
		}
	}
}
