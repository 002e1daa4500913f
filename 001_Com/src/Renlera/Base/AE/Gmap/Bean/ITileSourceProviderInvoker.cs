/*
 * Lets managed code call a Java object that implements TileSourceProvider, and lets Java calls
 * reach a managed implementation. The constructor first checks the handle with Validate, then
 * keeps the object's concrete class as a global reference in class_ref. Each wrapper member looks
 * up its method ID against that class on first use, packs its arguments into a stack buffer and
 * calls through Handle. In the other direction, each Get...Handler caches a delegate to an n_
 * method, which finds the managed peer of the Java object and forwards the call to the interface
 * member. Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Base.AE.Gmap.Bean {
	/// <summary>
	/// Wraps a Java TileSourceProvider that has no managed peer. It also forwards the members
	/// inherited from TileProvider.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/bean/TileSourceProvider", DoNotGenerateAcw=true)]
	internal class ITileSourceProviderInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider {

		/// <summary>
		/// Resolves the Java interface by name. java_class_ref, JniPeerMembers and ThresholdType
		/// all read from this one static instance, so it is shared by every invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/bean/TileSourceProvider", typeof (ITileSourceProviderInvoker));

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
		/// Returns the managed peer for the handle. The transfer value decides whether that
		/// reference is adopted or only borrowed.
		/// </summary>
		public static global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class, not class_ref, because class_ref is only
			// assigned later in the constructor body.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.ae.gmap.bean.TileSourceProvider"));
			// The handle is returned unchanged, so the call can sit inline in the base constructor
			// argument.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose deletes
			// nothing further.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileSourceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// class_ref must be set before any member runs, because every GetMethodID call in this
			// class looks up against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate from its first creation onward. Because the field is static, the
		/// delegate stays reachable for later Java calls.
		/// </summary>
		static Delegate? cb_getTileHeight;
#pragma warning disable 0169
		static Delegate GetGetTileHeightHandler ()
		{
			if (cb_getTileHeight == null)
				cb_getTileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileHeight);
			return cb_getTileHeight;
		}

		/// <summary>
		/// Entry point for a Java call. native__this is borrowed, so DoNotTransfer leaves ownership
		/// with the caller, and the null-forgiving operator assumes a peer is found.
		/// </summary>
		static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TileHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet. The first read of TileHeight fills it and
		/// later reads reuse it, per instance.
		/// </summary>
		IntPtr id_getTileHeight;
		public unsafe int TileHeight {
			get {
				if (id_getTileHeight == IntPtr.Zero)
					id_getTileHeight = JNIEnv.GetMethodID (class_ref, "getTileHeight", "()I");
				// The call dispatches on the Java object itself, so the value comes from that
				// object's getTileHeight. The signature "()I" means no arguments and an int
				// result.
				return JNIEnv.CallIntMethod (Handle, id_getTileHeight);
			}
		}

		static Delegate? cb_getTileWidth;
#pragma warning disable 0169
		static Delegate GetGetTileWidthHandler ()
		{
			if (cb_getTileWidth == null)
				cb_getTileWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileWidth);
			return cb_getTileWidth;
		}

		static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TileWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as id_getTileHeight: looked up once per invoker against its own
		/// class_ref.
		/// </summary>
		IntPtr id_getTileWidth;
		public unsafe int TileWidth {
			get {
				if (id_getTileWidth == IntPtr.Zero)
					id_getTileWidth = JNIEnv.GetMethodID (class_ref, "getTileWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTileWidth);
			}
		}

		static Delegate? cb_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_;
#pragma warning disable 0169
		static Delegate GetCancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_Handler ()
		{
			if (cb_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ == null)
				cb_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_);
			return cb_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_;
		}

		static void n_Cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped without taking ownership. A null request from Java reaches
			// Cancel as null.
			global::Com.Renlera.Base.AE.Gmap.Bean.TileSourceReq? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.TileSourceReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		IntPtr id_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_;
		public unsafe void Cancel (global::Com.Renlera.Base.AE.Gmap.Bean.TileSourceReq p0)
		{
			if (id_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ == IntPtr.Zero)
				id_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Lcom/renlera/base/ae/gmap/bean/TileSourceReq;)V");
			// One slot, matching the single object parameter in the signature. The buffer lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cancel_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_, __args);
		}

		static Delegate? cb_getTile_III;
#pragma warning disable 0169
		static Delegate GetGetTile_IIIHandler ()
		{
			if (cb_getTile_III == null)
				cb_getTile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetTile_III);
			return cb_getTile_III;
		}

		static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed tile is handed back to Java as a local reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.GetTile (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getTile_III;
		/// <summary>
		/// Inherited from TileProvider. Java tells this overload from getTile (TileSourceReq) by its
		/// JNI signature.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.Tile GetTile (int p0, int p1, int p2)
		{
			if (id_getTile_III == IntPtr.Zero)
				id_getTile_III = JNIEnv.GetMethodID (class_ref, "getTile", "(III)Lcom/amap/api/maps/model/Tile;");
			// Three slots, matching (III). For example, GetTile (3, 5, 10) puts 3, 5 and 10 into
			// slots 0, 1 and 2, in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (JNIEnv.CallObjectMethod (Handle, id_getTile_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_;
#pragma warning disable 0169
		static Delegate GetGetTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_Handler ()
		{
			if (cb_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ == null)
				cb_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_);
			return cb_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_;
		}

		static IntPtr n_GetTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.ITileSourceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request may be null here as well. This overload has its own delegate, handler
			// and method ID, separate from the three-int one.
			global::Com.Renlera.Base.AE.Gmap.Bean.TileSourceReq? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Bean.TileSourceReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTile (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_;
		/// <summary>
		/// The result is declared nullable because a null Java result is wrapped as is and returned
		/// to the caller.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.Tile? GetTile (global::Com.Renlera.Base.AE.Gmap.Bean.TileSourceReq p0)
		{
			if (id_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ == IntPtr.Zero)
				id_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_ = JNIEnv.GetMethodID (class_ref, "getTile", "(Lcom/renlera/base/ae/gmap/bean/TileSourceReq;)Lcom/amap/api/maps/model/Tile;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (JNIEnv.CallObjectMethod (Handle, id_getTile_Lcom_renlera_base_ae_gmap_bean_TileSourceReq_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
