/*
 * Exposes Java particle classes to .NET on Android as managed peers: shape classes that build and
 * query their points, and abstract rotation, size and velocity types. Each peer keeps a static
 * JniPeerMembers table for its Java class and looks up every method, field and constructor in it
 * by a "name.signature" id. Calls from managed code go out through that table. Java calls into
 * managed overrides come back through static n_ methods, whose delegates the Get...Handler methods
 * named in the Register attributes build lazily. Each abstract class has an internal Invoker
 * subclass that forwards its abstract members to a Java object of a class with no managed peer
 * type.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Java.Nio;

namespace Com.Amap.Api.Maps.Model.Particle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RectParticleShape']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/RectParticleShape", DoNotGenerateAcw=true)]
	public class RectParticleShape : global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule {
		/// <summary>
		/// Binds this managed type to its Java class by JNI path, and caches the JNI ids of members
		/// resolved through it. Every id string below is looked up here, so an id that does not
		/// match the Java member fails only when that member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/RectParticleShape", typeof (RectParticleShape));

		/// <summary>
		/// JNI reference to this Java class. The new modifier hides ParticleShapeModule's member of
		/// the same name, so RectParticleShape.class_ref yields this class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes member lookups done through JniPeerMembers
		/// resolve against RectParticleShape's Java class instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level this binding declares. When the instance
		/// is a managed subclass below it, the runtime can call the Java method non-virtually here,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer adopts the
		/// given reference (TransferLocalRef takes the local reference and releases it) or leaves
		/// it to the caller (DoNotTransfer).
		/// </summary>
		protected RectParticleShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for n_GetPoint, null until GetGetPointHandler first runs and then reused.
		/// </summary>
		static Delegate? cb_getPoint;
		#pragma warning disable 0169
		[Register ("getPoint", "()[F", "GetGetPointHandler")]
		public override unsafe float[] GetPoint ()
		{
			// The id is the Java method name, a dot, and its JNI signature; "()[F" means no
			// arguments and a float[] result.
			const string __id = "getPoint.()[F";
			try {
				// If the instance's runtime type is a managed subclass, the call goes
				// non-virtually to this class's Java getPoint, so a subclass override that calls
				// base.GetPoint does not re-enter through n_GetPoint.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java float[] into a new managed array. TransferLocalRef hands over
				// the call's local reference so it is released after the copy rather than piling
				// up in the JNI frame.
				return (float[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java calls this when getPoint runs on an object whose managed peer overrides GetPoint;
		/// it finds that peer from the Java this pointer and runs the override.
		/// </summary>
		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, and the peer must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.RectParticleShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java float[] and returns its local reference as
			// the Java return value.
			return JNIEnv.NewArray (__this.GetPoint ());
		}
		/// <summary>
		/// Named in GetPoint's Register attribute and called while natives are registered for a
		/// managed subclass. CreateDelegate wraps n_GetPoint so that a managed exception is raised
		/// in Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetPointHandler ()
		{
			// Kept in a static field so the delegate is built once and stays reachable while Java
			// holds its function pointer.
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
			return cb_getPoint;
		}

		/// <summary>
		/// Creates a new Java object through the constructor with signature "(FFFFZ)V", which takes
		/// four floats and then a boolean, in the order given.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(FFFFZ)V", "")]
		public unsafe RectParticleShape (float p0, float p1, float p2, float p3, bool p4)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is setting up this peer for a Java
			// object that exists; returning here stops a second Java instance from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(FFFFZ)V";
			try {
				// One slot for each Java parameter, filled in the same order as the signature.
				// stackalloc keeps them on the stack for the length of the call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// wrapper class; for RectParticleShape itself, the bound Java class is used.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which for a managed subclass
				// runs the Java constructor on the object StartCreateInstance allocated.
				// TransferLocalRef makes the peer keep its own reference and drop the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Abstract peer whose rotation value is supplied either by a managed subclass overriding
	/// Rotate or, for objects created in Java, by RotationOverLifeInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/RotationOverLife", DoNotGenerateAcw=true)]
	public abstract class RotationOverLife : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/RotationOverLife", typeof (RotationOverLife));

		/// <summary>
		/// Read by Java through getRotate. When a managed subclass provides it, Java reaches the
		/// override through n_GetRotate.
		/// </summary>
		public abstract float Rotate {
			[Register ("getRotate", "()F", "GetGetRotateHandler")] get;
		}
		/// <summary>
		/// Instance int field on the Java object, per the ".I" suffix in its id. Every get and set
		/// goes straight to Java with no managed copy, so changes made on either side are seen on
		/// the other.
		/// </summary>
		[Register ("TYPE_CONSTANTROTATIONOVERLIFE")]
		protected int TypeConstantrotationoverlife {
			get {
				const string __id = "TYPE_CONSTANTROTATIONOVERLIFE.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "TYPE_CONSTANTROTATIONOVERLIFE.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("TYPE_DEFAULT")]
		protected int TypeDefault {
			get {
				const string __id = "TYPE_DEFAULT.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "TYPE_DEFAULT.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Backed by the Java instance field "type" in the same way: read and written on each
		/// access, never cached.
		/// </summary>
		[Register ("type")]
		protected int Type {
			get {
				const string __id = "type.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "type.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base member so RotationOverLife.class_ref yields this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, including through
		/// RotationOverLifeInvoker's constructor.
		/// </summary>
		protected RotationOverLife (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for n_GetRotate, created on first use by GetGetRotateHandler.
		/// </summary>
		static Delegate? cb_getRotate;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_F describes the native shape: the JNI env and this pointers in, a float
		/// out, which matches "()F".
		/// </summary>
		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotate);
			return cb_getRotate;
		}

		/// <summary>
		/// Java calls this for getRotate on an object whose managed peer overrides Rotate; the
		/// float goes back to Java unchanged.
		/// </summary>
		static float n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.RotationOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotate;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Because the class is abstract, this runs only from a subclass constructor; GetType()
		/// then gives StartCreateInstance that subclass, so its Java wrapper class is created.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RotationOverLife ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper that the runtime uses when Java hands back a RotationOverLife whose class
	/// has no managed peer type; it registers under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/RotationOverLife", DoNotGenerateAcw=true)]
	internal class RotationOverLifeInvoker : global::Com.Amap.Api.Maps.Model.Particle.RotationOverLife {
		/// <summary>
		/// A separate table keyed to the invoker type, so ManagedPeerType reports
		/// RotationOverLifeInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/RotationOverLife", typeof (RotationOverLifeInvoker));

		public RotationOverLifeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Forwards to the Java object's own getRotate.
		/// </summary>
		public override unsafe float Rotate {
			[Register ("getRotate", "()F", "GetGetRotateHandler")]
			get {
				const string __id = "getRotate.()F";
				try {
					// InvokeAbstractSingleMethod dispatches virtually, so the concrete Java
					// subclass's getRotate runs; the invoker has no managed override that could be
					// re-entered.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}
		#pragma warning restore 0169

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SinglePointParticleShape']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/SinglePointParticleShape", DoNotGenerateAcw=true)]
	public class SinglePointParticleShape : global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule {
		/// <summary>
		/// Table for the Java SinglePointParticleShape class, used by both constructors and by
		/// GetPoint.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/SinglePointParticleShape", typeof (SinglePointParticleShape));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SinglePointParticleShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor "(FFF)V": three floats, passed in order.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(FFF)V", "")]
		public unsafe SinglePointParticleShape (float p0, float p1, float p2)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(FFF)V";
			try {
				// Three slots, matching the three F entries in the signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java constructor "(FFFZ)V": the same three floats followed by a boolean. The overloads
		/// differ only in that trailing flag.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(FFFZ)V", "")]
		public unsafe SinglePointParticleShape (float p0, float p1, float p2, bool p3)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(FFFZ)V";
			try {
				// Four slots; the boolean sits last, at index 3, as in the signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for this class's n_GetPoint; it is separate from RectParticleShape's because
		/// each class registers its own natives.
		/// </summary>
		static Delegate? cb_getPoint;
		#pragma warning disable 0169
		/// <summary>
		/// Same flow as RectParticleShape.GetPoint, but resolved against this class's table, so it
		/// calls getPoint on SinglePointParticleShape's Java class.
		/// </summary>
		[Register ("getPoint", "()[F", "GetGetPointHandler")]
		public override unsafe float[] GetPoint ()
		{
			const string __id = "getPoint.()[F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (float[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls to getPoint on a managed subclass; it copies the override's
		/// array into a new Java float[].
		/// </summary>
		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.SinglePointParticleShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPoint ());
		}
		/// <summary>
		/// Builds and caches the delegate the first time a managed subclass registers natives.
		/// </summary>
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
			return cb_getPoint;
		}

	}

	/// <summary>
	/// Abstract peer with three per-axis size functions, each taking one float and returning one
	/// float. A managed subclass implements them, or SizeOverLifeInvoker forwards them to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/SizeOverLife", DoNotGenerateAcw=true)]
	public abstract class SizeOverLife : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/SizeOverLife", typeof (SizeOverLife));

		/// <summary>
		/// Signature "(F)F": one float in, one float out. The same shape applies to GetSizeY and
		/// GetSizeZ.
		/// </summary>
		[Register ("getSizeX", "(F)F", "GetGetSizeX_FHandler")]
		public abstract float GetSizeX (float p0);

		[Register ("getSizeY", "(F)F", "GetGetSizeY_FHandler")]
		public abstract float GetSizeY (float p0);

		[Register ("getSizeZ", "(F)F", "GetGetSizeZ_FHandler")]
		public abstract float GetSizeZ (float p0);
		/// <summary>
		/// Unlike the protected fields below, DEFAULT_SIZE is public. It is still an instance field
		/// read from and written to the Java object on every access.
		/// </summary>
		[Register ("DEFAULT_SIZE")]
		public int DefaultSize {
			get {
				const string __id = "DEFAULT_SIZE.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "DEFAULT_SIZE.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Protected instance field, accessed live on the Java object through its "name.I" id.
		/// </summary>
		[Register ("TYPE_CURVESIZEOVERLIFE")]
		protected int TypeCurvesizeoverlife {
			get {
				const string __id = "TYPE_CURVESIZEOVERLIFE.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "TYPE_CURVESIZEOVERLIFE.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("TYPE_DEFAULT")]
		protected int TypeDefault {
			get {
				const string __id = "TYPE_DEFAULT.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "TYPE_DEFAULT.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("type")]
		protected int Type {
			get {
				const string __id = "type.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "type.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base member so SizeOverLife.class_ref yields this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; SizeOverLifeInvoker builds on this constructor.
		/// </summary>
		protected SizeOverLife (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each axis has its own cached delegate, because each Java method is registered
		/// separately.
		/// </summary>
		static Delegate? cb_getSizeX_F;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPF_F means env pointer, this pointer and one float in, and a float out,
		/// which fits "(F)F".
		/// </summary>
		static Delegate GetGetSizeX_FHandler ()
		{
			if (cb_getSizeX_F == null)
				cb_getSizeX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_GetSizeX_F);
			return cb_getSizeX_F;
		}

		/// <summary>
		/// Passes p0 to the managed override unchanged and returns its result to Java.
		/// </summary>
		static float n_GetSizeX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.SizeOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeX (p0);
		}
		#pragma warning restore 0169

		static Delegate? cb_getSizeY_F;
		#pragma warning disable 0169
		static Delegate GetGetSizeY_FHandler ()
		{
			if (cb_getSizeY_F == null)
				cb_getSizeY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_GetSizeY_F);
			return cb_getSizeY_F;
		}

		/// <summary>
		/// Same bridge for the Y axis.
		/// </summary>
		static float n_GetSizeY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.SizeOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeY (p0);
		}
		#pragma warning restore 0169

		static Delegate? cb_getSizeZ_F;
		#pragma warning disable 0169
		static Delegate GetGetSizeZ_FHandler ()
		{
			if (cb_getSizeZ_F == null)
				cb_getSizeZ_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_GetSizeZ_F);
			return cb_getSizeZ_F;
		}

		/// <summary>
		/// Same bridge for the Z axis.
		/// </summary>
		static float n_GetSizeZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.SizeOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeZ (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reached only through a managed subclass; that subclass's type decides which Java wrapper
		/// class is created.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SizeOverLife ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Used for Java SizeOverLife objects whose class has no managed peer type; each axis call is
	/// forwarded to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/SizeOverLife", DoNotGenerateAcw=true)]
	internal class SizeOverLifeInvoker : global::Com.Amap.Api.Maps.Model.Particle.SizeOverLife {
		/// <summary>
		/// Keyed to the invoker type so ManagedPeerType reports SizeOverLifeInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/SizeOverLife", typeof (SizeOverLifeInvoker));

		public SizeOverLifeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0169
		[Register ("getSizeX", "(F)F", "GetGetSizeX_FHandler")]
		public override unsafe float GetSizeX (float p0)
		{
			const string __id = "getSizeX.(F)F";
			try {
				// One argument slot holding p0.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Virtual dispatch, so the concrete Java subclass's getSizeX runs.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		[Register ("getSizeY", "(F)F", "GetGetSizeY_FHandler")]
		public override unsafe float GetSizeY (float p0)
		{
			const string __id = "getSizeY.(F)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Same forwarding as GetSizeX, but for getSizeY.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		[Register ("getSizeZ", "(F)F", "GetGetSizeZ_FHandler")]
		public override unsafe float GetSizeZ (float p0)
		{
			const string __id = "getSizeZ.(F)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Same forwarding as GetSizeX, but for getSizeZ.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

	}

	/// <summary>
	/// Abstract peer exposing three float components through getX, getY and getZ, which take no
	/// arguments. A managed subclass supplies them, or VelocityGenerateInvoker forwards them to
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/VelocityGenerate", DoNotGenerateAcw=true)]
	public abstract class VelocityGenerate : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/VelocityGenerate", typeof (VelocityGenerate));

		[Register ("getX", "()F", "GetGetXHandler")]
		public abstract float GetX ();
		[Register ("getY", "()F", "GetGetYHandler")]
		public abstract float GetY ();
		[Register ("getZ", "()F", "GetGetZHandler")]
		public abstract float GetZ ();
		/// <summary>
		/// Protected instance int field, read from and written to the Java object on each access.
		/// </summary>
		[Register ("TYPE_DEFAULT")]
		protected int TypeDefault {
			get {
				const string __id = "TYPE_DEFAULT.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "TYPE_DEFAULT.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Also an instance field rather than a static, per its "name.I" id, and accessed live in
		/// the same way.
		/// </summary>
		[Register ("TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS")]
		protected int TypeRandomvelocitybetweentwoconstants {
			get {
				const string __id = "TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Backing Java field "type", read and written on every access with no managed copy.
		/// </summary>
		[Register ("type")]
		protected int Type {
			get {
				const string __id = "type.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "type.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base member so VelocityGenerate.class_ref yields this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; VelocityGenerateInvoker builds on this constructor.
		/// </summary>
		protected VelocityGenerate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for n_GetX, created once on demand.
		/// </summary>
		static Delegate? cb_getX;
		#pragma warning disable 0169
		/// <summary>
		/// Uses the same PP_F shape as getRotate: no arguments besides env and this, and a float
		/// result.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Java calls this for getX when a managed subclass overrides GetX.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX ();
		}
		#pragma warning restore 0169

		static Delegate? cb_getY;
		#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Java calls this for getY when a managed subclass overrides GetY.
		/// </summary>
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY ();
		}
		#pragma warning restore 0169

		static Delegate? cb_getZ;
		#pragma warning disable 0169
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZ);
			return cb_getZ;
		}

		/// <summary>
		/// Java calls this for getZ when a managed subclass overrides GetZ.
		/// </summary>
		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetZ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reached only from a managed subclass, whose runtime type StartCreateInstance uses to
		/// pick the Java wrapper class.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelocityGenerate ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Used for Java VelocityGenerate objects whose class has no managed peer type.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/VelocityGenerate", DoNotGenerateAcw=true)]
	internal class VelocityGenerateInvoker : global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate {
		/// <summary>
		/// Keyed to the invoker type so ManagedPeerType reports VelocityGenerateInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/VelocityGenerate", typeof (VelocityGenerateInvoker));

		public VelocityGenerateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0169
		[Register ("getX", "()F", "GetGetXHandler")]
		public override unsafe float GetX ()
		{
			const string __id = "getX.()F";
			try {
				// No arguments, so null is passed. The call dispatches virtually to the Java
				// subclass's getX.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		[Register ("getY", "()F", "GetGetYHandler")]
		public override unsafe float GetY ()
		{
			const string __id = "getY.()F";
			try {
				// Same forwarding as GetX, with the id for getY.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		[Register ("getZ", "()F", "GetGetZHandler")]
		public override unsafe float GetZ ()
		{
			const string __id = "getZ.()F";
			try {
				// Same forwarding as GetX, with the id for getZ.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}
		#pragma warning restore 0169

	}
}
