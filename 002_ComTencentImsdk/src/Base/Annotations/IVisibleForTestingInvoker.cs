/*
 * Lets managed code call a Java object that implements the VisibleForTesting annotation interface,
 * forwarding annotationType, equals, hashCode and toString through JNI. The constructor checks the
 * handle's class, then keeps a global reference to the object's runtime class. Each managed method
 * looks up its Java method ID on that class once, caches it in a field, and calls it on Handle.
 * The static n_ methods serve the reverse path: Java invokes them through delegates that the
 * Get…Handler methods build lazily, and they forward to the managed peer. Dispose releases the
 * class reference before the base dispose runs.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Tencent.Imsdk.Base.Annotations {
	[global::Android.Runtime.Register ("com/tencent/imsdk/base/annotations/VisibleForTesting", DoNotGenerateAcw=true)]
	internal class IVisibleForTestingInvoker : global::Java.Lang.Object, global::Com.Tencent.Imsdk.Base.Annotations.IVisibleForTesting {
		/// <summary>
		/// Static JNI metadata for the Java annotation type; java_class_ref, ThresholdType and
		/// JniPeerMembers all read from it, so it is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/base/annotations/VisibleForTesting", typeof (IVisibleForTestingInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, set in the
		/// constructor and released in Dispose; method IDs are resolved against this class rather
		/// than the interface class.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle or creates one, with ownership of the
		/// handle following transfer.
		/// </summary>
		public static IVisibleForTesting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVisibleForTesting> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the object is not an instance of
		/// the annotation interface, it throws InvalidCastException naming both class names;
		/// otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.imsdk.base.annotations.VisibleForTesting"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops Dispose from deleting the same global reference twice, because
			// the field is zeroed after the first release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVisibleForTestingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to a global one so it stays
			// valid after this call, and the local reference is then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_AnnotationType on the first request and returns the stored one
		/// after that.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of native__this, calls
		/// AnnotationType on it, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			IVisibleForTesting __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Base.Annotations.IVisibleForTesting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.base.annotations']/interface[@name='VisibleForTesting']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// A zero ID means the lookup hasn't happened yet; after the first call the cached ID
			// is reused.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef hands the returned local reference to the managed wrapper, so no
			// separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			IVisibleForTesting __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Base.Annotations.IVisibleForTesting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, obj is null and is forwarded to Equals unchanged.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.base.annotations']/interface[@name='VisibleForTesting']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One stack slot holds the single argument for the JNI call; JValue(obj) carries the
			// object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			IVisibleForTesting __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Base.Annotations.IVisibleForTesting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.base.annotations']/interface[@name='VisibleForTesting']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// The cached ID resolves against class_ref, so the concrete class's hashCode is
			// invoked on Handle.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Builds a new Java string from the managed ToString result and returns its handle to the
		/// Java caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			IVisibleForTesting __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Base.Annotations.IVisibleForTesting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.base.annotations']/interface[@name='VisibleForTesting']/method[@name='toString' and count(parameter)=0]"
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the Java string to a managed one and takes over the returned
			// local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
