/*
 * Binds an abstract Java class whose members cover an identifier, an attached object, position,
 * rotation angle, title and snippet text, visibility, destroy and remove, an info window and
 * animation, so that managed subclasses supply their behavior. Each abstract member has a Register
 * attribute naming a Get…Handler method, which lazily creates and caches a delegate around a
 * static n_ callback. When Java calls that method on an instance of a managed subclass, the
 * callback finds the managed peer for the Java 'this', converts the JNI arguments to managed
 * values, invokes the override, and turns any result back into a JNI value. Construction and the
 * class-reference members follow the same steps as BaseOverlay.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Maps.Model {
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BasePointOverlay", DoNotGenerateAcw=true)]
	public abstract class BasePointOverlay : global::Com.Amap.Api.Maps.Model.BaseOverlay {
		/// <summary>
		/// This class's own cache, so its constructor and members resolve against its own Java
		/// class rather than BaseOverlay's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BasePointOverlay", typeof (BasePointOverlay));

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

		/// <summary>
		/// Reports this level's Java class and managed type so that the runtime's comparisons use
		/// BasePointOverlay, not the base overlay.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep metadata for future activation activity.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep metadata for future activation activity.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer controls
		/// ownership of the passed reference.
		/// </summary>
		protected BasePointOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Because the class is abstract, GetType() is always a concrete subclass, so the Java
		/// object is created from that subclass's Java class and its overrides can be reached from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BasePointOverlay (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java made the object first and this managed peer is only being
			// activated for it.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before construction
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed even when construction fails; the string was only needed to pass the
				// argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each cb_ field stays null until the runtime first asks for its handler, then holds the
		/// delegate for reuse.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named in Id's Register attribute; the runtime asks for it when binding Java's getId to
		/// managed code for a subclass.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed path for getId: finds the peer, reads the overridden Id, and returns a
		/// new Java string whose local reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the JNI call; GetObject returns the
			// managed peer for that Java object.
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public abstract string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")] get;
		}

		static Delegate? cb_getObject;
#pragma warning disable 0169
		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObject);
			return cb_getObject;
		}

		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the property's Java object
			// while the managed wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}
#pragma warning restore 0169

		static Delegate? cb_setObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setObject_Ljava_lang_Object_ == null)
				cb_setObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObject_Ljava_lang_Object_);
			return cb_setObject_Ljava_lang_Object_;
		}

		static void n_SetObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the JNI frame, so it is wrapped without taking
			// ownership before it reaches the override's setter.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Object = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getObject and setObject map onto this single abstract property, so a subclass
		/// must implement both accessors.
		/// </summary>
		public abstract global::Java.Lang.Object? Object {
			[global::Android.Runtime.Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")] get;
			[global::Android.Runtime.Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")] set;
		}

		static Delegate? cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The position's Java object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		static Delegate? cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		}

		static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject<LatLng> gives the managed wrapper for the Java argument; a zero handle
			// gives null, which the setter receives as is.
			global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		public abstract global::Com.Amap.Api.Maps.Model.LatLng? Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler")] get;
			[global::Android.Runtime.Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler")] set;
		}

		static Delegate? cb_getRotateAngle;
#pragma warning disable 0169
		static Delegate GetGetRotateAngleHandler ()
		{
			if (cb_getRotateAngle == null)
				cb_getRotateAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotateAngle);
			return cb_getRotateAngle;
		}

		/// <summary>
		/// Floats cross JNI as plain values, so the rotation callbacks need no reference conversion
		/// or cleanup.
		/// </summary>
		static float n_GetRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateAngle;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotateAngle_F;
#pragma warning disable 0169
		static Delegate GetSetRotateAngle_FHandler ()
		{
			if (cb_setRotateAngle_F == null)
				cb_setRotateAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotateAngle_F);
			return cb_setRotateAngle_F;
		}

		static void n_SetRotateAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateAngle = p0;
		}
#pragma warning restore 0169

		public abstract float RotateAngle {
			[global::Android.Runtime.Register ("getRotateAngle", "()F", "GetGetRotateAngleHandler")] get;
			[global::Android.Runtime.Register ("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler")] set;
		}

		static Delegate? cb_getSnippet;
#pragma warning disable 0169
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string, and Java owns its local reference
			// after the callback returns.
			return JNIEnv.NewString (__this.Snippet);
		}
#pragma warning restore 0169

		static Delegate? cb_setSnippet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSnippet_Ljava_lang_String_Handler ()
		{
			if (cb_setSnippet_Ljava_lang_String_ == null)
				cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnippet_Ljava_lang_String_);
			return cb_setSnippet_Ljava_lang_String_;
		}

		static void n_SetSnippet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// caller's reference untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snippet = p0;
		}
#pragma warning restore 0169

		public abstract string Snippet {
			[global::Android.Runtime.Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")] get;
			[global::Android.Runtime.Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")] set;
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the snippet getter: the managed Title is turned into a new Java
			// string for the caller.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		public abstract string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Java's isVisible and setVisible become the getter and setter of one bool property; the
		/// value passes through JNI directly.
		/// </summary>
		static Delegate? cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		public abstract bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")] get;
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")] set;
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// destroy takes and returns nothing, so its callback only finds the peer and calls the
		/// override; remove works the same way.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		static Delegate? cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler")]
		public abstract void Remove ();

		static Delegate? cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
#pragma warning disable 0169
		static Delegate GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		static void n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java animation gives a null managed argument, and the override receives it
			// unchanged.
			global::Com.Amap.Api.Maps.Model.Animation.Animation? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimation (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public abstract void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation? p0);

		static Delegate? cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
#pragma warning disable 0169
		static Delegate GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static void n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IPoint is an interface, so GetObject<IPoint> yields a managed object that implements
			// it for the Java argument.
			global::Com.Renlera.Amap.Mapcore.IPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeoPoint (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler")]
		public abstract void SetGeoPoint (global::Com.Renlera.Amap.Mapcore.IPoint? p0);

		static Delegate? cb_showInfoWindow;
#pragma warning disable 0169
		static Delegate GetShowInfoWindowHandler ()
		{
			if (cb_showInfoWindow == null)
				cb_showInfoWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInfoWindow);
			return cb_showInfoWindow;
		}

		static void n_ShowInfoWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like destroy, the info-window callback only dispatches to the override; there is no
			// argument or result to convert.
			__this.ShowInfoWindow ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showInfoWindow", "()V", "GetShowInfoWindowHandler")]
		public abstract void ShowInfoWindow ();

		static Delegate? cb_startAnimation;
#pragma warning disable 0169
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAnimation);
			return cb_startAnimation;
		}

		static bool n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the override is returned to Java directly as the method's result.
			return __this.StartAnimation ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startAnimation", "()Z", "GetStartAnimationHandler")]
		public abstract bool StartAnimation ();

	}
}
