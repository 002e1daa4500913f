/*
 * Lets managed code create instances of a Java overlay base class, read and write three of its
 * protected Java fields, and call or override its two Java methods that take and return objects.
 * Every member resolves through the shared static _members cache, keyed by JNI name-and-signature
 * strings. Calls run both ways: Method1 and Method2 invoke the Java method, and when Java calls
 * one of those methods on an instance of an overriding managed subclass, the static n_ callbacks
 * find the managed peer and call the virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BaseOverlay", DoNotGenerateAcw=true)]
	public class BaseOverlay : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and of the method and field IDs looked up by
		/// the signature strings below; BasePointOverlay declares its own so that its lookups use
		/// its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BaseOverlay", typeof (BaseOverlay));

		/// <summary>
		/// Raw JNI handle of this level's Java class; 'new' hides the inherited member, so code
		/// naming this type gets this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's cache lets inherited Java.Lang.Object helpers resolve members
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType name the Java class and managed type this binding level
		/// maps to, which the runtime compares with the object's actual type when dispatching.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected BaseOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BaseOverlay (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is
			// activating this managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() is passed instead of the static type so that, for a managed subclass,
				// the Java instance is created from that subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// SetHandle binds the returned local reference to this wrapper and takes ownership
				// of it before FinishCreateInstance completes construction with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary Java string is freed even if construction throws, so JNI local
				// references do not pile up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Field1, Field2 and overlayName access protected Java instance fields directly by name
		/// and type signature, not through Java getters or setters.
		/// </summary>
		[global::Android.Runtime.Register ("Field1")]
		protected global::Java.Lang.Object Field1 {
			get {
				const string __id = "Field1.Ljava/lang/Object;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Field1.Ljava/lang/Object;";
				// The value gets a temporary local reference that is deleted afterwards; the Java
				// field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Field2")]
		protected global::Java.Lang.Object Field2 {
			get {
				const string __id = "Field2.Ljava/lang/Object;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Field2.Ljava/lang/Object;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("overlayName")]
		protected string OverlayName {
			get {
				const string __id = "overlayName.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "overlayName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's method1, created on first request and then reused.
		/// </summary>
		static Delegate? cb_method1_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Method1's Register attribute; the runtime calls it when Java's method1 must
		/// reach a managed override.
		/// </summary>
		static Delegate GetMethod1_arrayLjava_lang_Object_Handler ()
		{
			if (cb_method1_arrayLjava_lang_Object_ == null)
				cb_method1_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Method1_arrayLjava_lang_Object_);
			return cb_method1_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls method1 on an object whose managed class overrides it: finds
		/// the peer for the Java 'this', converts the array and calls the virtual Method1.
		/// </summary>
		static IntPtr n_Method1_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BaseOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the JNI caller; GetArray
			// builds a separate managed array from it.
			global::Java.Lang.Object[]? p0 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Method1 (p0!));
			// Copying back makes elements the override replaced visible in the Java caller's
			// array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("method1", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetMethod1_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object Method1 (params global::Java.Lang.Object[]? p0)
		{
			// NewArray makes a Java copy of p0, so changes made on the Java side reach p0 only
			// through the CopyArray in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("method1.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies elements the Java method may have replaced back into p0, then frees the
				// temporary Java array.
				if (p0 != null)
					JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0 and the wrappers it holds reachable until the native call and
				// the copy-back have finished.
				if (p0 != null)
					GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// method2 follows the same pattern as method1: a cached delegate, a callback from Java,
		/// and a managed call with array copy-back.
		/// </summary>
		static Delegate? cb_method2_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMethod2_arrayLjava_lang_Object_Handler ()
		{
			if (cb_method2_arrayLjava_lang_Object_ == null)
				cb_method2_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Method2_arrayLjava_lang_Object_);
			return cb_method2_arrayLjava_lang_Object_;
		}

		static IntPtr n_Method2_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BaseOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object[]? p0 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Method2 (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("method2", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetMethod2_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object Method2 (params global::Java.Lang.Object[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("method2.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null)
					JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
				if (p0 != null)
					GC.KeepAlive (p0);
			}
		}

	}
}
