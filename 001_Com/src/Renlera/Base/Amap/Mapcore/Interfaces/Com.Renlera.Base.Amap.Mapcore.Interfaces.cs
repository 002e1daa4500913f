/*
 * Connects a Java animation interface with .NET code through an invoker that forwards
 * setAnimation, setAnimationListener and startAnimation over JNI. Static n_ methods carry Java
 * calls into managed implementations. Like other invokers, it keeps a global reference to the
 * object's concrete class, created in the constructor after validation, and caches method IDs
 * against it per instance. The two setters accept a null argument, because p0 is resolved without
 * a non-null assertion, and startAnimation returns a Java boolean.
 */
using System;
using Android.Runtime;
using Com.Amap.Api.Maps.Model.Animation;
using Com.Renlera.Amap.Mapcore.Animation;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAnimation']"
	[global::Java.Interop.JniTypeSignature ("com/renlera/base/amap/mapcore/interfaces/IAnimation", GenerateJavaPeer=false)]
	public partial interface IAnimation : global::Android.Runtime.IJavaObject {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAnimation']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/interfaces/IAnimation", DoNotGenerateAcw=true)]
	internal class IAnimationInvoker : global::Java.Lang.Object, IAnimation {
		/// <summary>
		/// Peer member table keyed by the interface's Java name; it supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/base/amap/mapcore/interfaces/IAnimation", typeof (IAnimationInvoker));

		/// <summary>
		/// Global class reference owned by this invoker; Dispose deletes it and then zeroes it.
		/// </summary>
		IntPtr class_ref;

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

		public static IAnimation? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimation> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction completes when the object does not
		/// implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.interfaces.IAnimation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one so it outlives the current JNI frame,
		/// then releases the local one.
		/// </summary>
		public IAnimationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref =  JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate with the env, this, object shape and a void return.
		/// </summary>
		static Delegate GetSetAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_Handler ()
		{
			if (cb_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_ == null)
				cb_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_);
			return cb_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_;
		}

		static void n_SetAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The GLAnimation argument may resolve to null, and that null is passed on to the
			// managed SetAnimation.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAnimation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_;
		/// <summary>
		/// The ID is looked up once from the descriptor
		/// (Lcom/renlera/amap/mapcore/animation/GLAnimation;)V, and p0 is passed as its object
		/// reference.
		/// </summary>
		public unsafe void SetAnimation (GLAnimation? p0)
		{
			if (id_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_ == IntPtr.Zero)
				id_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_ = JNIEnv.GetMethodID (class_ref, "setAnimation", "(Lcom/renlera/amap/mapcore/animation/GLAnimation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAnimation_Lcom_renlera_amap_mapcore_animation_GLAnimation_, __args);
		}

		static Delegate? cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
#pragma warning disable 0169
		static Delegate GetSetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler ()
		{
			if (cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == null)
				cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_);
			return cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		}

		static void n_SetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The listener type is the nested Java interface Animation$AnimationListener, which is
			// why the descriptor uses a dollar sign.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		/// <summary>
		/// Forwards a possibly null listener; the single argument is the listener's object
		/// reference.
		/// </summary>
		public unsafe void SetAnimationListener (global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener? p0)
		{
			if (id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == IntPtr.Zero)
				id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNIEnv.GetMethodID (class_ref, "setAnimationListener", "(Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_, __args);
		}

		static Delegate? cb_startAnimation;
#pragma warning disable 0169
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAnimation);
			return cb_startAnimation;
		}

		/// <summary>
		/// Returns the managed result straight to Java as its boolean.
		/// </summary>
		static bool n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_startAnimation;
		/// <summary>
		/// The ()Z descriptor means no arguments and a boolean return, so CallBooleanMethod is
		/// used.
		/// </summary>
		public bool StartAnimation ()
		{
			if (id_startAnimation == IntPtr.Zero)
				id_startAnimation = JNIEnv.GetMethodID (class_ref, "startAnimation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startAnimation);
		}

	}
}
