/*
 * Wraps an abstract Java shape module whose points come from GetPoint as a float array. It also
 * exposes an IsUseRatio flag and four protected int fields that are read and written on the Java
 * object. Managed subclasses override GetPoint, and when Java calls getPoint on such an object,
 * n_GetPoint runs the override and copies its array into a new Java array. To wrap a Java instance
 * whose class has no binding of its own, the runtime uses ParticleShapeModuleInvoker. Its GetPoint
 * calls the Java method and copies the returned Java array into a new managed float[].
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleShapeModule", DoNotGenerateAcw=true)]
	public abstract class ParticleShapeModule : global::Java.Lang.Object {
		/// <summary>
		/// Delegate cache for Java calls of isUseRatio on a managed subclass; IsUseRatio is
		/// virtual, so a subclass may override it.
		/// </summary>
		static Delegate? cb_isUseRatio;
#pragma warning disable 0169
		static Delegate GetIsUseRatioHandler ()
		{
			if (cb_isUseRatio == null)
				cb_isUseRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseRatio);
			return cb_isUseRatio;
		}

		/// <summary>
		/// Returns the C# property, so a subclass override answers the Java caller; bool maps to
		/// the JNI boolean of "()Z".
		/// </summary>
		static bool n_IsUseRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUseRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPoint calls from Java into a managed subclass's GetPoint override.
		/// </summary>
		static Delegate? cb_getPoint;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoint);
			return cb_getPoint;
		}

		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array into a new Java float array and returns a local reference
			// to it. Later changes to the managed array do not reach that Java array.
			return JNIEnv.NewArray (__this.GetPoint ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/field[@name='TYPE_DEFAULT']"
		[Register ("TYPE_DEFAULT")]
		protected int TypeDefault {
			get {
				return _members.InstanceFields.GetInt32Value ("TYPE_DEFAULT.I", this);
			}
			set {
				// Writes straight into this object's Java field, so Java code sees the new value
				// at once.
				_members.InstanceFields.SetValue ("TYPE_DEFAULT.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/field[@name='TYPE_RECT']"
		[Register ("TYPE_RECT")]
		protected int TypeRect {
			get {
				// Although named like a constant, TYPE_RECT is an instance field here, so the
				// value is read per object.
				return _members.InstanceFields.GetInt32Value ("TYPE_RECT.I", this);
			}
			set {
				// Each write changes only this object's TYPE_RECT field.
				_members.InstanceFields.SetValue ("TYPE_RECT.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/field[@name='TYPE_SINGLEPOINT']"
		[Register ("TYPE_SINGLEPOINT")]
		protected int TypeSinglepoint {
			get {
				// Same per-object field read, for TYPE_SINGLEPOINT.
				return _members.InstanceFields.GetInt32Value ("TYPE_SINGLEPOINT.I", this);
			}
			set {
				// Writes the int into this object's TYPE_SINGLEPOINT field through JNI.
				_members.InstanceFields.SetValue ("TYPE_SINGLEPOINT.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/field[@name='type']"
		[Register ("type")]
		protected int Type {
			get {
				// Reads this object's type field; nothing here keeps it equal to one of the three
				// TYPE_ field values.
				return _members.InstanceFields.GetInt32Value ("type.I", this);
			}
			set {
				// Any int is accepted and written to the Java field unchecked.
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}
		/// <summary>
		/// It is declared after the field properties above, but because it is static it is
		/// initialized before any instance member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleShapeModule", typeof (ParticleShapeModule));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know T is preserved in the XAPeerMembers constructor so nothing unexpected will be trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are just passing through our knowledge about accessors and unknown types to the JniRuntime.JniValueManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are just passing through our knowledge about accessors and unknown types to the JniRuntime.JniValueManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime, and by the invoker below, to wrap an existing Java object.
		/// </summary>
		protected ParticleShapeModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/constructor[@name='ParticleShapeModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParticleShapeModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The class is abstract, so this only runs from a subclass constructor. GetType() then
			// names the subclass, and the runtime creates an instance of its Java peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls isUseRatio on the Java object on every read; if a subclass overrides the getter,
		/// Java calls reach it through n_IsUseRatio.
		/// </summary>
		public virtual unsafe bool IsUseRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/method[@name='isUseRatio' and count(parameter)=0]"
			[Register ("isUseRatio", "()Z", "GetIsUseRatioHandler")]
			get {
				const string __id = "isUseRatio.()Z";
				try {
					// For a managed subclass that calls base, the runtime calls the Java method
					// non-virtually, so the call does not loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/method[@name='getPoint' and count(parameter)=0]"
		[Register ("getPoint", "()[F", "GetGetPointHandler")]
		public abstract float[] GetPoint ();

	}

	/// <summary>
	/// Concrete type the runtime creates when a Java object typed as the abstract
	/// ParticleShapeModule must be wrapped; it is registered under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleShapeModule", DoNotGenerateAcw=true)]
	internal class ParticleShapeModuleInvoker : ParticleShapeModule {

		/// <summary>
		/// Only wraps an existing handle; it has no constructor that creates a Java object.
		/// </summary>
		public ParticleShapeModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate lookup table naming the invoker as its managed type, so calls through it are
		/// treated as plain wrapper calls, not subclass calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleShapeModule", typeof (ParticleShapeModuleInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know T is preserved in the XAPeerMembers constructor so nothing unexpected will be trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are just passing through our knowledge about accessors and unknown types to the JniRuntime.JniValueManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/method[@name='getPoint' and count(parameter)=0]"
		[Register ("getPoint", "()[F", "GetGetPointHandler")]
		public override unsafe float[] GetPoint ()
		{
			// Cache key: getPoint with no parameters, returning a float array ("[F").
			const string __id = "getPoint.()[F";
			try {
				// Calls getPoint virtually on the Java object, so the object's real Java class
				// supplies the body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java float array into a new managed float[] and releases the local
				// reference; the cast holds because the element type passed is float.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

	}
}
