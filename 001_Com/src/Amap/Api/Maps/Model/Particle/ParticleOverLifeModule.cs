/*
 * Lets managed code set four particle behaviour objects on a Java "over life" module: a
 * ColorGenerate, a RotationOverLife, a SizeOverLife and a VelocityGenerate. Each public setter
 * puts the argument's JNI handle into a one-slot buffer and calls the Java method of the same name
 * through the shared _members lookup table. Each setter also has a lazily cached delegate and a
 * static n_ callback, named by the third Register argument, so that Java calling the setter on a
 * managed subclass reaches the C# override. The object keeps no managed copy of any value set;
 * every call goes straight to the Java object, which the constructor must have created first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverLifeModule']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleOverLifeModule", DoNotGenerateAcw=true)]
	public class ParticleOverLifeModule : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table bound to the Java class name given here. Every method call
		/// below looks up its Java method ID through it, using a "name.signature" key. It also
		/// records this managed type as the peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleOverLifeModule", typeof (ParticleOverLifeModule));

		/// <summary>
		/// Raw JNI class handle held by _members, looked up from the class name above. It is the
		/// table's own reference, so callers use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so inherited members resolve
		/// Java IDs against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know T is preserved in the XAPeerMembers constructor so nothing unexpected will be trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares them with an object's actual type to tell a plain
		/// wrapper from a managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected ParticleOverLifeModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverLifeModule']/constructor[@name='ParticleOverLifeModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParticleOverLifeModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero handle here means a peer was
			// already bound, for example when Java created the object and the runtime wrapped it.
			// Returning early avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java peer class, not the plain Java class; "()V" is the no-argument constructor's
			// JNI signature.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper; TransferLocalRef makes the wrapper
			// its owner, so it is not leaked.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step construction started above; the split lets the handle be
			// bound to this wrapper before construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of setColorGenerate; one delegate serves
		/// all instances.
		/// </summary>
		static Delegate? cb_setColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name in SetColorGenerate's Register attribute when native
		/// methods are registered for a managed subclass. It builds the delegate on first use and
		/// reuses it after that. CreateDelegate wraps the callback so that a managed exception is
		/// caught at the JNI boundary instead of crossing into Java frames.
		/// </summary>
		static Delegate GetSetColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler ()
		{
			if (cb_setColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_ == null)
				cb_setColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_);
			return cb_setColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_;
		}

		/// <summary>
		/// Runs when Java calls setColorGenerate on an object whose peer is a managed subclass. It
		/// finds the existing wrapper for native__this and calls the virtual C# method, so the
		/// override runs. DoNotTransfer is used because JNI arguments are references borrowed from
		/// the caller.
		/// </summary>
		static void n_SetColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null p0, which is passed on unchanged.
			global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColorGenerate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverLifeModule']/method[@name='setColorGenerate' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ColorGenerate']]"
		[Register ("setColorGenerate", "(Lcom/amap/api/maps/model/particle/ColorGenerate;)V", "GetSetColorGenerate_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler")]
		public virtual unsafe void SetColorGenerate (global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate? p0)
		{
			// Cache key for _members: the Java method name plus the JNI signature for one
			// ColorGenerate parameter and a void return.
			const string __id = "setColorGenerate.(Lcom/amap/api/maps/model/particle/ColorGenerate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null generator is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed, not a copy of the object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this is a plain wrapper, Java dispatch picks the body. When it is a managed
				// subclass, the runtime calls this class's Java method non-virtually, so an
				// override calling base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed p0 wrapper reachable until the Java call returns, so a
				// collection cannot release its handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for the color setter, here for setRotateOverLife calls
		/// coming from Java.
		/// </summary>
		static Delegate? cb_setRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_;
#pragma warning disable 0169
		static Delegate GetSetRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_Handler ()
		{
			if (cb_setRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_ == null)
				cb_setRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_);
			return cb_setRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_;
		}

		/// <summary>
		/// Bridges Java's setRotateOverLife to the virtual C# setter, so a managed override
		/// receives the RotationOverLife argument, or null.
		/// </summary>
		static void n_SetRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.RotationOverLife? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.RotationOverLife> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRotateOverLife (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverLifeModule']/method[@name='setRotateOverLife' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.RotationOverLife']]"
		[Register ("setRotateOverLife", "(Lcom/amap/api/maps/model/particle/RotationOverLife;)V", "GetSetRotateOverLife_Lcom_amap_api_maps_model_particle_RotationOverLife_Handler")]
		public virtual unsafe void SetRotateOverLife (global::Com.Amap.Api.Maps.Model.Particle.RotationOverLife? p0)
		{
			// The key must match the Java method's name and signature exactly, or the method
			// lookup fails when the call is made.
			const string __id = "setRotateOverLife.(Lcom/amap/api/maps/model/particle/RotationOverLife;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same null-to-zero-handle rule and dispatch as SetColorGenerate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setSizeOverLife callbacks; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_setSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_;
#pragma warning disable 0169
		static Delegate GetSetSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_Handler ()
		{
			if (cb_setSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_ == null)
				cb_setSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_);
			return cb_setSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_;
		}

		/// <summary>
		/// Routes a Java call of setSizeOverLife to the managed SetSizeOverLife, so an override in
		/// a subclass sees it.
		/// </summary>
		static void n_SetSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.SizeOverLife? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.SizeOverLife> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeOverLife (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverLifeModule']/method[@name='setSizeOverLife' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.SizeOverLife']]"
		[Register ("setSizeOverLife", "(Lcom/amap/api/maps/model/particle/SizeOverLife;)V", "GetSetSizeOverLife_Lcom_amap_api_maps_model_particle_SizeOverLife_Handler")]
		public virtual unsafe void SetSizeOverLife (global::Com.Amap.Api.Maps.Model.Particle.SizeOverLife? p0)
		{
			const string __id = "setSizeOverLife.(Lcom/amap/api/maps/model/particle/SizeOverLife;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java receives the SizeOverLife wrapper's handle, and a null p0 reaches Java as
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the Java call, as in the setters above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java parameter type here is VelocityGenerate rather than an OverLife type, so the
		/// key, signature and names below all use VelocityGenerate.
		/// </summary>
		static Delegate? cb_setVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
#pragma warning disable 0169
		static Delegate GetSetVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler ()
		{
			if (cb_setVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_ == null)
				cb_setVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_);
			return cb_setVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
		}

		/// <summary>
		/// Converts the Java VelocityGenerate argument, which may be null, and hands it to the
		/// virtual SetVelocityOverLife.
		/// </summary>
		static void n_SetVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVelocityOverLife (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverLifeModule']/method[@name='setVelocityOverLife' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.VelocityGenerate']]"
		[Register ("setVelocityOverLife", "(Lcom/amap/api/maps/model/particle/VelocityGenerate;)V", "GetSetVelocityOverLife_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler")]
		public virtual unsafe void SetVelocityOverLife (global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate? p0)
		{
			// RandomVelocityBetweenTwoConstants derives from VelocityGenerate, so its instances
			// are one kind of argument this method accepts.
			const string __id = "setVelocityOverLife.(Lcom/amap/api/maps/model/particle/VelocityGenerate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The value goes only to the Java object; nothing is stored on the managed side,
				// so it cannot be read back through this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
