/*
 * Lets managed code use a Java object that implements the JBinding2cFieldOrMethod annotation
 * interface as an IJBinding2cFieldOrMethod, forwarding annotationType, equals, hashCode, toString
 * and value across JNI. Construction checks the handle's type and then holds a global reference to
 * the object's concrete class. Each forwarding method resolves its JNI method ID against that
 * class on first use and caches it on the instance. In the other direction, the static n_
 * callbacks take a Java-side this handle, find the managed object and call the matching interface
 * member. Their delegates are created lazily and kept statically by the Get...Handler methods, and
 * Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Base.Amap.Mapcore.Jbinding {
	/// <summary>
	/// Wraps a Java JBinding2cFieldOrMethod annotation instance. It forwards the
	/// java.lang.annotation.Annotation members as well as value().
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/jbinding/JBinding2cFieldOrMethod", DoNotGenerateAcw=true)]
	internal class IJBinding2cFieldOrMethodInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod {

		/// <summary>
		/// One instance serves the whole type: it ties the Java interface name to this managed type
		/// and provides the interface class checked in Validate and the managed type that
		/// ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/jbinding/JBinding2cFieldOrMethod", typeof (IJBinding2cFieldOrMethodInvoker));

		static IntPtr java_class_ref {
			// The interface's class, used only for the instance-of check in Validate.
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
			// The concrete runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class: made in the constructor,
		/// released in Dispose; IntPtr.Zero marks it as released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed object; transfer decides whether the result takes
		/// ownership of the caller's reference.
		/// </summary>
		public static global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message reports the object's real Java class alongside the expected
			// interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.jbinding.JBinding2cFieldOrMethod"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting means a repeated Dispose skips the release rather
			// than deleting the same global reference twice; base.Dispose then deals with the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated as the base-constructor argument, Handle is set and
		/// already type-checked when the body reads it.
		/// </summary>
		public IJBinding2cFieldOrMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later method lookups and
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created no more than once per type by GetAnnotationTypeHandler and reused afterwards;
		/// null means not yet built.
		/// </summary>
		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Receives the JNI environment and a Java this; DoNotTransfer keeps the incoming reference
		/// with the Java caller, and the Class result is returned as a new local JNI handle.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID of annotationType on class_ref, fetched on the first call and stored per
		/// instance; IntPtr.Zero means it has not been fetched yet.
		/// </summary>
		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The local reference from CallObjectMethod is handed to the Class wrapper via
			// TransferLocalRef, which then owns and frees it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the argument to a managed object, possibly null, while leaving the Java
			// caller's reference untouched.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A single stack-allocated JValue carries the one equals argument and lasts only until
			// this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_HashCode);
			return cb_hashCode;
		}

		static int n_HashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same per-instance ID cache; hashCode has no parameters, so CallIntMethod is
		/// passed just the handle and the ID.
		/// </summary>
		IntPtr id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result for the native caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString turns the returned java.lang.String into a managed string and, with
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Jbinding.IJBinding2cFieldOrMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JBinding2cType result returns to Java as a new local handle, just as
			// n_AnnotationType returns its Class.
			return JNIEnv.ToLocalJniHandle (__this.Value ());
		}
#pragma warning restore 0169

		IntPtr id_value;
		public unsafe global::Com.Renlera.Base.Amap.Mapcore.Jbinding.JBinding2cType Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Lcom/renlera/base/amap/mapcore/jbinding/JBinding2cType;");
			// Goes through the same ID caching and local-reference transfer as AnnotationType,
			// wrapping the value() result as JBinding2cType.
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Jbinding.JBinding2cType> (JNIEnv.CallObjectMethod (Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}
	}
}
