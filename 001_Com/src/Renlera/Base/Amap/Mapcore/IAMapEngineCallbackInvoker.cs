/*
 * Lets managed code call a Java object implementing IAMapEngineCallback, and lets Java calls on
 * that interface reach a managed implementation. Construction checks the handle's type and keeps a
 * global reference to the object's concrete class, which each public member uses to look up its
 * Java method ID once per instance. Each static n_ method runs the other way: it finds the managed
 * object behind the Java reference, converts strings and arrays into managed values, calls the
 * managed member and converts the result back. The n_ methods also copy array arguments back into
 * the Java arrays after the managed call.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Base.Amap.Mapcore {
	/// <summary>
	/// Wraps a Java IAMapEngineCallback that has no managed peer. Arrays are copied into fresh Java
	/// arrays for each call, and what Java writes into them is copied back.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/IAMapEngineCallback", DoNotGenerateAcw=true)]
	internal class IAMapEngineCallbackInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback {

		/// <summary>
		/// Ties this type to the Java interface by JNI name; java_class_ref and JniPeerMembers both
		/// draw on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/IAMapEngineCallback", typeof (IAMapEngineCallbackInvoker));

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
		/// Returns the managed peer already bound to the handle or wraps it; TransferLocalRef hands
		/// over the caller's local reference, DoNotTransfer leaves it with the caller.
		/// </summary>
		public static global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message pairs the object's real Java class name, read from the handle,
			// with the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.IAMapEngineCallback"));
			// Returning the same handle lets the check run inside the base-constructor argument.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the class reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// After the class reference, the base releases the wrapped object's handle.
			base.Dispose (disposing);
		}

		public IAMapEngineCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Reads Handle, so it has to follow the base constructor that stores the validated
			// handle.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static: one delegate for all instances, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getSkyBoxImages;
#pragma warning disable 0169
		static Delegate GetGetSkyBoxImagesHandler ()
		{
			// CreateDelegate wraps n_GetSkyBoxImages so Java can call it through JNI.
			if (cb_getSkyBoxImages == null)
				cb_getSkyBoxImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSkyBoxImages);
			return cb_getSkyBoxImages;
		}

		static IntPtr n_GetSkyBoxImages (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the calling JNI frame, so DoNotTransfer; the ! asserts a
			// managed peer is found.
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a Java list whose local reference Java takes over.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.ToLocalJniHandle (__this.SkyBoxImages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up on class_ref.
		/// </summary>
		IntPtr id_getSkyBoxImages;
		/// <summary>
		/// The raw java.util.List is read element by element as BitmapDescriptor; a null list comes
		/// back as null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>? SkyBoxImages {
			get {
				if (id_getSkyBoxImages == IntPtr.Zero)
					id_getSkyBoxImages = JNIEnv.GetMethodID (class_ref, "getSkyBoxImages", "()Ljava/util/List;");
				// The returned list takes over the local reference the call produced.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSkyBoxImages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStorageInitParam;
#pragma warning disable 0169
		static Delegate GetGetStorageInitParamHandler ()
		{
			if (cb_getStorageInitParam == null)
				cb_getStorageInitParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageInitParam);
			return cb_getStorageInitParam;
		}

		static IntPtr n_GetStorageInitParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed InitStorageParam is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StorageInitParam);
		}
#pragma warning restore 0169

		IntPtr id_getStorageInitParam;
		public unsafe global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam? StorageInitParam {
			get {
				if (id_getStorageInitParam == IntPtr.Zero)
					id_getStorageInitParam = JNIEnv.GetMethodID (class_ref, "getStorageInitParam", "()Lcom/renlera/base/ae/gmap/bean/InitStorageParam;");
				// The returned peer owns the call's local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.InitStorageParam> (JNIEnv.CallObjectMethod (Handle, id_getStorageInitParam), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTerrainTileProvider;
#pragma warning disable 0169
		static Delegate GetGetTerrainTileProviderHandler ()
		{
			if (cb_getTerrainTileProvider == null)
				cb_getTerrainTileProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerrainTileProvider);
			return cb_getTerrainTileProvider;
		}

		static IntPtr n_GetTerrainTileProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tile provider's handle goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TerrainTileProvider);
		}
#pragma warning restore 0169

		IntPtr id_getTerrainTileProvider;
		public unsafe global::Com.Renlera.Base.AE.Gmap.Bean.TileProviderInner? TerrainTileProvider {
			get {
				if (id_getTerrainTileProvider == IntPtr.Zero)
					id_getTerrainTileProvider = JNIEnv.GetMethodID (class_ref, "getTerrainTileProvider", "()Lcom/renlera/base/ae/gmap/bean/TileProviderInner;");
				// Same ownership rule as StorageInitParam: the returned wrapper owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.TileProviderInner> (JNIEnv.CallObjectMethod (Handle, id_getTerrainTileProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_OnIndoorBuildingActivity_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnIndoorBuildingActivity_IarrayBHandler ()
		{
			if (cb_OnIndoorBuildingActivity_IarrayB == null)
				cb_OnIndoorBuildingActivity_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnIndoorBuildingActivity_IarrayB);
			return cb_OnIndoorBuildingActivity_IarrayB;
		}

		static void n_OnIndoorBuildingActivity_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a fresh managed array; the Java reference stays
			// with the caller.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnIndoorBuildingActivity (p0, p1);
			// Whatever the managed handler wrote into p1 is copied back so the Java caller sees
			// it; a null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_OnIndoorBuildingActivity_IarrayB;
		public unsafe void OnIndoorBuildingActivity (int p0, byte[]? p1)
		{
			if (id_OnIndoorBuildingActivity_IarrayB == IntPtr.Zero)
				id_OnIndoorBuildingActivity_IarrayB = JNIEnv.GetMethodID (class_ref, "OnIndoorBuildingActivity", "(I[B)V");
			// A fresh Java array holding a copy of p1, made for this one call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// try/finally so the copy-back and release still run if the Java method throws.
			try {
				JNIEnv.CallVoidMethod (Handle, id_OnIndoorBuildingActivity_IarrayB, __args);
			} finally {
				// A null p1 has no Java array behind it, so there is nothing to copy back or free.
				if (p1 != null) {
					// Java's writes are copied into p1 before the local reference is freed; the
					// reverse order would read an array already released.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_cancelRequireMapData_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCancelRequireMapData_Ljava_lang_Object_Handler ()
		{
			if (cb_cancelRequireMapData_Ljava_lang_Object_ == null)
				cb_cancelRequireMapData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelRequireMapData_Ljava_lang_Object_);
			return cb_cancelRequireMapData_Ljava_lang_Object_;
		}

		static void n_CancelRequireMapData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership; a null reference from Java becomes a null p0.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelRequireMapData (p0);
		}
#pragma warning restore 0169

		IntPtr id_cancelRequireMapData_Ljava_lang_Object_;
		public unsafe void CancelRequireMapData (global::Java.Lang.Object? p0)
		{
			if (id_cancelRequireMapData_Ljava_lang_Object_ == IntPtr.Zero)
				id_cancelRequireMapData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "cancelRequireMapData", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0's handle is passed as is, so Java receives the same object, not a copy.
			JNIEnv.CallVoidMethod (Handle, id_cancelRequireMapData_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_generateRequestId;
#pragma warning disable 0169
		static Delegate GetGenerateRequestIdHandler ()
		{
			if (cb_generateRequestId == null)
				cb_generateRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GenerateRequestId);
			return cb_generateRequestId;
		}

		static int n_GenerateRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed request ID unchanged.
			return __this.GenerateRequestId ();
		}
#pragma warning restore 0169

		IntPtr id_generateRequestId;
		public unsafe int GenerateRequestId ()
		{
			if (id_generateRequestId == IntPtr.Zero)
				id_generateRequestId = JNIEnv.GetMethodID (class_ref, "generateRequestId", "()I");
			// No arguments; the int from Java is returned directly.
			return JNIEnv.CallIntMethod (Handle, id_generateRequestId);
		}

		static Delegate? cb_onMapRender_II;
#pragma warning disable 0169
		static Delegate GetOnMapRender_IIHandler ()
		{
			if (cb_onMapRender_II == null)
				cb_onMapRender_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnMapRender_II);
			return cb_onMapRender_II;
		}

		static void n_OnMapRender_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are passed straight through to the managed handler.
			__this.OnMapRender (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMapRender_II;
		public unsafe void OnMapRender (int p0, int p1)
		{
			if (id_onMapRender_II == IntPtr.Zero)
				id_onMapRender_II = JNIEnv.GetMethodID (class_ref, "onMapRender", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Two int arguments, no references to release afterwards.
			JNIEnv.CallVoidMethod (Handle, id_onMapRender_II, __args);
		}

		static Delegate? cb_reloadMapResource_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetReloadMapResource_ILjava_lang_String_IHandler ()
		{
			if (cb_reloadMapResource_ILjava_lang_String_I == null)
				cb_reloadMapResource_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_ReloadMapResource_ILjava_lang_String_I);
			return cb_reloadMapResource_ILjava_lang_String_I;
		}

		static void n_ReloadMapResource_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; its reference stays with Java.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReloadMapResource (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reloadMapResource_ILjava_lang_String_I;
		public unsafe void ReloadMapResource (int p0, string? p1, int p2)
		{
			if (id_reloadMapResource_ILjava_lang_String_I == IntPtr.Zero)
				id_reloadMapResource_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "reloadMapResource", "(ILjava/lang/String;I)V");
			// A new Java string made for this call and released in the finally block, whether or
			// not Java throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				JNIEnv.CallVoidMethod (Handle, id_reloadMapResource_ILjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_requireCharBitmap_III;
#pragma warning disable 0169
		static Delegate GetRequireCharBitmap_IIIHandler ()
		{
			if (cb_requireCharBitmap_III == null)
				cb_requireCharBitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_RequireCharBitmap_III);
			return cb_requireCharBitmap_III;
		}

		static IntPtr n_RequireCharBitmap_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] result is copied into a new Java array whose local reference Java
			// takes over.
			return JNIEnv.NewArray (__this.RequireCharBitmap (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_requireCharBitmap_III;
		public unsafe byte[]? RequireCharBitmap (int p0, int p1, int p2)
		{
			if (id_requireCharBitmap_III == IntPtr.Zero)
				id_requireCharBitmap_III = JNIEnv.GetMethodID (class_ref, "requireCharBitmap", "(III)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned Java byte array is copied into a new managed array and its local
			// reference freed.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_requireCharBitmap_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_requireCharsWidths_IarrayIII;
#pragma warning disable 0169
		static Delegate GetRequireCharsWidths_IarrayIIIHandler ()
		{
			if (cb_requireCharsWidths_IarrayIII == null)
				cb_requireCharsWidths_IarrayIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_RequireCharsWidths_IarrayIII);
			return cb_requireCharsWidths_IarrayIII;
		}

		static IntPtr n_RequireCharsWidths_IarrayIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int array is copied into a managed one that the handler may change.
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is converted before p1 is copied back, so the Java caller gets both the
			// returned bytes and any changes made to its int array.
			var __ret = JNIEnv.NewArray (__this.RequireCharsWidths (p0, p1, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requireCharsWidths_IarrayIII;
		public unsafe byte[]? RequireCharsWidths (int p0, int[]? p1, int p2, int p3)
		{
			if (id_requireCharsWidths_IarrayIII == IntPtr.Zero)
				id_requireCharsWidths_IarrayIII = JNIEnv.GetMethodID (class_ref, "requireCharsWidths", "(I[III)[B");
			// A Java copy of p1 for this call; Java may write into it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			try {
				// The result is copied out inside try, so the finally block's copy-back and
				// release run after the returned array has been read.
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_requireCharsWidths_IarrayIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					// Brings any changes Java made to the int array into p1 before its local
					// reference is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_requireMapData_IarrayB;
#pragma warning disable 0169
		static Delegate GetRequireMapData_IarrayBHandler ()
		{
			if (cb_requireMapData_IarrayB == null)
				cb_requireMapData_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RequireMapData_IarrayB);
			return cb_requireMapData_IarrayB;
		}

		static void n_RequireMapData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a managed array for the handler.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequireMapData (p0, p1);
			// Copies the handler's writes back into the Java array so the Java caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_requireMapData_IarrayB;
		public unsafe void RequireMapData (int p0, byte[]? p1)
		{
			if (id_requireMapData_IarrayB == IntPtr.Zero)
				id_requireMapData_IarrayB = JNIEnv.GetMethodID (class_ref, "requireMapData", "(I[B)V");
			// A Java copy of p1; Java may fill it during the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_requireMapData_IarrayB, __args);
			} finally {
				if (p1 != null) {
					// Java's writes land in p1 before the Java array's local reference is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_requireMapDataAsyn_IarrayB;
#pragma warning disable 0169
		static Delegate GetRequireMapDataAsyn_IarrayBHandler ()
		{
			if (cb_requireMapDataAsyn_IarrayB == null)
				cb_requireMapDataAsyn_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_RequireMapDataAsyn_IarrayB);
			return cb_requireMapDataAsyn_IarrayB;
		}

		static int n_RequireMapDataAsyn_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java byte array, handed to the handler.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is kept while p1 is copied back into the Java array.
			var __ret = __this.RequireMapDataAsyn (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requireMapDataAsyn_IarrayB;
		public unsafe int RequireMapDataAsyn (int p0, byte[]? p1)
		{
			if (id_requireMapDataAsyn_IarrayB == IntPtr.Zero)
				id_requireMapDataAsyn_IarrayB = JNIEnv.GetMethodID (class_ref, "requireMapDataAsyn", "(I[B)I");
			// Java copy of p1 made for this call only.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				// The int is returned only after the finally block has copied p1 back and freed
				// the Java array.
				return JNIEnv.CallIntMethod (Handle, id_requireMapDataAsyn_IarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_requireMapRender_III;
#pragma warning disable 0169
		static Delegate GetRequireMapRender_IIIHandler ()
		{
			if (cb_requireMapRender_III == null)
				cb_requireMapRender_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_RequireMapRender_III);
			return cb_requireMapRender_III;
		}

		static void n_RequireMapRender_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three ints are passed straight through to the managed handler.
			__this.RequireMapRender (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_requireMapRender_III;
		public unsafe void RequireMapRender (int p0, int p1, int p2)
		{
			if (id_requireMapRender_III == IntPtr.Zero)
				id_requireMapRender_III = JNIEnv.GetMethodID (class_ref, "requireMapRender", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Three int arguments, nothing to release afterwards.
			JNIEnv.CallVoidMethod (Handle, id_requireMapRender_III, __args);
		}

		static Delegate? cb_requireMapResource_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequireMapResource_ILjava_lang_String_Handler ()
		{
			if (cb_requireMapResource_ILjava_lang_String_ == null)
				cb_requireMapResource_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_RequireMapResource_ILjava_lang_String_);
			return cb_requireMapResource_ILjava_lang_String_;
		}

		static IntPtr n_RequireMapResource_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed one; Java keeps its reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] result is copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.RequireMapResource (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_requireMapResource_ILjava_lang_String_;
		public unsafe byte[]? RequireMapResource (int p0, string? p1)
		{
			if (id_requireMapResource_ILjava_lang_String_ == IntPtr.Zero)
				id_requireMapResource_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requireMapResource", "(ILjava/lang/String;)[B");
			// Created before the argument block so its handle can fill the second slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				// The returned Java array is copied into a managed byte[] and its local reference
				// freed.
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_requireMapResource_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs after the result has been copied out, or after a Java exception, so the
				// string reference is always released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
