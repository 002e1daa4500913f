/*
 * Binds a Java abstract overlay class to managed code in both directions. Calls from C# go out
 * through the shared _members table, which finds each Java method by a key made of its name and
 * JNI signature and invokes it on the wrapped object. Calls from Java come in through the n_
 * callbacks. The runtime reaches each callback through the handler getter named in a Register
 * attribute, turns the raw handles into managed wrappers, and dispatches to the managed member, so
 * a managed subclass override is what runs. The three abstract members have no Java call here; a
 * concrete subclass, or the invoker for unbound Java subclasses, supplies them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']"
	/// <summary>
	/// Abstract base of the map overlays kept in a GLOverlayBundle, such as CrossVectorOverlay. The
	/// Java class is generic; its type parameters are erased to java.lang.Object here. A Java
	/// object of an unbound subclass is wrapped by BaseMapOverlayInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", DoNotGenerateAcw=true)]
	public abstract class BaseMapOverlay : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table per class. It holds the JNI class reference and caches instance
		/// method IDs by their key, and every Java call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", typeof (BaseMapOverlay));

		/// <summary>
		/// Raw handle of the Java class, for code that needs the class itself rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the class table to the Java.Lang.Object machinery, so members resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding layer
		/// stands for, which the runtime uses when it dispatches a call on a subclass instance.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper adopts the reference
		/// or takes its own.
		/// </summary>
		protected BaseMapOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the handler getter first runs. Holding the delegate in a static keeps
		/// it reachable while it is registered with Java.
		/// </summary>
		static Delegate? cb_isVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime asks for it when a managed
		/// subclass overrides Visible, and JNINativeWrapper wraps n_IsVisible in the runtime's
		/// exception handling before it is handed to Java.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the instance reference belongs to
		/// the calling frame, and reading Visible runs any managed override.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for setVisible, with the JNI boolean as the third delegate parameter.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// A Java call to setVisible(boolean) lands here and is forwarded to the managed setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isVisible and writes setVisible of the Java overlay; nothing is cached on the
		/// managed side. CrossVectorOverlay.SetVisible goes through this setter.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				// The key is the method name, a dot, then its JNI signature: ()Z means no
				// arguments and a boolean result.
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				// (Z)V means one boolean argument and no result.
				const string __id = "setVisible.(Z)V";
				try {
					// One argument slot on the stack, gone when the setter returns; a boolean
					// needs no Java reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_addItem_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for addItem; the third IntPtr of the delegate is the item's JNI reference.
		/// </summary>
		static Delegate GetAddItem_Ljava_lang_Object_Handler ()
		{
			if (cb_addItem_Ljava_lang_Object_ == null)
				cb_addItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItem_Ljava_lang_Object_);
			return cb_addItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// The item arrives as its erased type java.lang.Object; a null item arrives as null.
		/// </summary>
		static void n_AddItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles here are borrowed from the Java caller, so neither wrapper owns its
			// reference.
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItem (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
		public abstract void AddItem (global::Java.Lang.Object p0);

		static Delegate? cb_iniGLOverlay;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for iniGLOverlay, whose delegate carries only the environment and the
		/// instance.
		/// </summary>
		static Delegate GetIniGLOverlayHandler ()
		{
			if (cb_iniGLOverlay == null)
				cb_iniGLOverlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IniGLOverlay);
			return cb_iniGLOverlay;
		}

		/// <summary>
		/// Lets Java reach the protected abstract IniGLOverlay of a managed subclass, which must
		/// supply the body itself.
		/// </summary>
		static void n_IniGLOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IniGLOverlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='iniGLOverlay' and count(parameter)=0]"
		[Register ("iniGLOverlay", "()V", "GetIniGLOverlayHandler")]
		protected abstract void IniGLOverlay ();

		static Delegate? cb_resumeMarker_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for resumeMarker; the third IntPtr is the bitmap's JNI reference.
		/// </summary>
		static Delegate GetResumeMarker_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_resumeMarker_Landroid_graphics_Bitmap_ == null)
				cb_resumeMarker_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeMarker_Landroid_graphics_Bitmap_);
			return cb_resumeMarker_Landroid_graphics_Bitmap_;
		}

		static void n_ResumeMarker_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap reference is borrowed in the same way as the instance.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeMarker (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='resumeMarker' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("resumeMarker", "(Landroid/graphics/Bitmap;)V", "GetResumeMarker_Landroid_graphics_Bitmap_Handler")]
		public abstract void ResumeMarker (global::Android.Graphics.Bitmap p0);
	}
}
