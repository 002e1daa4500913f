/*
 * Connects the Java tile provider interface to managed code in both directions. When managed code
 * calls a wrapped Java provider, the method ID is looked up against the object's own class on
 * first use and kept per instance, and the call is made through JNIEnv. When Java calls a managed
 * provider, the call enters through the static n_ methods, which find the managed peer of the Java
 * object and forward to its ITileProvider members. Each handler getter builds its delegate once
 * and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// Wraps a Java TileProvider that has no managed peer, and carries the n_ callbacks through
	/// which Java reaches a managed ITileProvider.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileProvider", DoNotGenerateAcw=true)]
	internal class ITileProviderInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.Model.ITileProvider {

		/// <summary>
		/// Keyed to the interface name. Validate checks handles against this class, while the
		/// method lookups below use the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/TileProvider", typeof (ITileProviderInvoker));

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
		/// Global reference to the wrapped provider's concrete class. The constructor sets it,
		/// Dispose releases it, and every method ID in this class is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Amap.Api.Maps.Model.ITileProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface, before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.TileProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once, then zeroes it so a second Dispose does not delete
			// it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor, so the object's class can be read
			// from it here.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getTileHeight;
#pragma warning disable 0169
		static Delegate GetGetTileHeightHandler ()
		{
			// Wraps n_GetTileHeight on the first request; later requests return the same delegate.
			if (cb_getTileHeight == null)
				cb_getTileHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTileHeight));
			return cb_getTileHeight;
		}

		static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java caller without taking ownership of the
			// borrowed reference, then returns its TileHeight as the int Java expects.
			global::Com.Amap.Api.Maps.Model.ITileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TileHeight;
		}
#pragma warning restore 0169

		IntPtr id_getTileHeight;
		public unsafe int TileHeight {
			get {
				// A zero ID means not yet looked up. The lookup happens once per wrapper and is
				// reused on every later read.
				if (id_getTileHeight == IntPtr.Zero)
					id_getTileHeight = JNIEnv.GetMethodID (class_ref, "getTileHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTileHeight);
			}
		}

		static Delegate? cb_getTileWidth;
#pragma warning disable 0169
		static Delegate GetGetTileWidthHandler ()
		{
			if (cb_getTileWidth == null)
				cb_getTileWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTileWidth));
			return cb_getTileWidth;
		}

		static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Same flow as the height callback: a borrowed reference, then the managed TileWidth
			// returned as an int.
			global::Com.Amap.Api.Maps.Model.ITileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TileWidth;
		}
#pragma warning restore 0169

		IntPtr id_getTileWidth;
		public unsafe int TileWidth {
			get {
				// Looked up against this instance's class on first access, then kept in
				// id_getTileWidth.
				if (id_getTileWidth == IntPtr.Zero)
					id_getTileWidth = JNIEnv.GetMethodID (class_ref, "getTileWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTileWidth);
			}
		}

		static Delegate? cb_getTile_III;
#pragma warning disable 0169
		static Delegate GetGetTile_IIIHandler ()
		{
			// Built on first request, like the other handlers; the delegate type matches three
			// ints in and an object reference out.
			if (cb_getTile_III == null)
				cb_getTile_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_GetTile_III));
			return cb_getTile_III;
		}

		static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// p0, p1 and p2 reach the managed GetTile in the same order Java passed them.
			global::Com.Amap.Api.Maps.Model.ITileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tile goes back to Java as a new local reference; a null tile as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetTile (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getTile_III;
		public unsafe global::Com.Amap.Api.Maps.Model.Tile GetTile (int p0, int p1, int p2)
		{
			// The signature takes three ints and returns a Tile object; the ID is cached after the
			// first call.
			if (id_getTile_III == IntPtr.Zero)
				id_getTile_III = JNIEnv.GetMethodID (class_ref, "getTile", "(III)Lcom/amap/api/maps/model/Tile;");
			// The three ints are placed on the stack in Java's argument order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Tile wrapper takes over the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTile_III, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
