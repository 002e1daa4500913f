/*
 * Exposes three Java classes, a tile overlay source, a tile projection and the creator that
 * rebuilds projections from a Parcel, to managed code by routing each field, property and method
 * through JNI. Each class keeps one static JniPeerMembers in _members, keyed by its JNI class
 * name, and outgoing calls name their target by a "name.descriptor" string. Calls from Java into
 * overridable members arrive through static n_ methods. Each n_ method is reached via a delegate
 * that its Get...Handler builds once and stores in a cb_ field. Each n_ method finds the managed
 * peer and calls the same virtual member, so managed overrides answer Java. Constructors create
 * the Java object in three steps: start the instance, attach its handle, then finish construction.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileOverlaySource", DoNotGenerateAcw=true)]
	public partial class TileOverlaySource : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field stays null until its Get...Handler method is first asked for it, then
		/// holds the delegate that Java-side calls to the matching method go through, and is reused
		/// from then on.
		/// </summary>
		static Delegate cb_isCacheEnabled;
		static Delegate cb_setCacheEnabled_Z;
		static Delegate cb_getId;
		static Delegate cb_getMaxZoom;
		static Delegate cb_setMaxZoom_I;
		static Delegate cb_getMinZoom;
		static Delegate cb_setMinZoom_I;
		/// <summary>
		/// Backs getType, whose managed property is named Type and returns a Java int, not a
		/// System.Type.
		/// </summary>
		static Delegate cb_getType;
		/// <summary>
		/// The only callback in this class whose result crosses back to Java as an object reference
		/// rather than a primitive; see n_GetUrl.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/field[@name='TILESOURCE_TYPE_FBO_TEXTURE']"
		[Register ("TILESOURCE_TYPE_FBO_TEXTURE")]
		public static int TilesourceTypeFboTexture {
			// Reads the Java static int on every access; nothing is cached on the managed side.
			get {
				return _members.StaticFields.GetInt32Value ("TILESOURCE_TYPE_FBO_TEXTURE.I");
			}
			// Stores into the same Java static field the getter reads, through the same name and
			// descriptor key.
			set {
				_members.StaticFields.SetValue ("TILESOURCE_TYPE_FBO_TEXTURE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/field[@name='TILESOURCE_TYPE_IMAGE']"
		[Register ("TILESOURCE_TYPE_IMAGE")]
		public static int TilesourceTypeImage {
			get {
				return _members.StaticFields.GetInt32Value ("TILESOURCE_TYPE_IMAGE.I");
			}
			set {
				_members.StaticFields.SetValue ("TILESOURCE_TYPE_IMAGE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/field[@name='TILESOURCE_TYPE_IMAGE_DEM']"
		[Register ("TILESOURCE_TYPE_IMAGE_DEM")]
		public static int TilesourceTypeImageDem {
			// Nothing in this class compares Type with these constants; callers who want to
			// classify a source must read both themselves.
			get {
				return _members.StaticFields.GetInt32Value ("TILESOURCE_TYPE_IMAGE_DEM.I");
			}
			set {
				_members.StaticFields.SetValue ("TILESOURCE_TYPE_IMAGE_DEM.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/field[@name='TILESOURCE_TYPE_VECTOR']"
		[Register ("TILESOURCE_TYPE_VECTOR")]
		public static int TilesourceTypeVector {
			get {
				return _members.StaticFields.GetInt32Value ("TILESOURCE_TYPE_VECTOR.I");
			}
			set {
				_members.StaticFields.SetValue ("TILESOURCE_TYPE_VECTOR.I", value);
			}
		}

		/// <summary>
		/// Gives other code in the assembly the JNI handle of the bound Java class, taken from
		/// _members rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static _members instance, so every field and
		/// method lookup for this type goes through one shared object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// class given to its constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is a subclassable parent for types reachable from an `jobject` via the constructor
		// below.
		protected TileOverlaySource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/constructor[@name='TileOverlaySource' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe TileOverlaySource (int p0, int p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this managed object,
			// for example when Java created the object and the runtime built its managed peer;
			// then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the argument buffer and must stay valid until
			// FinishCreateInstance has used it.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots must follow the (IILjava/lang/String;)V descriptor: p0, p1, then
				// the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance is given this.GetType(), so a managed subclass gets an
				// instance of its own Java counterpart rather than of the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, so any call the Java
				// constructor makes into overridden managed members can already find this object;
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same descriptor and arguments as StartCreateInstance, or the two
				// steps would address different Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not construction throws, so the temporary string reference is
				// released in both cases.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The Register attributes below name these handler methods; the runtime asks for them when
		/// it binds Java methods to managed overrides.
		/// </summary>
		static Delegate GetIsCacheEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsCacheEnabled so that a managed exception
			// thrown inside it is dealt with at the JNI boundary rather than unwinding through
			// Java frames.
			if (cb_isCacheEnabled == null)
				cb_isCacheEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCacheEnabled);
			return cb_isCacheEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static bool n_IsCacheEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or builds the managed peer for the Java this reference;
			// DoNotTransfer because that reference belongs to the JNI call frame.
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// Java receives.
			return __this.CacheEnabled;
		}

		static Delegate GetSetCacheEnabled_ZHandler ()
		{
			// Same lazy pattern as GetIsCacheEnabledHandler, for the setter's callback.
			if (cb_setCacheEnabled_Z == null)
				cb_setCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCacheEnabled_Z);
			return cb_setCacheEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static void n_SetCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from Java goes straight to the virtual setter; without an override, that
			// setter calls setCacheEnabled back on the Java side.
			__this.CacheEnabled = p0;
		}

		/// <summary>
		/// Virtual so managed subclasses can override it; the Register attribute on each accessor
		/// ties that accessor to its Java method and handler.
		/// </summary>
		public virtual unsafe bool CacheEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='isCacheEnabled' and count(parameter)=0]"
			[Register ("isCacheEnabled", "()Z", "GetIsCacheEnabledHandler")]
			get {
				// Makes a virtual call when this is exactly TileOverlaySource and a non-virtual
				// call otherwise, so a subclass override that calls base reaches the Java code
				// instead of coming back through n_IsCacheEnabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCacheEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='setCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCacheEnabled", "(Z)V", "GetSetCacheEnabled_ZHandler")]
			set {
				// A one-slot buffer on the stack is enough for the single boolean the (Z)V
				// descriptor takes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Id has only a getter, so it has only this handler and one callback.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned to Java as-is from the virtual getter.
			return __this.Id;
		}

		/// <summary>
		/// Has no setter; every read calls getId in Java again.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
		}

		/// <summary>
		/// Handler for the getter half of MaxZoom; the setter has its own handler below.
		/// </summary>
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static int n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}

		/// <summary>
		/// Built on first request like the other handlers, and reused for every later registration.
		/// </summary>
		static Delegate GetSetMaxZoom_IHandler ()
		{
			if (cb_setMaxZoom_I == null)
				cb_setMaxZoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxZoom_I);
			return cb_setMaxZoom_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static void n_SetMaxZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives from Java unchanged; any relation between MinZoom and MaxZoom is
			// left to the setter that runs.
			__this.MaxZoom = p0;
		}

		/// <summary>
		/// Each read and each write is a separate JNI call, so reading it repeatedly in a loop
		/// crosses into Java every time.
		/// </summary>
		public virtual unsafe int MaxZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()I", "GetGetMaxZoomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxZoom.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='setMaxZoom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxZoom", "(I)V", "GetSetMaxZoom_IHandler")]
			set {
				// The value is passed as a JNI int matching the (I)V descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxZoom.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for the getter half of MinZoom.
		/// </summary>
		static Delegate GetGetMinZoomHandler ()
		{
			if (cb_getMinZoom == null)
				cb_getMinZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinZoom);
			return cb_getMinZoom;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static int n_GetMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoom;
		}

		/// <summary>
		/// Handler for the setter half of MinZoom.
		/// </summary>
		static Delegate GetSetMinZoom_IHandler ()
		{
			if (cb_setMinZoom_I == null)
				cb_setMinZoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinZoom_I);
			return cb_setMinZoom_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static void n_SetMinZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes through the virtual setter, so a managed override sees values set from Java
			// as well as from C#.
			__this.MinZoom = p0;
		}

		/// <summary>
		/// Mirrors MaxZoom: a plain int round trip to Java with no managed-side storage.
		/// </summary>
		public virtual unsafe int MinZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='getMinZoom' and count(parameter)=0]"
			[Register ("getMinZoom", "()I", "GetGetMinZoomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinZoom.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='setMinZoom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinZoom", "(I)V", "GetSetMinZoom_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinZoom.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for the read-only Type property.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int from Type; it has nothing to do with System.Type.
			return __this.Type;
		}

		/// <summary>
		/// Because GetType() is a method, this property doesn't clash with it, but code in this
		/// class must call GetType() to get the managed runtime type, as the constructor does.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		/// <summary>
		/// Handler for the read-only Url property.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.TileOverlaySource __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlaySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java local reference from the managed string; it is returned
			// to Java and freed by the JNI frame, so it is not deleted here.
			return JNIEnv.NewString (__this.Url);
		}

		/// <summary>
		/// Read-only; each read fetches a fresh string from Java.
		/// </summary>
		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileOverlaySource']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference getUrl returned, so repeated
				// reads don't pile up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name; every key and handle in this class resolves
		/// through it, so a wrong name here breaks every member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/TileOverlaySource", typeof (TileOverlaySource));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileProjection", DoNotGenerateAcw=true)]
	public partial class TileProjection : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Com.Amap.Api.Maps.Model.TileProjectionCreator? Creator {
			get {
				// Reads the static CREATOR field on each access; TransferLocalRef hands the
				// returned local reference to GetObject, which may return an existing managed peer
				// for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileProjectionCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Lcom/amap/api/maps/model/TileProjectionCreator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callbacks for the two IParcelable members, filled lazily by their handlers below.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

#pragma warning disable 0169
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/field[@name='maxX']"
		[Register ("maxX")]
		public int MaxX {
			// This and the other five int properties read and write the Java instance fields
			// directly by JNI field access, bypassing any Java getter or setter, and never cache
			// the value.
			get {
				return _members.InstanceFields.GetInt32Value ("maxX.I", this);
			}
			set {
				// Writes into this Java object, so Java code holding the same object sees the new
				// value.
				_members.InstanceFields.SetValue ("maxX.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/field[@name='maxY']"
		[Register ("maxY")]
		public int MaxY {
			get {
				return _members.InstanceFields.GetInt32Value ("maxY.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxY.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/field[@name='minX']"
		[Register ("minX")]
		public int MinX {
			get {
				return _members.InstanceFields.GetInt32Value ("minX.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minX.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/field[@name='minY']"
		[Register ("minY")]
		public int MinY {
			get {
				return _members.InstanceFields.GetInt32Value ("minY.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minY.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/field[@name='offsetX']"
		[Register ("offsetX")]
		public int OffsetX {
			// Key format is the same as for the min and max fields: field name, a dot, then the
			// descriptor I.
			get {
				return _members.InstanceFields.GetInt32Value ("offsetX.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("offsetX.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/field[@name='offsetY']"
		[Register ("offsetY")]
		public int OffsetY {
			get {
				return _members.InstanceFields.GetInt32Value ("offsetY.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("offsetY.I", this, value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the bound Java class, shared with other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members object for all member lookups of this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members and so name the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is a subclassable parent for types reachable from an `jobject` via the constructor
		// below.
		protected TileProjection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/constructor[@name='TileProjection' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(IIIIII)V", "")]
		public unsafe TileProjection (int p0, int p1, int p2, int p3, int p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, as in the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Six ints go in parameter order p0 to p5 to match (IIIIII)V; no local references are
			// created, so unlike TileOverlaySource's constructor there is nothing to release
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIII)V", this.GetType (), __args);
			// Attaches the new Java object before the Java constructor finishes, for the same
			// callback reason as TileOverlaySource.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIII)V", this, __args);
		}

		/// <summary>
		/// Handler for describeContents, created once on first request.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup doesn't take ownership of the this reference, which stays with the JNI
			// frame.
			global::Com.Amap.Api.Maps.Model.TileProjection __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override answers Java.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever int the Java describeContents reports.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Handler for writeToParcel, created once on first request.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Neither the projection reference nor the Parcel reference is taken over; both stay
			// owned by the calling frame.
			global::Com.Amap.Api.Maps.Model.TileProjection __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to ParcelableWriteFlags without checking, so bits with no named
			// value pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Virtual call, so a managed override decides what is written to the Parcel.
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjection']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The enum is cast back to int, giving Java the same flag bits the caller passed.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call returns, so it can't be
				// collected and its handle released while Java is still writing into it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Keyed by the TileProjection class name; all field and method keys above resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/TileProjection", typeof (TileProjection));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjectionCreator']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileProjectionCreator", DoNotGenerateAcw=true)]
	public partial class TileProjectionCreator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

		/// <summary>
		/// Callbacks for createFromParcel and newArray, each filled on first request by its
		/// handler.
		/// </summary>
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;

		static Delegate cb_newArray_I;
		/// <summary>
		/// JNI handle of the bound creator class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shared member lookup object for this type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is a subclassable parent for types reachable from an `jobject` via the constructor
		// below.
		protected TileProjectionCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjectionCreator']/constructor[@name='TileProjectionCreator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TileProjectionCreator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null stands in for the argument buffer in
			// both creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Handler for createFromParcel, built once and reused.
		/// </summary>
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.TileProjectionCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileProjectionCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference stays owned by the JNI frame; only a managed wrapper is looked
			// up for it.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object; a null
			// result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjectionCreator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/amap/api/maps/model/TileProjection;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? p0)
		{
			// The managed result type is Java.Lang.Object, as the IParcelableCreator interface
			// requires, while the Java descriptor returns TileProjection.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Lcom/amap/api/maps/model/TileProjection;", this, __args);
				// GetObject builds or reuses a managed peer for the returned object and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished reading from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for newArray, built once and reused.
		/// </summary>
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewArray_I);
			return cb_newArray_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth adding validation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth adding validation.")]
		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.TileProjectionCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileProjectionCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's array is copied into a new Java array, whose reference is
			// what Java receives.
			global::Java.Lang.Object[] __ret = __this.NewArray (p0);
			return JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='TileProjectionCreator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newArray", "(I)[Lcom/amap/api/maps/model/TileProjection;", "GetNewArray_IHandler")]
		public virtual unsafe global::Java.Lang.Object? []? NewArray (int p0)
		{
			// p0 is passed as the only int argument of newArray.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newArray.(I)[Lcom/amap/api/maps/model/TileProjection;", this, __args);
			// GetArray copies the returned Java array into a managed array of TileProjection
			// wrappers and releases the local reference; the cast matches that element type.
			return (global::Com.Amap.Api.Maps.Model.TileProjection?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Maps.Model.TileProjection));
		}

		/// <summary>
		/// Keyed by the creator class name; its constructor and both methods resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/TileProjectionCreator", typeof (TileProjectionCreator));
	}
}
