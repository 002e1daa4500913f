/*
 * Wraps a Java color generator that is built from eight float constructor arguments and read back
 * through GetColor as a float array. It derives from the ColorGenerate binding, so an instance can
 * be passed to ParticleOverLifeModule.SetColorGenerate. The constructor copies the eight floats
 * into a stack buffer in argument order. GetColor returns a new managed copy of the Java array on
 * every call, and n_GetColor lets Java reach a managed subclass's override.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomColorBetWeenTwoConstants']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/RandomColorBetWeenTwoConstants", DoNotGenerateAcw=true)]
	public class RandomColorBetWeenTwoConstants : global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate {
		/// <summary>
		/// Lookup table for this Java class; its method IDs are looked up separately from those of
		/// ColorGenerate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/RandomColorBetWeenTwoConstants", typeof (RandomColorBetWeenTwoConstants));

		/// <summary>
		/// Raw JNI class handle, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base classes this class's table, so inherited calls resolve against this Java
		/// class.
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
		/// Wraps an existing Java object; the ColorGenerate base constructor receives the same
		/// reference and ownership mode.
		/// </summary>
		protected RandomColorBetWeenTwoConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomColorBetWeenTwoConstants']/constructor[@name='RandomColorBetWeenTwoConstants' and count(parameter)=8 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float']]"
		[Register (".ctor", "(FFFFFFFF)V", "")]
		public unsafe RandomColorBetWeenTwoConstants (float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already bound, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Eight JNI argument slots; __args[i] carries p(i), matching the eight F entries of
			// the signature in order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// The same buffer goes to StartCreateInstance and FinishCreateInstance, so both steps
			// see identical arguments; it lives on this stack frame, which outlasts both calls.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(FFFFFFFF)V", ((object) this).GetType (), __args);
			// Takes ownership of the new local reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFFFFFF)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of getColor on a managed subclass.
		/// </summary>
		static Delegate? cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.RandomColorBetWeenTwoConstants __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.RandomColorBetWeenTwoConstants> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the override's managed array into a new Java float array for the Java caller.
			return JNIEnv.NewArray (__this.GetColor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomColorBetWeenTwoConstants']/method[@name='getColor' and count(parameter)=0]"
		[Register ("getColor", "()[F", "GetGetColorHandler")]
		public override unsafe float[] GetColor ()
		{
			// getColor takes no parameters and returns a float array ("[F").
			const string __id = "getColor.()[F";
			try {
				// The result is a local reference to the Java array; for a managed subclass
				// calling base, this class's Java method is called non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the array into a new managed float[] and releases the local reference;
				// changing the returned array does not affect the Java object.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

	}
}
