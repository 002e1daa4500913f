/*
 * Lets managed code hold Java objects of the AMap class and of the callback and listener
 * interfaces nested in it. Each nested interface's Register attribute names an internal invoker
 * class, and the runtime uses that invoker to wrap a Java object typed as the interface. Every
 * invoker works the same way. Its constructor passes the handle through Validate, which checks
 * that the object implements the Java interface before the base constructor runs. It then keeps
 * the object's own Java class in a global reference, which ThresholdClass returns and Dispose
 * releases. The interfaces declare no methods, so the invokers carry only identity and type
 * checks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	/// <summary>
	/// The map object of the public API. The library uses it only as the container of the
	/// listener and callback interfaces that IAMap takes; only Java creates an AMap.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps']/class[@name='AMap']"
	[global::Android.Runtime.Register ("com/amap/api/maps/AMap", DoNotGenerateAcw=true)]
	public class AMap : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI name com/amap/api/maps/AMap, where slashes stand for
		/// the dotted package path. Every override in AMap reads this one static instance, so the
		/// string must match the Java class exactly, letter case included, or class lookups through
		/// the table fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap", typeof (AMap));

		/// <summary>
		/// Hides the inherited class_ref with the handle of the AMap Java class, read from the
		/// static table. It is internal, so other code in this assembly can reach the class handle
		/// without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the table for this exact type, so member lookups resolve
		/// against com/amap/api/maps/AMap rather than java/lang/Object. The two attributes only
		/// hide the member from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the base object uses as its reference point for this
		/// type. For AMap both come from the static table, so every instance reports the same
		/// class. The invokers below differ: they report the class of each wrapped object.
		/// </summary>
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
		/// Protected and reference-taking, so the type can only be built around an existing JNI
		/// reference. transfer tells the base constructor who owns javaReference afterwards, for
		/// example whether the incoming local reference is to be taken over and released.
		/// </summary>
		protected AMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.CancelableCallback']"
		[Register ("com/amap/api/maps/AMap$CancelableCallback", "", "Com.Amap.Api.Maps.AMap/ICancelableCallbackInvoker")]
		public interface ICancelableCallback : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Internal class that the ICancelableCallback Register attribute names as its invoker. The
		/// runtime uses it to present a Java object as ICancelableCallback. DoNotGenerateAcw=true
		/// stops the build from emitting a Java class for it, because it only stands for Java
		/// objects that already implement com/amap/api/maps/AMap$CancelableCallback. The $ is the
		/// JNI form of a nested Java type.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$CancelableCallback", DoNotGenerateAcw=true)]
		internal class ICancelableCallbackInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.ICancelableCallback {

			/// <summary>
			/// Table for the Java interface, not for the wrapped object's concrete class.
			/// java_class_ref reads from it and Validate tests against it, while ThresholdClass
			/// uses the per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$CancelableCallback", typeof (ICancelableCallbackInvoker));

			/// <summary>
			/// Handle of the interface class itself, shared by all instances. In this class it is
			/// used only in Validate and is never released.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface table, so the base object's member lookups go to
			/// AMap$CancelableCallback.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike in AMap, this reports the concrete Java class of the wrapped object, which
			/// the constructor caches in class_ref. After Dispose it returns IntPtr.Zero.
			/// </summary>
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
			/// Global reference to the wrapped object's own Java class. The constructor sets it
			/// once, and Dispose releases and zeroes it. IntPtr.Zero means it is not yet set or
			/// already released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for handle, typed as ICancelableCallback, through the
			/// generic base lookup. transfer says who owns handle afterwards. Callers must allow
			/// for null, as the nullable return type shows.
			/// </summary>
			public static global::Com.Amap.Api.Maps.AMap.ICancelableCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base initializer, so it runs before the base constructor. A Java
			/// object that does not implement the interface is rejected before any wrapper state
			/// exists. The message names the class actually found and the expected type in dotted
			/// form.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.CancelableCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes the field. A second Dispose call then skips
			/// the delete instead of freeing the same reference twice. The base then disposes the
			/// object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base initializer, so when this body runs, Handle is
			/// known to implement the interface.
			/// </summary>
			public ICancelableCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is valid only in the current JNI
				// frame. NewGlobalRef makes one that outlives it. The local reference is deleted
				// at once, so repeated wrapping does not fill the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnCacheRemoveListener']"
		[Register ("com/amap/api/maps/AMap$OnCacheRemoveListener", "", "Com.Amap.Api.Maps.AMap/IOnCacheRemoveListenerInvoker")]
		public interface IOnCacheRemoveListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnCacheRemoveListener. The interface declares no
		/// members, so this wrapper only carries the type check and the class reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnCacheRemoveListener", DoNotGenerateAcw=true)]
		internal class IOnCacheRemoveListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener {

			/// <summary>
			/// The JNI name here must match both Register attributes for this listener, so a rename
			/// has to change all three strings together.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnCacheRemoveListener", typeof (IOnCacheRemoveListenerInvoker));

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
				// Returns the wrapped object's concrete class, which can be any Java class
				// implementing the listener rather than the interface itself.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException when the Java object is not an
				// OnCacheRemoveListener, naming com.amap.api.maps.AMap.OnCacheRemoveListener as
				// the target.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnCacheRemoveListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check makes repeated Dispose calls harmless for this field: a second
				// call finds IntPtr.Zero and goes straight to base.Dispose.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCacheRemoveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Caches the object's runtime class as a global reference, so ThresholdClass stays
				// valid after this constructor's JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnCameraChangeListener']"
		[Register ("com/amap/api/maps/AMap$OnCameraChangeListener", "", "Com.Amap.Api.Maps.AMap/IOnCameraChangeListenerInvoker")]
		public interface IOnCameraChangeListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for AMap$OnCameraChangeListener. The runtime finds it through the string
		/// Com.Amap.Api.Maps.AMap/IOnCameraChangeListenerInvoker in the interface's Register
		/// attribute, so this class name and that string must agree.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnCameraChangeListener", DoNotGenerateAcw=true)]
		internal class IOnCameraChangeListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnCameraChangeListener", typeof (IOnCameraChangeListenerInvoker));

			/// <summary>
			/// Comes from the static table and serves only the instance check. It is separate from
			/// the per-object class_ref.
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

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Finds or creates the managed peer for handle and returns it as
				// IOnCameraChangeListener.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnCameraChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The field is cleared after the delete and before base.Dispose, so ThresholdClass
				// never returns a reference that has already been deleted.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// When the check passes, Validate hands the same handle to the base constructor
			/// unchanged, and transfer is forwarded as is.
			/// </summary>
			public IOnCameraChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnIndoorBuildingActiveListener']"
		[Register ("com/amap/api/maps/AMap$OnIndoorBuildingActiveListener", "", "Com.Amap.Api.Maps.AMap/IOnIndoorBuildingActiveListenerInvoker")]
		public interface IOnIndoorBuildingActiveListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnIndoorBuildingActiveListener, built the same way as
		/// the invokers above it.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnIndoorBuildingActiveListener", DoNotGenerateAcw=true)]
		internal class IOnIndoorBuildingActiveListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener {

			/// <summary>
			/// Keyed by the interface's JNI name with the $ separator. A dotted name here would not
			/// match the Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnIndoorBuildingActiveListener", typeof (IOnIndoorBuildingActiveListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the interface table to the base, so its member resolution uses
				// AMap$OnIndoorBuildingActiveListener.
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
			/// Holds a class reference owned by this instance alone. Each invoker creates its own
			/// and releases its own.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The test is against the interface class, so any Java class that implements
				// OnIndoorBuildingActiveListener passes, whatever its concrete type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnIndoorBuildingActiveListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnIndoorBuildingActiveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Asks JNI for the class of the object now held by the base, which is the concrete
				// class rather than the interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnInfoWindowClickListener']"
		[Register ("com/amap/api/maps/AMap$OnInfoWindowClickListener", "", "Com.Amap.Api.Maps.AMap/IOnInfoWindowClickListenerInvoker")]
		public interface IOnInfoWindowClickListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for AMap$OnInfoWindowClickListener. DoNotGenerateAcw=true means no Java
		/// counterpart is emitted, since the Java side already defines this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnInfoWindowClickListener", DoNotGenerateAcw=true)]
		internal class IOnInfoWindowClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener {

			/// <summary>
			/// Static, so the table is built once per type and shared by every wrapper of an
			/// OnInfoWindowClickListener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnInfoWindowClickListener", typeof (IOnInfoWindowClickListenerInvoker));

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
				// Reads the instance field, so its value follows the wrapped object and drops to
				// IntPtr.Zero once Dispose has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf compares the handle against java_class_ref. On a mismatch,
				// GetClassNameFromInstance supplies the real class name for the message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnInfoWindowClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete keeps later Dispose calls from passing an already
				// deleted reference to DeleteGlobalRef.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnInfoWindowClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference, released two lines below once its global copy exists.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMapClickListener']"
		[Register ("com/amap/api/maps/AMap$OnMapClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMapClickListenerInvoker")]
		public interface IOnMapClickListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnMapClickListener, which lets a Java map-click
		/// listener object be held as IOnMapClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapClickListener", DoNotGenerateAcw=true)]
		internal class IOnMapClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapClickListener {

			/// <summary>
			/// The second argument ties the table to this invoker type, which ThresholdType later
			/// reports as the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapClickListener", typeof (IOnMapClickListenerInvoker));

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
				// Returns the managed type recorded in the table, here IOnMapClickListenerInvoker,
				// for every instance.
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The generic argument fixes the result type. The lookup itself and the meaning of
				// transfer belong to Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejection happens before the base constructor takes over handle, so a failed
				// check leaves no half-built wrapper.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMapClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The cast to Java.Lang.Object reads the base Handle property, which holds the
				// object reference passed through Validate.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMapLoadedListener']"
		[Register ("com/amap/api/maps/AMap$OnMapLoadedListener", "", "Com.Amap.Api.Maps.AMap/IOnMapLoadedListenerInvoker")]
		public interface IOnMapLoadedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for AMap$OnMapLoadedListener, with the same validation, class caching and
		/// release steps as the other invokers here.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapLoadedListener", DoNotGenerateAcw=true)]
		internal class IOnMapLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener {

			/// <summary>
			/// JNI name com/amap/api/maps/AMap$OnMapLoadedListener. It must stay identical to the
			/// Register attributes on the interface and on this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapLoadedListener", typeof (IOnMapLoadedListenerInvoker));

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
				// Backed by class_ref, so it is only meaningful between the constructor and
				// Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the interface view of handle. Callers must allow for null, as the
				// nullable return type shows.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the handle before any wrapper exists and throws InvalidCastException
				// naming com.amap.api.maps.AMap.OnMapLoadedListener on a mismatch.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMapLoadedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Skips the delete when the field is already IntPtr.Zero, so a repeated Dispose
				// call does no JNI work here.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Creates the class reference that Dispose later deletes. The two steps must stay
				// paired, or the global reference leaks.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMapLongClickListener']"
		[Register ("com/amap/api/maps/AMap$OnMapLongClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMapLongClickListenerInvoker")]
		public interface IOnMapLongClickListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnMapLongClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapLongClickListener", DoNotGenerateAcw=true)]
		internal class IOnMapLongClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener {

			/// <summary>
			/// The shared table behind java_class_ref, JniPeerMembers and ThresholdType for this
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapLongClickListener", typeof (IOnMapLongClickListenerInvoker));

			/// <summary>
			/// Read each time Validate runs, so every wrapped handle is checked against the same
			/// interface class.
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

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Thin pass-through to the base lookup, typed as IOnMapLongClickListener.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMapLongClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases only the cached class reference. The object reference itself is left to
				// base.Dispose.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Global reference, so the class handle can be used from any later JNI frame while
				// this wrapper lives.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.onMapPrintScreenListener']"
		[Register ("com/amap/api/maps/AMap$onMapPrintScreenListener", "", "Com.Amap.Api.Maps.AMap/IOnMapPrintScreenListenerInvoker")]
		public interface IOnMapPrintScreenListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for the Java interface com/amap/api/maps/AMap$onMapPrintScreenListener, whose
		/// Java name begins with a lowercase on while the managed names use IOn. JNI names are
		/// case-sensitive, so the lowercase form must be kept in every string for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$onMapPrintScreenListener", DoNotGenerateAcw=true)]
		internal class IOnMapPrintScreenListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener {

			/// <summary>
			/// Uses the lowercase onMapPrintScreenListener, matching the Register attributes.
			/// Capitalising it would point the table at a different Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$onMapPrintScreenListener", typeof (IOnMapPrintScreenListenerInvoker));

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
				// Reports the concrete class of the wrapped print-screen listener object, cached
				// by the constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Tests against the lowercase-named interface class held in java_class_ref.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.onMapPrintScreenListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the cached class reference once, then marks it released with
				// IntPtr.Zero.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapPrintScreenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same three steps as the other invokers: take a local class reference, copy it to
				// a global one, and drop the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMapScreenShotListener']"
		[Register ("com/amap/api/maps/AMap$OnMapScreenShotListener", "", "Com.Amap.Api.Maps.AMap/IOnMapScreenShotListenerInvoker")]
		public interface IOnMapScreenShotListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnMapScreenShotListener. It is distinct from the
		/// lowercase print-screen interface above and has its own Java name and checks.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapScreenShotListener", DoNotGenerateAcw=true)]
		internal class IOnMapScreenShotListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener {

			/// <summary>
			/// Table for AMap$OnMapScreenShotListener, built once when the type is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapScreenShotListener", typeof (IOnMapScreenShotListenerInvoker));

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
				// Returns the per-object class, not the interface class used by Validate.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Any handle whose object does not implement OnMapScreenShotListener ends
				// construction with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMapScreenShotListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapScreenShotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Class lookup on the already validated handle, so the class returned implements
				// the screenshot listener interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMapTouchListener']"
		[Register ("com/amap/api/maps/AMap$OnMapTouchListener", "", "Com.Amap.Api.Maps.AMap/IOnMapTouchListenerInvoker")]
		public interface IOnMapTouchListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for AMap$OnMapTouchListener, wrapping Java touch-listener objects as
		/// IOnMapTouchListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapTouchListener", DoNotGenerateAcw=true)]
		internal class IOnMapTouchListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener {

			/// <summary>
			/// Keyed by com/amap/api/maps/AMap$OnMapTouchListener and by this invoker's managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapTouchListener", typeof (IOnMapTouchListenerInvoker));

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
				// Follows class_ref: set by the constructor and IntPtr.Zero after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the existing or new managed peer for handle, cast to
				// IOnMapTouchListener.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Check against the interface class from the static table. It passes for every
				// implementing class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMapTouchListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Keeps the field and the JNI state consistent: once the reference is deleted, the
				// field no longer holds its value.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference for the wrapped touch listener. The global copy in the
				// next statement is the one kept.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMarkerClickListener']"
		[Register ("com/amap/api/maps/AMap$OnMarkerClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMarkerClickListenerInvoker")]
		public interface IOnMarkerClickListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnMarkerClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMarkerClickListener", DoNotGenerateAcw=true)]
		internal class IOnMarkerClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener {

			/// <summary>
			/// Static table shared by all OnMarkerClickListener wrappers. Its JNI name must match
			/// both Register attributes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMarkerClickListener", typeof (IOnMarkerClickListenerInvoker));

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
				// Concrete Java class of the wrapped marker-click listener, cached once per
				// instance.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming com.amap.api.maps.AMap.OnMarkerClickListener
				// when the object lacks the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMarkerClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field turns any second Dispose into a no-op for the class
				// reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMarkerClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Runs only after Validate has passed in the base initializer, so Handle refers to
				// a marker-click listener.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMarkerDragListener']"
		[Register ("com/amap/api/maps/AMap$OnMarkerDragListener", "", "Com.Amap.Api.Maps.AMap/IOnMarkerDragListenerInvoker")]
		public interface IOnMarkerDragListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for AMap$OnMarkerDragListener, following the same construction and disposal
		/// order as the others.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMarkerDragListener", DoNotGenerateAcw=true)]
		internal class IOnMarkerDragListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener {

			/// <summary>
			/// Table for com/amap/api/maps/AMap$OnMarkerDragListener. java_class_ref,
			/// JniPeerMembers and ThresholdType all read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMarkerDragListener", typeof (IOnMarkerDragListenerInvoker));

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
				// Per-instance class reference. The interface class from the table is used only
				// for the instance check.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// An object that does not implement OnMarkerDragListener is turned away here,
				// before the base constructor stores the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMarkerDragListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the cached class reference only when one is held, then clears it before
				// the base cleanup.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMarkerDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Takes the class of the wrapped drag listener and keeps a global copy in
				// class_ref for ThresholdClass.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMultiPointClickListener']"
		[Register ("com/amap/api/maps/AMap$OnMultiPointClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMultiPointClickListenerInvoker")]
		public interface IOnMultiPointClickListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnMultiPointClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMultiPointClickListener", DoNotGenerateAcw=true)]
		internal class IOnMultiPointClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener {

			/// <summary>
			/// Keyed by the interface's JNI name. A spelling change here without the same change in
			/// the Register strings breaks the match.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMultiPointClickListener", typeof (IOnMultiPointClickListenerInvoker));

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
				// Returns the concrete class of the wrapped multi-point listener, or IntPtr.Zero
				// after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the interface through java_class_ref and reports the actual class name on
				// failure.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMultiPointClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Only a non-zero reference is deleted, so an instance whose field is already
				// cleared skips the JNI call.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMultiPointClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference released right after NewGlobalRef copies it. Only the global
				// copy survives the constructor.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnMyLocationChangeListener']"
		[Register ("com/amap/api/maps/AMap$OnMyLocationChangeListener", "", "Com.Amap.Api.Maps.AMap/IOnMyLocationChangeListenerInvoker")]
		public interface IOnMyLocationChangeListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for AMap$OnMyLocationChangeListener, wrapping Java location-change listeners as
		/// IOnMyLocationChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMyLocationChangeListener", DoNotGenerateAcw=true)]
		internal class IOnMyLocationChangeListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener {

			/// <summary>
			/// Table for com/amap/api/maps/AMap$OnMyLocationChangeListener, created once for the
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMyLocationChangeListener", typeof (IOnMyLocationChangeListenerInvoker));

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
				// Reads class_ref, so it reflects the wrapped object's own class for the wrapper's
				// lifetime.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Pass-through lookup that returns the location listener view of handle, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The type check runs before the base constructor, so an invalid handle never
				// becomes a wrapper.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnMyLocationChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Marks the class reference as released, so repeated Dispose calls do not delete
				// it again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMyLocationChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Fetches the runtime class of the validated location listener object.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnPOIClickListener']"
		[Register ("com/amap/api/maps/AMap$OnPOIClickListener", "", "Com.Amap.Api.Maps.AMap/IOnPOIClickListenerInvoker")]
		public interface IOnPOIClickListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for com/amap/api/maps/AMap$OnPOIClickListener. The managed name keeps POI in
		/// capitals, as the Java name does.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnPOIClickListener", DoNotGenerateAcw=true)]
		internal class IOnPOIClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener {

			/// <summary>
			/// JNI name AMap$OnPOIClickListener, capitals included. It must match the Register
			/// attributes and the Validate message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnPOIClickListener", typeof (IOnPOIClickListenerInvoker));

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
				// Concrete class of the wrapped POI listener, held in class_ref between
				// construction and Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects objects that are not OnPOIClickListener instances and names
				// com.amap.api.maps.AMap.OnPOIClickListener in the exception.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnPOIClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference when one is held. The base then disposes the
				// object reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPOIClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Starts the class-caching steps that ThresholdClass relies on. Without them
				// ThresholdClass would return IntPtr.Zero.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='AMap.OnPolylineClickListener']"
		[Register ("com/amap/api/maps/AMap$OnPolylineClickListener", "", "Com.Amap.Api.Maps.AMap/IOnPolylineClickListenerInvoker")]
		public interface IOnPolylineClickListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Invoker for AMap$OnPolylineClickListener, the last listener wrapper in AMap, with the
		/// same steps as the others.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnPolylineClickListener", DoNotGenerateAcw=true)]
		internal class IOnPolylineClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener {

			/// <summary>
			/// Table for com/amap/api/maps/AMap$OnPolylineClickListener, shared by every
			/// polyline-click wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnPolylineClickListener", typeof (IOnPolylineClickListenerInvoker));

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
				// Returns the wrapped object's own class from class_ref, which is IntPtr.Zero once
				// disposed.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Confirms the Java object implements OnPolylineClickListener and throws
				// InvalidCastException otherwise.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap.OnPolylineClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The delete is guarded and the field zeroed afterwards, so the reference is freed
				// at most once per instance.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPolylineClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference exists only to make the global copy. It is deleted as
				// soon as that copy is taken.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
