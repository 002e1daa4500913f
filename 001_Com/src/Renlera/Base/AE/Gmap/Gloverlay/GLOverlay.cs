/*
 * Lets C# code drive a Java GLOverlay object through JNI: it reads and changes the overlay's
 * clickability, visibility, priorities, display levels and items. Each managed member forwards to
 * the Java method named by a "name.signature" key in the shared _members table. Calls also run the
 * other way: each Get...Handler builds and caches a delegate around an n_ callback, and the
 * Register attribute names that handler so Java calls on a managed subclass reach the matching
 * virtual member. The protected properties read and write Java fields directly, and
 * EAMapOverlayTpye wraps the constants of a Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/GLOverlay", DoNotGenerateAcw=true)]
	public abstract partial class GLOverlay : global::Java.Lang.Object {
		/// <summary>
		/// Delegate cache for the Java-to-managed callbacks, one field per overridable Java method;
		/// each field stays null until its Get...Handler first runs and then holds that delegate
		/// for every later registration.
		/// </summary>
		static Delegate cb_isClickable;
		static Delegate cb_setClickable_Z;
		static Delegate cb_getCode;
		static Delegate cb_getIsInBundle;
		static Delegate cb_getNativeInstatnce;
		static Delegate cb_getOverlayPriority;
		static Delegate cb_setOverlayPriority_I;
		static Delegate cb_getSize;
		static Delegate cb_getSubType;
		static Delegate cb_getType;
		static Delegate cb_isVisible;
		static Delegate cb_setVisible_Z;
		static Delegate cb_clearFocus;
		static Delegate cb_removeAll;
		static Delegate cb_removeItem_I;
		static Delegate cb_setMaxCountShown_I;
		static Delegate cb_setMaxDisplayLevel_F;
		static Delegate cb_setMinDisplayLevel_F;
		static Delegate cb_setOverlayItemPriority_I;
		static Delegate cb_setOverlayOnTop_Z;
		static Delegate cb_useNightStyle_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/field[@name='isNightStyle']"
		[Register ("isNightStyle")]
		protected bool IsNightStyle {
			// The key joins the Java field name with its JNI type code, here Z for boolean; a
			// misspelt key fails at lookup time, not at build time.
			get {
				// Reads the Java instance field directly, so no Java getter runs and no Java-side
				// logic sees the access.
				return _members.InstanceFields.GetBooleanValue ("isNightStyle.Z", this);
			}
			// Writes straight into the Java field, bypassing any Java setter, so the Java object
			// gets no notice that the value changed.
			set {
				_members.InstanceFields.SetValue ("isNightStyle.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/field[@name='mCode']"
		[Register ("mCode")]
		protected int MCode {
			get {
				return _members.InstanceFields.GetInt32Value ("mCode.I", this);
			}
			set {
				// A direct field write with no validation; any int, including negative values, is
				// stored as given.
				_members.InstanceFields.SetValue ("mCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/field[@name='mEngineID']"
		[Register ("mEngineID")]
		protected int MEngineID {
			get {
				// Same direct int field access as MCode, keyed on a different Java field name.
				return _members.InstanceFields.GetInt32Value ("mEngineID.I", this);
			}
			set {
				// Changes only the Java field; nothing here pushes the new value to any other
				// object.
				_members.InstanceFields.SetValue ("mEngineID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/field[@name='mItemPriority']"
		[Register ("mItemPriority")]
		protected int MItemPriority {
			get {
				// Reads the Java int field; it is not linked in this code to the value passed to
				// SetOverlayItemPriority.
				return _members.InstanceFields.GetInt32Value ("mItemPriority.I", this);
			}
			set {
				// A direct field store, so no Java method call is made.
				_members.InstanceFields.SetValue ("mItemPriority.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/field[@name='mNativeInstance']"
		[Register ("mNativeInstance")]
		protected long MNativeInstance {
			get {
				// J is the JNI code for a 64-bit long, so the full value crosses without
				// truncation.
				return _members.InstanceFields.GetInt64Value ("mNativeInstance.J", this);
			}
			set {
				// Overwrites the stored long as given; the code does not check the value, and zero
				// is accepted like any other.
				_members.InstanceFields.SetValue ("mNativeInstance.J", this, value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']"
		[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye", DoNotGenerateAcw=true)]
		public sealed partial class EAMapOverlayTpye : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_ARC']"
			[Register ("AMAPOVERLAY_ARC")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayArc {
				get {
					// Reads the static enum field on each access and wraps the returned local
					// reference; TransferLocalRef lets the wrapper take ownership of that
					// reference and release it.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_ARC.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_ARROW']"
			[Register ("AMAPOVERLAY_ARROW")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayArrow {
				get {
					// Same static-field lookup as AmapoverlayArc, keyed on the ARROW constant and
					// its enum type signature.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_ARROW.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_GROUP']"
			[Register ("AMAPOVERLAY_GROUP")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayGroup {
				get {
					// Reads the GROUP constant through the nested type's own _members table, not
					// the outer class's.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_GROUP.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_MODEL']"
			[Register ("AMAPOVERLAY_MODEL")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayModel {
				get {
					// The key's trailing descriptor must name this nested enum type exactly, or
					// the field lookup fails.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_MODEL.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_PLANE']"
			[Register ("AMAPOVERLAY_PLANE")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayPlane {
				get {
					// Each getter call costs a JNI static-field read plus a wrapper lookup, so
					// callers that use a constant often may want to keep the result.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_PLANE.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_POINT']"
			[Register ("AMAPOVERLAY_POINT")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayPoint {
				get {
					// Returns the POINT constant wrapped as the managed enum type.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_POINT.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_POLYGON']"
			[Register ("AMAPOVERLAY_POLYGON")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayPolygon {
				get {
					// Returns the POLYGON constant by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_POLYGON.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_POLYLINE']"
			[Register ("AMAPOVERLAY_POLYLINE")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayPolyline {
				get {
					// Returns the POLYLINE constant by the same lookup pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_POLYLINE.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/field[@name='AMAPOVERLAY_VECTOR']"
			[Register ("AMAPOVERLAY_VECTOR")]
			public static global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye AmapoverlayVector {
				get {
					// Returns the VECTOR constant, the last of the nine constants this wrapper
					// exposes.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (_members.StaticFields.GetObjectValue ("AMAPOVERLAY_VECTOR.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref so code inside this nested type gets the JNI class handle
			/// of the enum, not of Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Comes from the peer type that _members resolved from the JNI class name
					// given at its construction.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object machinery this type's member table, so inherited
			/// calls resolve against the enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Always the single static table, shared by every instance of the wrapper.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the enum's JNI class handle to the base invocation code.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed wrapper type that pairs with that JNI class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference; enum values are never created from C#, only
			/// obtained through the properties, ValueOf or Values.
			/// </summary>
			internal EAMapOverlayTpye (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;", "")]
			public static new unsafe global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye ValueOf (string p0)
			{
				// Converts the managed string into a new Java string local reference that must be
				// released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block releases the string reference even when the Java valueOf
				// throws, for example for a name that matches no constant.
				try {
					// One stack slot for the single String argument; stack allocation avoids a
					// heap array on each call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call: enum valueOf needs no instance, so no this reference is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;", __args);
					// Wraps the returned constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the call on both the success and the exception path, so the Java
					// string never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay.EAMapOverlayTpye']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;", "")]
			public static new unsafe global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye[] Values ()
			{
				// Calls the static values() method with no arguments and converts the returned
				// Java array into a managed array of wrappers; the array's length is however many
				// constants the Java enum declares.
				return (global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay.EAMapOverlayTpye));
			}

			/// <summary>
			/// The nested enum's own member table; every "name.signature" key used inside
			/// EAMapOverlayTpye is looked up against this JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/GLOverlay$EAMapOverlayTpye", typeof (EAMapOverlayTpye));
		}

		/// <summary>
		/// JNI class handle of the outer GLOverlay class, hiding the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited Java.Lang.Object calls through GLOverlay's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the GLOverlay Java class, reported to the base invocation code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class in the base invocation code.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for instance one reached from a Java callback; transfer
		/// tells whether the wrapper takes ownership of the reference.
		/// </summary>
		protected GLOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/constructor[@name='GLOverlay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.amap.mapcore.interfaces.IAMap'] and parameter[3][@type='int']]"
		[Register (".ctor", "(ILcom/renlera/amap/mapcore/interfaces/IAMap;I)V", "")]
		protected unsafe GLOverlay (int p0, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: an int, an IAMap object and an int, returning void.
			const string __id = "(ILcom/renlera/amap/mapcore/interfaces/IAMap;I)V";

			// If a handle is already set, a Java object already backs this instance, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps p1 reachable until the Java constructor has finished with its
			// handle.
			try {
				// Three stack slots, filled in the same order as the parameters in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null map is passed to Java as a null reference; a non-null value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Uses GetType() rather than GLOverlay because the class is abstract, so the Java
				// type created matches the concrete managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Stores the new reference as this object's handle before the Java constructor
				// body runs, so the instance is already bound when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the three arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p1's wrapper from being collected while its handle is still in use by the
				// call above.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named by the Register attribute on the Clickable getter; used when Java calls to
		/// isClickable must reach a managed override. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetIsClickableHandler ()
		{
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
			return cb_isClickable;
		}

		/// <summary>
		/// Entry point for Java calls: finds the managed object for native__this without taking
		/// ownership, because the caller still owns that reference.
		/// </summary>
		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer exists for this Java object.
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch: a subclass override of Clickable runs here, otherwise the base
			// getter calls back into Java.
			return __this.Clickable;
		}

		static Delegate GetSetClickable_ZHandler ()
		{
			// Builds the setter callback on first request and caches it in cb_setClickable_Z.
			if (cb_setClickable_Z == null)
				cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
			return cb_setClickable_Z;
		}

		static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java boolean to the managed setter, so a C# override sees every Java-side
			// write.
			__this.Clickable = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='isClickable' and count(parameter)=0]"
		public virtual unsafe bool Clickable {
			[Register ("isClickable", "()Z", "GetIsClickableHandler")]
			get {
				const string __id = "isClickable.()Z";
				
			// Virtual JNI call, so a Java subclass's isClickable override is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
			
			[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler")]
			set {
				const string __id = "setClickable.(Z)V";
				// One argument slot holding the new flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// setClickable returns void, so nothing is read back; later reads ask Java again
				// and never use a cached managed value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetCodeHandler ()
		{
			// Lazily builds the getCode callback delegate.
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode;
		}

		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the managed Code getter yields, overridden or not.
			return __this.Code;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe int Code {
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";
				
			// Asks the Java getCode method each time; this code does not read the mCode field
			// behind MCode.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			
		}

		static Delegate GetGetIsInBundleHandler ()
		{
			// Lazily builds the getIsInBundle callback delegate.
			if (cb_getIsInBundle == null)
				cb_getIsInBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsInBundle);
			return cb_getIsInBundle;
		}

		static bool n_GetIsInBundle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the IsInBundle property, so a managed override answers Java callers.
			return __this.IsInBundle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='getIsInBundle' and count(parameter)=0]"
		public virtual unsafe bool IsInBundle {
			[Register ("getIsInBundle", "()Z", "GetGetIsInBundleHandler")]
			get {
				const string __id = "getIsInBundle.()Z";
				
			// Boolean virtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
			
		}

		static Delegate GetGetNativeInstatnceHandler ()
		{
			// Lazily builds the getNativeInstatnce callback delegate.
			if (cb_getNativeInstatnce == null)
				cb_getNativeInstatnce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeInstatnce);
			return cb_getNativeInstatnce;
		}

		static long n_GetNativeInstatnce (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's long unchanged to Java.
			return __this.NativeInstatnce;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='getNativeInstatnce' and count(parameter)=0]"
		public virtual unsafe long NativeInstatnce {
			[Register ("getNativeInstatnce", "()J", "GetGetNativeInstatnceHandler")]
			get {
				const string __id = "getNativeInstatnce.()J";
				
			// 64-bit call (J); the value is passed back to the caller unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
			}
			
		}

		static Delegate GetGetOverlayPriorityHandler ()
		{
			// Lazily builds the getOverlayPriority callback delegate.
			if (cb_getOverlayPriority == null)
				cb_getOverlayPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOverlayPriority);
			return cb_getOverlayPriority;
		}

		static int n_GetOverlayPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's int to Java.
			return __this.OverlayPriority;
		}

		static Delegate GetSetOverlayPriority_IHandler ()
		{
			// Separate cache for the setter direction of OverlayPriority.
			if (cb_setOverlayPriority_I == null)
				cb_setOverlayPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayPriority_I);
			return cb_setOverlayPriority_I;
		}

		static void n_SetOverlayPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java setOverlayPriority call to the managed setter.
			__this.OverlayPriority = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='getOverlayPriority' and count(parameter)=0]"
		public virtual unsafe int OverlayPriority {
			[Register ("getOverlayPriority", "()I", "GetGetOverlayPriorityHandler")]
			get {
				const string __id = "getOverlayPriority.()I";
				
			// Reads the priority from Java on every access.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			
			[Register ("setOverlayPriority", "(I)V", "GetSetOverlayPriority_IHandler")]
			set {
				const string __id = "setOverlayPriority.(I)V";
				// One int slot; the value is passed as given with no range check here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Stores the priority on the Java side; nothing is cached in managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			// Lazily builds the getSize callback delegate.
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the Size getter.
			return __this.Size;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				
			// The int comes straight from Java getSize; its meaning is set by the Java class.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			
		}

		static Delegate GetGetSubTypeHandler ()
		{
			// Lazily builds the getSubType callback delegate.
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the SubType getter.
			return __this.SubType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='getSubType' and count(parameter)=0]"
		public virtual unsafe int SubType {
			[Register ("getSubType", "()I", "GetGetSubTypeHandler")]
			get {
				const string __id = "getSubType.()I";
				
			// Plain int from Java getSubType, with no mapping to an enum constant here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			
		}

		static Delegate GetGetTypeHandler ()
		{
			// Lazily builds the getType callback delegate.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed Type getter.
			return __this.Type;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				
			// Returns an int rather than an EAMapOverlayTpye value; nothing in this code maps one
			// to the other.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			
		}

		static Delegate GetIsVisibleHandler ()
		{
			// Lazily builds the isVisible callback delegate.
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the Visible getter.
			return __this.Visible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			// Lazily builds the setVisible callback delegate.
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java setVisible call to the managed setter.
			__this.Visible = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				
			// Reads visibility from Java each time.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
			
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				// One boolean argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual setVisible call; it does not go through NativeSetVisible.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetClearFocusHandler ()
		{
			// Lazily builds the clearFocus callback delegate.
			if (cb_clearFocus == null)
				cb_clearFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFocus);
			return cb_clearFocus;
		}

		static void n_ClearFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ClearFocus, so an override runs in place of the Java call.
			__this.ClearFocus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='clearFocus' and count(parameter)=0]"
		[Register ("clearFocus", "()V", "GetClearFocusHandler")]
		public virtual unsafe void ClearFocus ()
		{
			const string __id = "clearFocus.()V";
			
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='nativeSetVisible' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("nativeSetVisible", "(JZ)V", "")]
		protected static unsafe void NativeSetVisible (long p0, bool p1)
		{
			// The empty third Register argument means there is no handler: this static method
			// cannot be overridden from C#.
			const string __id = "nativeSetVisible.(JZ)V";
			
			// Two slots, in the order of the (JZ) signature: a long, then a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Static invocation, so no object handle is passed; the target is chosen only by p0.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate GetRemoveAllHandler ()
		{
			// Lazily builds the removeAll callback delegate.
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to RemoveAll, which subclasses may override.
			__this.RemoveAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			
			// Parameterless virtual call; what removal means is left to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveItem_IHandler ()
		{
			// Lazily builds the removeItem callback delegate.
			if (cb_removeItem_I == null)
				cb_removeItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveItem_I);
			return cb_removeItem_I;
		}

		static void n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's int to the managed RemoveItem unchanged.
			__this.RemoveItem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeItem", "(I)V", "GetRemoveItem_IHandler")]
		public virtual unsafe void RemoveItem (int p0)
		{
			const string __id = "removeItem.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// p0 goes to Java unchecked; a negative or unknown value is handled, or rejected, by
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetMaxCountShown_IHandler ()
		{
			// Lazily builds the setMaxCountShown callback delegate.
			if (cb_setMaxCountShown_I == null)
				cb_setMaxCountShown_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxCountShown_I);
			return cb_setMaxCountShown_I;
		}

		static void n_SetMaxCountShown_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the count to the virtual managed method.
			__this.SetMaxCountShown (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='setMaxCountShown' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxCountShown", "(I)V", "GetSetMaxCountShown_IHandler")]
		public virtual unsafe void SetMaxCountShown (int p0)
		{
			const string __id = "setMaxCountShown.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The count is passed as given; no bounds are applied here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetMaxDisplayLevel_FHandler ()
		{
			// Lazily builds the setMaxDisplayLevel callback delegate.
			if (cb_setMaxDisplayLevel_F == null)
				cb_setMaxDisplayLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxDisplayLevel_F);
			return cb_setMaxDisplayLevel_F;
		}

		static void n_SetMaxDisplayLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the float level to the virtual method.
			__this.SetMaxDisplayLevel (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='setMaxDisplayLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxDisplayLevel", "(F)V", "GetSetMaxDisplayLevel_FHandler")]
		public virtual unsafe void SetMaxDisplayLevel (float p0)
		{
			const string __id = "setMaxDisplayLevel.(F)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the maximum level as a 32-bit float (F); this code does not compare it with
			// the minimum.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetMinDisplayLevel_FHandler ()
		{
			// Lazily builds the setMinDisplayLevel callback delegate.
			if (cb_setMinDisplayLevel_F == null)
				cb_setMinDisplayLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinDisplayLevel_F);
			return cb_setMinDisplayLevel_F;
		}

		static void n_SetMinDisplayLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the float level to the virtual method.
			__this.SetMinDisplayLevel (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='setMinDisplayLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinDisplayLevel", "(F)V", "GetSetMinDisplayLevel_FHandler")]
		public virtual unsafe void SetMinDisplayLevel (float p0)
		{
			const string __id = "setMinDisplayLevel.(F)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Any float is passed on, including NaN, and whether it is valid is left to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetOverlayItemPriority_IHandler ()
		{
			// Lazily builds the setOverlayItemPriority callback delegate.
			if (cb_setOverlayItemPriority_I == null)
				cb_setOverlayItemPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayItemPriority_I);
			return cb_setOverlayItemPriority_I;
		}

		static void n_SetOverlayItemPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the priority to the managed override, if any.
			__this.SetOverlayItemPriority (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='setOverlayItemPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOverlayItemPriority", "(I)V", "GetSetOverlayItemPriority_IHandler")]
		public virtual unsafe void SetOverlayItemPriority (int p0)
		{
			const string __id = "setOverlayItemPriority.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method; this code does not touch the MItemPriority field directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetOverlayOnTop_ZHandler ()
		{
			// Lazily builds the setOverlayOnTop callback delegate.
			if (cb_setOverlayOnTop_Z == null)
				cb_setOverlayOnTop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverlayOnTop_Z);
			return cb_setOverlayOnTop_Z;
		}

		static void n_SetOverlayOnTop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual managed method.
			__this.SetOverlayOnTop (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='setOverlayOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverlayOnTop", "(Z)V", "GetSetOverlayOnTop_ZHandler")]
		public virtual unsafe void SetOverlayOnTop (bool p0)
		{
			const string __id = "setOverlayOnTop.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Boolean argument; true and false both go straight to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUseNightStyle_ZHandler ()
		{
			// Lazily builds the useNightStyle callback delegate.
			if (cb_useNightStyle_Z == null)
				cb_useNightStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseNightStyle_Z);
			return cb_useNightStyle_Z;
		}

		static void n_UseNightStyle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual UseNightStyle.
			__this.UseNightStyle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']/method[@name='useNightStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useNightStyle", "(Z)V", "GetUseNightStyle_ZHandler")]
		public virtual unsafe void UseNightStyle (bool p0)
		{
			const string __id = "useNightStyle.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method and does not write the IsNightStyle field itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// GLOverlay's single member table, shared by all instances; every "name.signature" key in
		/// the outer class resolves against this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/GLOverlay", typeof (GLOverlay));
	}
}
