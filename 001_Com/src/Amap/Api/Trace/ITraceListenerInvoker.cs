/*
 * Carries TraceListener calls between managed code and Java for onFinished, onRequestFailed and
 * onTraceProcessing. Outgoing calls find each Java method ID once on the wrapped object's own
 * class. They pass lists and strings as local JNI references that are freed after the call.
 * Incoming calls reach static n_ methods through delegates made on first request. These find the
 * managed ITraceListener for the Java this and convert lists of LatLng and strings before
 * forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Trace {

	/// <summary>
	/// Wraps a Java TraceListener that has no managed peer, and carries the n_ callbacks through
	/// which Java reaches a managed ITraceListener.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='TraceListener']"
	[global::Android.Runtime.Register ("com/amap/api/trace/TraceListener", DoNotGenerateAcw=true)]
	internal class ITraceListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Trace.ITraceListener {

		/// <summary>
		/// Table bound to the TraceListener interface path and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/trace/TraceListener", typeof (ITraceListenerInvoker));

		/// <summary>
		/// Interface class that Validate uses to confirm a handle implements TraceListener.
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
			// Reports the wrapped object's concrete class, captured at construction, rather than
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance until Dispose;
		/// method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Amap.Api.Trace.ITraceListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base-constructor call, so an object that is not a TraceListener throws
		/// InvalidCastException and is never adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.trace.TraceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing it means a repeated Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITraceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the object's runtime class. That
			// reference is copied into a global one kept for the wrapper's lifetime, and the local
			// one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for onFinished, built on first request and reused for every later one.
		/// </summary>
		static Delegate? cb_onFinished_ILjava_util_List_II;
#pragma warning disable 0169
		static Delegate GetOnFinished_ILjava_util_List_IIHandler ()
		{
			if (cb_onFinished_ILjava_util_List_II == null)
				cb_onFinished_ILjava_util_List_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILII_V (n_OnFinished_ILjava_util_List_II));
			return cb_onFinished_ILjava_util_List_II;
		}

		static void n_OnFinished_ILjava_util_List_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			// Finds the managed listener for the Java this without taking over the reference; p0,
			// p2 and p3 pass through as ints.
			global::Com.Amap.Api.Trace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a list of LatLng; a null list stays null despite the ! below.
			var p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFinished (p0, p1!, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onFinished method ID, filled on the first OnFinished call.
		/// </summary>
		IntPtr id_onFinished_ILjava_util_List_II;
		public unsafe void OnFinished (int p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, int p2, int p3)
		{
			if (id_onFinished_ILjava_util_List_II == IntPtr.Zero)
				id_onFinished_ILjava_util_List_II = JNIEnv.GetMethodID (class_ref, "onFinished", "(ILjava/util/List;II)V");
			// Converts the managed points into a Java list; its local reference is deleted in the
			// finally block even if the call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinished_ILjava_util_List_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onRequestFailed_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRequestFailed_ILjava_lang_String_Handler ()
		{
			if (cb_onRequestFailed_ILjava_lang_String_ == null)
				cb_onRequestFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnRequestFailed_ILjava_lang_String_));
			return cb_onRequestFailed_ILjava_lang_String_;
		}

		static void n_OnRequestFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Amap.Api.Trace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without freeing the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRequestFailed_ILjava_lang_String_;
		public unsafe void OnRequestFailed (int p0, string p1)
		{
			if (id_onRequestFailed_ILjava_lang_String_ == IntPtr.Zero)
				id_onRequestFailed_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestFailed", "(ILjava/lang/String;)V");
			// Makes a new Java string holding p1; the finally block deletes its local reference
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestFailed_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for onTraceProcessing, made once and cached.
		/// </summary>
		static Delegate? cb_onTraceProcessing_IILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnTraceProcessing_IILjava_util_List_Handler ()
		{
			if (cb_onTraceProcessing_IILjava_util_List_ == null)
				cb_onTraceProcessing_IILjava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_OnTraceProcessing_IILjava_util_List_));
			return cb_onTraceProcessing_IILjava_util_List_;
		}

		static void n_OnTraceProcessing_IILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Amap.Api.Trace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The third argument is the Java list, wrapped as a list of LatLng before forwarding.
			var p2 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnTraceProcessing (p0, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onTraceProcessing_IILjava_util_List_;
		public unsafe void OnTraceProcessing (int p0, int p1, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p2)
		{
			if (id_onTraceProcessing_IILjava_util_List_ == IntPtr.Zero)
				id_onTraceProcessing_IILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onTraceProcessing", "(IILjava/util/List;)V");
			// The signature (IILjava/util/List;)V puts two ints first and then the list, so the
			// list goes in the third JValue.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTraceProcessing_IILjava_util_List_, __args);
			} finally {
				// Frees the list's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
