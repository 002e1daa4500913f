/*
 * Lets C# code drive a Java trace-correction client and its status-listener interface through JNI,
 * and lets Java call back into C#. LBSTraceClient forwards each call to the Java method named by
 * its signature string, and each virtual method has a static n_ entry point through which Java
 * reaches a C# override. ITraceStatusListenerInvoker presents a Java listener object as
 * ITraceStatusListener. ITraceStatusListenerImplementor goes the other way, turning Java
 * onTraceStatus calls into TraceStatusEventArgs for a C# handler. The TraceStatus event links
 * these: the first handler added creates one implementor and passes it to StartTrace, and removing
 * the last handler calls StopTrace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Trace {
    // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/interface[@abstract='true' and @visibility='public' and @name='ITraceStatusListener']/method[@name='onTraceStatus' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.amap.api.trace.TraceLocation&gt;'] and parameter[2][@type='java.util.List&lt;com.amap.api.maps.model.LatLng&gt;'] and parameter[3][@type='java.lang.String']]"
    [Register ("com/amap/api/trace/TraceStatusListener", DoNotGenerateAcw=true)]
    internal class ITraceStatusListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Trace.ITraceStatusListener {
    	/// <summary>
    	/// Binds the invoker to the Java interface name; its peer type supplies java_class_ref,
    	/// which Validate checks every incoming handle against.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/trace/TraceStatusListener", typeof (ITraceStatusListenerInvoker));

    	static IntPtr java_class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		// Unlike the static java_class_ref, this is the runtime class of the wrapped object,
    		// captured in the constructor, and it reads IntPtr.Zero after Dispose.
    		get { return class_ref; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Global reference to the concrete Java class of the wrapped instance, owned by this
    	/// invoker: it is created in the constructor and released in Dispose. Method IDs are looked
    	/// up on it, so they resolve against the actual implementing class.
    	/// </summary>
    	IntPtr class_ref;

    	/// <summary>
    	/// Returns the managed peer for a Java handle; transfer decides whether the handle's
    	/// reference is taken over or left with the caller.
    	/// </summary>
    	public static global::Com.Amap.Api.Trace.ITraceStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceStatusListener> (handle, transfer);
    	}

    	static IntPtr Validate (IntPtr handle)
    	{
    		// Rejects a handle whose object does not implement the listener interface before the
    		// base constructor takes it over; the exception message names the actual Java class.
    		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.amap.api.trace.TraceStatusListener'.");
    		return handle;
    	}

    	protected override void Dispose (bool disposing)
    	{
    		// The guard together with zeroing the field means a repeated Dispose does not delete
    		// the same global reference twice.
    		if (this.class_ref != IntPtr.Zero)
    			JNIEnv.DeleteGlobalRef (this.class_ref);
    		this.class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}

    	public ITraceStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// GetObjectClass yields a local reference. It is promoted to a global one so it
    		// outlives the current JNI frame, and the local is then freed at once.
    		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
    		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
    		JNIEnv.DeleteLocalRef (local_ref);
    	}

    	/// <summary>
    	/// Built once and kept in a static field, so every registration gets the same delegate and
    	/// it stays reachable while Java may call it.
    	/// </summary>
    	static Delegate cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_;

    	static Delegate GetOnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
    	{
    		if (cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
    			cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_));
    		return cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_;
    	}

    	/// <summary>
    	/// Entry point Java calls for onTraceStatus. It finds the managed listener for the Java
    	/// object, wraps both Java lists as JavaList instances, converts the string, and then
    	/// dispatches to the managed OnTraceStatus. DoNotTransfer leaves all incoming references
    	/// with the caller.
    	/// </summary>
    	static void n_OnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Trace.TraceLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
    		var p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
    		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
    		__this.OnTraceStatus (p0, p1, p2);
    	}

    	/// <summary>
    	/// Resolved lazily on the first call against class_ref and reused afterwards; it stays
    	/// valid while the class reference is held.
    	/// </summary>
    	IntPtr id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_;

    	public unsafe void OnTraceStatus (global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, string p2)
    	{
    		if (id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
    			id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTraceStatus", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V");
    		// Each argument becomes a new local reference, and all three are deleted after the
    		// call so repeated notifications do not pile up local references.
    		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Trace.TraceLocation>.ToLocalJniHandle (p0);
    		IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p1);
    		IntPtr native_p2 = JNIEnv.NewString (p2);
    		// The three slots must follow the Java signature order: List, List, String.
    		JValue* __args = stackalloc JValue [3];
    		__args [0] = new JValue (native_p0);
    		__args [1] = new JValue (native_p1);
    		__args [2] = new JValue (native_p2);
    		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_, __args);
    		JNIEnv.DeleteLocalRef (native_p0);
    		JNIEnv.DeleteLocalRef (native_p1);
    		JNIEnv.DeleteLocalRef (native_p2);
    	}
    }

    /// <summary>Class representing the event arguments used for <c>onTraceStatus</c> notifications.</summary>
    public class TraceStatusEventArgs : global::System.EventArgs {
    	/// <summary>
    	/// The fields keep the callback values exactly as received; the lists are the same objects
    	/// passed to the constructor and are not snapshotted.
    	/// </summary>
    	readonly global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p0;
    	readonly global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1;
    	readonly string p2;
    	/// <summary>Initializes and returns an instance of the <see cref="TraceStatusEventArgs" /> class.</summary>
    	public TraceStatusEventArgs (global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, string p2)
    	{
    		this.p0 = p0;
    		this.p1 = p1;
    		this.p2 = p2;
    	}
    	/// <summary>Gets the p0 referenced by the event.</summary>
    	public global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> P0 {
    		get {return this.p0;}
    	}
    	/// <summary>Gets the p1 referenced by the event.</summary>
    	public global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> P1 {
    		get {return this.p1;}
    	}
    	/// <summary>Gets the p2 referenced by the event.</summary>
    	public string P2 {
    		get {return this.p2;}
    	}
    }
    /// <summary>Implements <c>com.amap.api.trace.TraceStatusListener</c> whose sole purpose is to allow the C#
    /// programmer to handle events by assigning a delegate to the
    /// <see cref="ITraceStatusListenerImplementor.Handler" /> member.</summary>
    /// <remarks>
    /// <para>Users <i>should not</i> subclass this type. Whenever possible, they should instead
    /// implement <see cref="ITraceStatusListener" />.</para>
    /// </remarks>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Follow example shown by Google.")]
    [Register ("mono/com/amap/api/trace/TraceStatusListenerImplementor")]
    internal sealed class ITraceStatusListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Trace.ITraceStatusListener {
    	/// <summary>
    	/// Creates the Java-side object in two steps. StartCreateInstance allocates it through the
    	/// no-argument constructor and hands its local reference to this peer. FinishCreateInstance
    	/// then completes construction on the handle the peer now holds.
    	/// </summary>
    	public ITraceStatusListenerImplementor (object sender)
    		: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/trace/TraceStatusListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
    	{
    		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
    		// sender is stored as given and becomes the first argument of every Handler call;
    		// LBSTraceClient passes itself.
    		this.sender = sender;
    	}

    	object sender;

    	/// <summary>
    	/// Multicast delegate that the TraceStatus event adds to and removes from; null means no
    	/// subscribers remain.
    	/// </summary>
    	public global::System.EventHandler<global::Com.Amap.Api.Trace.TraceStatusEventArgs> Handler;

    	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    	public void OnTraceStatus (global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, string p2)
    	{
    		// Copying to a local first means a removal between the null check and the invoke
    		// cannot turn the call into a null invocation.
    		var __h = Handler;
    		if (__h != null)
    			__h (sender, new TraceStatusEventArgs (p0, p1, p2));
    	}
    	/// <summary>
    	/// Predicate for the event's remove path. Once the last handler is removed, Handler is
    	/// null, this returns true, and StopTrace follows.
    	/// </summary>
    	internal static bool __IsEmpty (ITraceStatusListenerImplementor value)
    	{
    		return value.Handler == null;
    	}
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.trace']/class[@abstract='false' and @visibility='public' and @extends='java.lang.Object' and @name='LBSTraceClient' and @final='false']"
    [Register ("com/amap/api/trace/LBSTraceClient", DoNotGenerateAcw=true)]
    public class LBSTraceClient : global::Java.Lang.Object {
    	/// <summary>
    	/// These string values mirror the Java constants with the registered names, so they can be
    	/// compared without a JNI call.
    	/// </summary>
    	[Register ("LOCATE_TIMEOUT_ERROR")]
    	public const string LocateTimeoutError = "定位超时";

    	[Register ("MIN_GRASP_POINT_ERROR")]
    	public const string MinGraspPointError = "轨迹点太少或距离太近,轨迹纠偏失败";

    	[Register ("TRACE_SUCCESS")]
    	public const string TraceSuccess = "纠偏成功";

    	/// <summary>
    	/// Integer type codes mirroring the Java TYPE_ constants. As declared, the values are 1, 3
    	/// and 2, so declaration order is not value order.
    	/// </summary>
    	[Register ("TYPE_AMAP")]
    	public const int TypeAmap = 1;

    	[Register ("TYPE_BAIDU")]
    	public const int TypeBaidu = 3;

    	[Register ("TYPE_GPS")]
    	public const int TypeGps = 2;

    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/trace/LBSTraceClient", typeof (LBSTraceClient));

    	internal static IntPtr class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
    	/// takes over the reference.
    	/// </summary>
    	protected LBSTraceClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}

    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.trace']/class[@name='LBSTraceClient']/constructor[@name='LBSTraceClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    	[Register (".ctor", "(Landroid/content/Context;)V", "")]
    	[Obsolete ("deprecated")]
    	public unsafe LBSTraceClient (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		const string __id = "(Landroid/content/Context;)V";

    		// If a Java object is already attached to this peer, construction stops here instead
    		// of creating a second Java instance.
    		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
    			return;

    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    			// Passing GetType() rather than the declared type lets a managed subclass have its
    			// own Java class instantiated.
    			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
    			// The new local reference becomes this peer's handle before FinishCreateInstance
    			// runs, so the Java object and the managed peer are linked first.
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    		} finally {
    			// Only the context's raw handle went to Java, so KeepAlive holds its managed peer
    			// until the call has finished.
    			global::System.GC.KeepAlive (p0);
    		}
    	}

    	/// <summary>
    	/// Same lazy, cached delegate pattern as the other cb_ fields: built on the first request
    	/// and reused afterwards.
    	/// </summary>
    	static Delegate cb_destroy;

    	static Delegate GetDestroyHandler ()
    	{
    		if (cb_destroy == null)
    			cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
    		return cb_destroy;
    	}

    	/// <summary>
    	/// Java-side entry point handed out by GetDestroyHandler. It resolves the managed peer and
    	/// calls the virtual Destroy, so a C# override runs.
    	/// </summary>
    	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.LBSTraceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.Destroy ();
    	}

    	[Register ("destroy", "()V", "GetDestroyHandler")]
    	public virtual unsafe void Destroy ()
    	{
    		const string __id = "destroy.()V";
    		// InvokeVirtualVoidMethod dispatches on the object's runtime class; null means the
    		// method takes no arguments.
    		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    	}

    	[Register ("getInstance", "(Landroid/content/Context;)Lcom/amap/api/trace/LBSTraceClient;", "")]
    	public static unsafe global::Com.Amap.Api.Trace.LBSTraceClient GetInstance (global::Android.Content.Context p0)
    	{
    		// Static factory; the id string is the Java method name followed by its JNI signature.
    		const string __id = "getInstance.(Landroid/content/Context;)Lcom/amap/api/trace/LBSTraceClient;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
    			// TransferLocalRef hands the returned local reference to the wrapper, so the
    			// caller frees nothing.
    			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.LBSTraceClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			global::System.GC.KeepAlive (p0);
    		}
    	}

    	static Delegate cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_;

    	static Delegate GetQueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_Handler ()
    	{
    		if (cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ == null)
    			cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIL_V (n_QueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_));
    		return cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_;
    	}

    	/// <summary>
    	/// Java entry point for queryProcessedTrace. The two ints pass through unchanged, the list
    	/// is wrapped, and the listener handle becomes a managed ITraceListener; then the virtual
    	/// QueryProcessedTrace is called.
    	/// </summary>
    	static void n_QueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.LBSTraceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		var p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Trace.TraceLocation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
    		var p3 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (native_p3, JniHandleOwnership.DoNotTransfer);
    		__this.QueryProcessedTrace (p0, p1, p2, p3);
    	}

    	[Register ("queryProcessedTrace", "(ILjava/util/List;ILcom/amap/api/trace/TraceListener;)V", "GetQueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_Handler")]
    	public virtual unsafe void QueryProcessedTrace (int p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p1, int p2, global::Com.Amap.Api.Trace.ITraceListener p3)
    	{
    		const string __id = "queryProcessedTrace.(ILjava/util/List;ILcom/amap/api/trace/TraceListener;)V";
    		// The list is converted to a Java List local reference before the try block, so the
    		// finally block always has a handle to delete.
    		IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Trace.TraceLocation>.ToLocalJniHandle (p1);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
    			__args [0] = new JniArgumentValue (p0);
    			__args [1] = new JniArgumentValue (native_p1);
    			__args [2] = new JniArgumentValue (p2);
    			// A null listener reaches Java as a null reference.
    			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    		} finally {
    			// Frees the converted list even if the Java call throws. KeepAlive holds p1 and p3
    			// until after the call, since only their handles went to Java.
    			JNIEnv.DeleteLocalRef (native_p1);
    			global::System.GC.KeepAlive (p1);
    			global::System.GC.KeepAlive (p3);
    		}
    	}

    	static Delegate cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_;

    	static Delegate GetStartTrace_Lcom_amap_api_trace_TraceStatusListener_Handler ()
    	{
    		if (cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_ == null)
    			cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartTrace_Lcom_amap_api_trace_TraceStatusListener_));
    		return cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_;
    	}

    	/// <summary>
    	/// Java entry point for startTrace: it wraps the incoming listener handle as
    	/// ITraceStatusListener and calls the virtual StartTrace.
    	/// </summary>
    	static void n_StartTrace_Lcom_amap_api_trace_TraceStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.LBSTraceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
    		__this.StartTrace (p0);
    	}

    	[Register ("startTrace", "(Lcom/amap/api/trace/TraceStatusListener;)V", "GetStartTrace_Lcom_amap_api_trace_TraceStatusListener_Handler")]
    	public virtual unsafe void StartTrace (global::Com.Amap.Api.Trace.ITraceStatusListener p0)
    	{
    		// Only the listener's handle goes to Java. The TraceStatus event calls this with an
    		// ITraceStatusListenerImplementor, so Java notifications reach the C# handlers.
    		const string __id = "startTrace.(Lcom/amap/api/trace/TraceStatusListener;)V";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    		} finally {
    			global::System.GC.KeepAlive (p0);
    		}
    	}

    	static Delegate cb_stopTrace;

    	static Delegate GetStopTraceHandler ()
    	{
    		if (cb_stopTrace == null)
    			cb_stopTrace = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopTrace));
    		return cb_stopTrace;
    	}

    	/// <summary>
    	/// Java entry point for stopTrace; it resolves the managed peer and calls the virtual
    	/// StopTrace.
    	/// </summary>
    	static void n_StopTrace (IntPtr jnienv, IntPtr native__this)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.LBSTraceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.StopTrace ();
    	}

    	[Register ("stopTrace", "()V", "GetStopTraceHandler")]
    	public virtual unsafe void StopTrace ()
    	{
    		const string __id = "stopTrace.()V";
    		// Also reached from the TraceStatus remove path once no handlers remain.
    		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    	}

    	/// <summary>
    	/// Event form of StartTrace and StopTrace. Handlers are gathered in one implementor reached
    	/// through weak_implementor_StartTrace, and each callback arrives as TraceStatusEventArgs
    	/// with this client as sender.
    	/// </summary>
    	public event EventHandler<global::Com.Amap.Api.Trace.TraceStatusEventArgs> TraceStatus {
    		add {
    			// The first handler starts the trace with one implementor; later handlers join it.
    			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Trace.ITraceStatusListener, global::Com.Amap.Api.Trace.ITraceStatusListenerImplementor> (
    					ref weak_implementor_StartTrace,
    					__CreateITraceStatusListenerImplementor,
    					StartTrace,
    					__h => __h.Handler += value);
    		}
    		remove {
    			// The trace is stopped once the last handler is gone.
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Trace.ITraceStatusListener, global::Com.Amap.Api.Trace.ITraceStatusListenerImplementor> (
    					ref weak_implementor_StartTrace,
    					global::Com.Amap.Api.Trace.ITraceStatusListenerImplementor.__IsEmpty,
    					__v => StopTrace (),
    					__h => __h.Handler -= value);
    		}
    	}

    	/// <summary>
    	/// Weak reference to the current implementor, so this field alone does not keep it alive;
    	/// it is null until the first handler is added.
    	/// </summary>
    	WeakReference? weak_implementor_StartTrace;

    	/// <summary>
    	/// Factory handed to EventHelper; passing this makes the client the sender of every
    	/// TraceStatus event.
    	/// </summary>
    	global::Com.Amap.Api.Trace.ITraceStatusListenerImplementor __CreateITraceStatusListenerImplementor ()
    	{
    		return new global::Com.Amap.Api.Trace.ITraceStatusListenerImplementor (this);
    	}
    }
}
