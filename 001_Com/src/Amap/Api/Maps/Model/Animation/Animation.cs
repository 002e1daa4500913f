/*
 * Managed peer for the Java class Animation, plus its nested listener interface. Animation itself
 * only wraps Java objects through its handle constructor. When Java passes an object implementing
 * Animation$AnimationListener that has no managed class of its own, the runtime builds
 * IAnimationListenerInvoker, named in the interface's Register attribute. The invoker validates
 * the handle and holds a global reference to the object's class for ThresholdClass. It releases
 * that reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Animation {

	/// <summary>
	/// An animation of a point overlay (BasePointOverlay.SetAnimation), with the listener type
	/// that IAnimation.SetAnimationListener takes.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.animation']/class[@name='Animation']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/animation/Animation", DoNotGenerateAcw=true)]
	public class Animation : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every Animation instance and read by each override below; it is separate from
		/// the invoker's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/animation/Animation", typeof (Animation));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference; nothing in this type creates a Java Animation.
		/// </summary>
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model.animation']/interface[@name='Animation.AnimationListener']"
		[Register ("com/amap/api/maps/model/animation/Animation$AnimationListener", "", "Com.Amap.Api.Maps.Model.Animation.Animation/IAnimationListenerInvoker")]
		public interface IAnimationListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/model/animation/Animation$AnimationListener", DoNotGenerateAcw=true)]
		internal class IAnimationListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener {

			/// <summary>
			/// Keyed by the interface name; java_class_ref, read from it, is the interface class
			/// and is used only by Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/animation/Animation$AnimationListener", typeof (IAnimationListenerInvoker));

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
				// Unlike in Animation, this returns the class of the wrapped object rather than a
				// static class, so it is zero once the invoker is disposed.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle to the listener interface through Java.Lang.Object.GetObject;
			/// transfer decides who owns the reference, and the result is nullable.
			/// </summary>
			public static global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks against the interface class, so any Java class implementing
				// AnimationListener passes; running before base construction means a wrong handle
				// is never wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.animation.Animation.AnimationListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guards against deleting the global reference twice when Dispose runs more than
				// once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that would die with the current JNI
				// frame, so it is made global before the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
