/*
 * Exposes a Java gesture-record object whose data sits in public Java fields rather than behind
 * methods. Each property reads or writes its field directly over JNI, keyed by field name plus
 * type descriptor, so no Java getter or setter code runs and there is no override hook. Scalar
 * state is one int or float field per property. The location and velocity-point values are Java
 * float arrays passed as lists. The public constructor builds a new Java object, and the protected
 * one wraps an existing reference.
 */
using System;

namespace Com.Renlera.Base.AE.Gmap.Gesture {
	/// <java-name>
	/// com/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo", DoNotGenerateAcw=true)]
	public partial class EAMapPlatformGestureInfo : global::Java.Lang.Object {
		/// <summary>
		/// <para>current state of user gesture</para>
		/// </summary>
		/// <java-name>
		/// mGestureState
		/// </java-name>
		[global::Android.Runtime.Register ("mGestureState")]
		public int MGestureState {
			// "mGestureState.I" combines the Java field name with its JNI type descriptor, so the
			// key must match the field's declared name and int type or the lookup fails at
			// runtime.
			get {
				return _members.InstanceFields.GetInt32Value ("mGestureState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mGestureState.I", this, value);
			}
		}

		/// <summary>
		/// <para>current type of user gesture</para>
		/// </summary>
		/// <java-name>
		/// mGestureType
		/// </java-name>
		[global::Android.Runtime.Register ("mGestureType")]
		public int MGestureType {
			// Direct int field read and write, keyed the same way as MGestureState.
			get {
				return _members.InstanceFields.GetInt32Value ("mGestureType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mGestureType.I", this, value);
			}
		}

		/// <summary>
		/// <para>point location</para>
		/// </summary>
		/// <java-name>
		/// mLocation
		/// </java-name>
		[global::Android.Runtime.Register ("mLocation")]
		public global::System.Collections.Generic.IList<float> MLocation {
			// GetObjectValue yields a local reference to the Java float[]. TransferLocalRef hands
			// that reference to FromJniHandle, so the getter leaves no reference behind.
			get {
				return (global::System.Collections.Generic.IList<float>) global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mLocation.[F", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java float[] from the list, stores it in the field and then
				// deletes the local reference. The field keeps its own reference, so the array
				// stays reachable after the deletion.
				var __v = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLocation.[F", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>current rotation value</para>
		/// </summary>
		/// <java-name>
		/// mRotation
		/// </java-name>
		[global::Android.Runtime.Register ("mRotation")]
		public float MRotation {
			// "F" is the JNI descriptor for float, so these accessors read and write the Java
			// field as a 32-bit single.
			get {
				return _members.InstanceFields.GetSingleValue ("mRotation.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRotation.F", this, value);
			}
		}

		/// <summary>
		/// <para>current scaling ratio</para>
		/// </summary>
		/// <java-name>
		/// mScale
		/// </java-name>
		[global::Android.Runtime.Register ("mScale")]
		public float MScale {
			get {
				return _members.InstanceFields.GetSingleValue ("mScale.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mScale.F", this, value);
			}
		}

		/// <summary>
		/// <para>current flying speed</para>
		/// </summary>
		/// <java-name>
		/// mVeLocityFloat
		/// </java-name>
		[global::Android.Runtime.Register ("mVeLocityFloat")]
		public float MVeLocityFloat {
			// The field key keeps the capital L in "mVeLocityFloat" because lookup is
			// case-sensitive and must match the Java field exactly.
			get {
				return _members.InstanceFields.GetSingleValue ("mVeLocityFloat.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mVeLocityFloat.F", this, value);
			}
		}

		/// <summary>
		/// <para>speed location info.</para>
		/// </summary>
		/// <java-name>
		/// mVelocityPoint
		/// </java-name>
		[global::Android.Runtime.Register ("mVelocityPoint")]
		public global::System.Collections.Generic.IList<float> MVelocityPoint {
			// Same float[] handling as MLocation: the getter takes over the returned reference,
			// and the setter builds, stores and then deletes a local array reference.
			get {
				return (global::System.Collections.Generic.IList<float>) global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mVelocityPoint.[F", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mVelocityPoint.[F", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Returns the JNI class handle for this type's Java class from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Used for activation only")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table tied to this Java class name; every field key above is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo", typeof (EAMapPlatformGestureInfo));

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the passed reference.
		/// </summary>
		protected EAMapPlatformGestureInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a new instance of the <c>com.renlera.base.ae.gmap.gesture.EAMapPlatformGestureInfo</c> class with default properties.</para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EAMapPlatformGestureInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		// If a handle is already bound, the Java object exists, so no new one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

			try {
				// Allocation uses the runtime type, the handle is bound and takes over the local
				// reference, and then the ()V constructor step completes, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
