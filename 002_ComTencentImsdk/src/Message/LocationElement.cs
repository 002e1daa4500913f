/*
 * Wraps a Java location message element, exposing a description string and latitude and longitude
 * doubles as read-write properties. Each accessor forwards to the Java getter or setter through
 * the shared _members table. Each n_ method is the Java-to-managed callback that its Get...Handler
 * caches as a delegate, and that handler is named in the matching Register attribute. The string
 * setter must create and free a Java string, while the double setters pass the value straight
 * through with no reference to release. The public constructor creates a new Java object, and the
 * protected one wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Tencent.Imsdk.Message {
	/// <summary>
	///  <c> LocationElement </c>  is an element for send or receive a location message.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/LocationElement", DoNotGenerateAcw=true)]
	public class LocationElement : global::Com.Tencent.Imsdk.Message.MessageBaseElement {
		/// <summary>
		/// Lookup table keyed by the Java location element class name; the constructor and every
		/// property below resolve methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/LocationElement", typeof (LocationElement));

		/// <summary>
		/// Hides the base class_ref, so this type reports the JNI class handle of the location
		/// element rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's table, so lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's own Java class and managed type, taken from _members.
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
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// who owns the reference.
		/// </summary>
		protected LocationElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java object is already bound, so no second instance is created
			// for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass gets an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new object's local reference before the Java constructor
			// runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor; this relies on the handle set just above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getDescription, built on the first request.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed getter callback: reads the managed Description and returns it as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.LocationElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.LocationElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback: converts the argument without taking ownership, then
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Tencent.Imsdk.Message.LocationElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.LocationElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.Description = description;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string; null on either side maps to null on the other.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='LocationElement']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				// Java copy of the new value, alive only for the duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally, so an exception from the Java setter does not leak the
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLatitude; its delegate type returns double, matching the "()D"
		/// signature.
		/// </summary>
		static Delegate cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Doubles cross JNI as plain values, so no reference handling or conversion is needed.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.LocationElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.LocationElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Latitude;
		}
#pragma warning restore 0169

		static Delegate cb_setLatitude_D;
#pragma warning disable 0169
		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		/// <summary>
		/// The _D suffix follows the JNI type code D for the double parameter in the setter's
		/// signature.
		/// </summary>
		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double latitude)
		{
			global::Com.Tencent.Imsdk.Message.LocationElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.LocationElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Latitude = latitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is done here; any double, including NaN or values outside ±90, is passed
		/// through to Java as is.
		/// </summary>
		public virtual unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='LocationElement']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				// "()D" means no arguments and a double result.
				const string __id = "getLatitude.()D";
			
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='LocationElement']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				// The double is stored directly in the argument slot. Unlike the string setter,
				// there is no local reference to free, so no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatitude.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getLongitude.
		/// </summary>
		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Callback from Java returning the managed Longitude.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.LocationElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.LocationElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Longitude;
		}
#pragma warning restore 0169

		static Delegate cb_setLongitude_D;
#pragma warning disable 0169
		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		/// <summary>
		/// Setter callback from Java; the value arrives as a plain double and is assigned through
		/// the virtual property.
		/// </summary>
		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double longitude)
		{
			global::Com.Tencent.Imsdk.Message.LocationElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.LocationElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Longitude = longitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Latitude. Each coordinate is read or written in its own JNI call, so
		/// setting both takes two calls, with no combined update.
		/// </summary>
		public virtual unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='LocationElement']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()D";
			
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='LocationElement']/method[@name='setLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The method id must match the Register signature "(D)V": one double argument,
				// void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLongitude.(D)V", this, __args);
			}
		}

	}
}
