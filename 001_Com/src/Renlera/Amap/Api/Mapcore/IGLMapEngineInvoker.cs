/*
 * Lets managed code call a Java IGLMapEngine object that reaches it only as a raw JNI handle. The
 * constructor checks the handle against the interface and keeps the object's concrete class as a
 * global reference. Each call then looks its method ID up on that class on first use, caches it in
 * an instance field, packs its arguments into a stack JValue array and calls through JNIEnv. The
 * static n_ methods work the other way: they turn JNI handles back into managed objects and
 * dispatch to a managed IGLMapEngine, each behind a lazily created, cached delegate. Dispose frees
 * the class reference that every lookup relies on, so no call may follow it.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Api.Mapcore {
	/// <summary>
	/// Wraps a Java IGLMapEngine that has no managed peer. Each member looks its method up on the
	/// object's concrete class once and calls it through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/api/mapcore/IGLMapEngine", DoNotGenerateAcw=true)]
	internal class IGLMapEngineInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine {

		/// <summary>
		/// Peer member table keyed by the interface's Java name, not the concrete class. It
		/// supplies java_class_ref and ThresholdType, while the concrete class is kept separately
		/// in class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/api/mapcore/IGLMapEngine", typeof (IGLMapEngineInvoker));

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

		/// <summary>
		/// Returns the managed object already tied to the handle if there is one, and otherwise
		/// lets the runtime build a wrapper such as this invoker. The transfer value says whether
		/// the runtime takes over the reference, and a zero handle yields null.
		/// </summary>
		public static global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.api.mapcore.IGLMapEngine"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted and then zeroed, so a second Dispose skips the
			// delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGLMapEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-facing delegate on the first request and reuses it afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_AddGroupAnimation so that a managed exception is
		/// passed back to Java rather than escaping into native code.
		/// </summary>
		static Delegate GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler ()
		{
			if (cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ == null)
				cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, int, int, int, int, IntPtr>) n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_);
			return cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
		}

		static void n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			// Both handles are local references owned by the Java caller's frame, so DoNotTransfer
			// leaves their release to JNI. The callback argument may arrive as null.
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p7 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.AddGroupAnimation (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
		public unsafe void AddGroupAnimation (int p0, int p1, float p2, int p3, int p4, int p5, int p6, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p7)
		{
			// The method ID is resolved against the concrete class on the first call only, and
			// IntPtr.Zero means it has not been looked up yet. The signature reads as int, int,
			// float, four more ints, then a CancelableCallback, with a void return.
			if (id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ == IntPtr.Zero)
				id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ = JNIEnv.GetMethodID (class_ref, "addGroupAnimation", "(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V");
			// Eight slots, one per parameter, in signature order. Each JValue must carry the type
			// named at that position, so p2 goes in as a float for the F.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			JNIEnv.CallVoidMethod (Handle, id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_, __args);
		}

		static Delegate? cb_getNewMapState_I;
#pragma warning disable 0169
		static Delegate GetGetNewMapState_IHandler ()
		{
			if (cb_getNewMapState_I == null)
				cb_getNewMapState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNewMapState_I);
			return cb_getNewMapState_I;
		}

		static IntPtr n_GetNewMapState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned state, or zero
			// when the state is null.
			return JNIEnv.ToLocalJniHandle (__this.GetNewMapState (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNewMapState_I;
		public unsafe global::Com.Renlera.Amap.Api.Mapcore.IGLMapState GetNewMapState (int p0)
		{
			if (id_getNewMapState_I == IntPtr.Zero)
				id_getNewMapState_I = JNIEnv.GetMethodID (class_ref, "getNewMapState", "(I)Lcom/renlera/amap/api/mapcore/IGLMapState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef makes GetObject
			// take it over and release it. A Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (JNIEnv.CallObjectMethod (Handle, id_getNewMapState_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
