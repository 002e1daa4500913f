/*
 * Wraps a Java factory that returns a list of particle overlay options for one of four kinds,
 * named by the int constants SUNNY (0), RAIN (1), SNOWY (2) and HAZE (3). DefaultOptions is
 * static, so callers use it on the class without creating an instance. The method sends the int to
 * Java and wraps the Java list it gets back as a managed IList, without copying the elements up
 * front.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptionsFactory']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleOverlayOptionsFactory", DoNotGenerateAcw=true)]
	public class ParticleOverlayOptionsFactory : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptionsFactory']/field[@name='PARTICLE_TYPE_HAZE']"
		[Register ("PARTICLE_TYPE_HAZE")]
		public const int ParticleTypeHaze = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptionsFactory']/field[@name='PARTICLE_TYPE_RAIN']"
		[Register ("PARTICLE_TYPE_RAIN")]
		public const int ParticleTypeRain = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptionsFactory']/field[@name='PARTICLE_TYPE_SNOWY']"
		[Register ("PARTICLE_TYPE_SNOWY")]
		public const int ParticleTypeSnowy = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptionsFactory']/field[@name='PARTICLE_TYPE_SUNNY']"
		[Register ("PARTICLE_TYPE_SUNNY")]
		public const int ParticleTypeSunny = (int) 0;
		/// <summary>
		/// Lookup table for the Java factory class; DefaultOptions resolves its static method ID
		/// through the table's StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleOverlayOptionsFactory", typeof (ParticleOverlayOptionsFactory));

		/// <summary>
		/// Raw JNI handle of the factory class, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's lookup table for inherited members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know T is preserved in the XAPeerMembers constructor so nothing unexpected will be trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type at which this binding sits, used by the runtime to tell a
		/// plain wrapper from a managed subclass.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper becomes the owner
		/// of the reference.
		/// </summary>
		protected ParticleOverlayOptionsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptionsFactory']/constructor[@name='ParticleOverlayOptionsFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParticleOverlayOptionsFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime already bound a Java object to this wrapper, so
			// no new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object, using the managed subclass's Java peer if GetType() is a
			// subclass.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the new local reference so it is released with the wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptionsFactory']/method[@name='defaultOptions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("defaultOptions", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> DefaultOptions (int p0)
		{
			// The signature takes an int and returns java.util.List; the ParticleOverlayOptions
			// element type is not in the signature and comes only from this method's declared
			// return type.
			const string __id = "defaultOptions.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Nothing here checks p0 against the four constants, so any int, for example 7,
				// reaches Java unchanged and the Java method decides how to handle it.
				__args [0] = new JniArgumentValue (p0);
				// Static call on the Java class; the result is a local reference to the returned
				// list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the list and takes over the local reference. Elements become
				// ParticleOverlayOptions wrappers as they are read through the IList, and changes
				// made through the IList act on the Java list itself.
				return JavaList<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
