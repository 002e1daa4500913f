/*
 * Wraps a Java velocity generator derived from VelocityGenerate, built from six float constructor
 * arguments and read through GetX, GetY and GetZ. Each getter is a separate JNI call that returns
 * a float, so reading all three means three calls into Java. Whether repeated reads return the
 * same value is decided by the Java class, not here. Because it is a VelocityGenerate, an instance
 * can be given to ParticleOverLifeModule.SetVelocityOverLife. Each getter also has a cached
 * delegate and an n_ callback, so Java can reach an override in a managed subclass.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/RandomVelocityBetweenTwoConstants", DoNotGenerateAcw=true)]
	public class RandomVelocityBetweenTwoConstants : global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate {
		/// <summary>
		/// Lookup table for this Java class, separate from the VelocityGenerate base binding's
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/RandomVelocityBetweenTwoConstants", typeof (RandomVelocityBetweenTwoConstants));

		/// <summary>
		/// Raw JNI class handle, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited members resolve Java IDs against this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know T is preserved in the XAPeerMembers constructor so nothing unexpected will be trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type at which this binding sits, used to tell a plain wrapper
		/// from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object; the VelocityGenerate base constructor gets the same
		/// reference and ownership mode.
		/// </summary>
		protected RandomVelocityBetweenTwoConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/constructor[@name='RandomVelocityBetweenTwoConstants' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register (".ctor", "(FFFFFF)V", "")]
		public unsafe RandomVelocityBetweenTwoConstants (float p0, float p1, float p2, float p3, float p4, float p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already bound a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Six argument slots, filled by p0 to p5 in order to match "(FFFFFF)V"; swapping two
			// arguments swaps them on the Java side too.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Creates the Java object, using the subclass's Java peer when GetType() is a managed
			// subclass.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(FFFFFF)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same six arguments.
			_members.InstanceMethods.FinishCreateInstance ("(FFFFFF)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of getX on a managed subclass.
		/// </summary>
		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.RandomVelocityBetweenTwoConstants __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.RandomVelocityBetweenTwoConstants> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes back to Java by value, so there is no array or reference to release.
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "GetGetXHandler")]
		public override unsafe float GetX ()
		{
			// "()F" means no parameters and a float return.
			const string __id = "getX.()F";
			try {
				// The Java float comes back as a C# float (Single), with no local reference to
				// manage, unlike the array getters in the shape and color bindings.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getY callbacks from Java.
		/// </summary>
		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.RandomVelocityBetweenTwoConstants __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.RandomVelocityBetweenTwoConstants> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the result of the C# GetY, or of its override.
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "GetGetYHandler")]
		public override unsafe float GetY ()
		{
			// getY has no parameters and returns a float.
			const string __id = "getY.()F";
			try {
				// One JNI call per read; for a managed subclass calling base, this class's Java
				// method is called non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getZ callbacks from Java.
		/// </summary>
		static Delegate? cb_getZ;
#pragma warning disable 0169
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZ);
			return cb_getZ;
		}

		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.RandomVelocityBetweenTwoConstants __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.RandomVelocityBetweenTwoConstants> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the result of the C# GetZ, or of its override.
			return __this.GetZ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()F", "GetGetZHandler")]
		public override unsafe float GetZ ()
		{
			// getZ has no parameters and returns a float.
			const string __id = "getZ.()F";
			try {
				// Like GetX and GetY, this is a separate Java call, so the three components are
				// read at three different moments.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
