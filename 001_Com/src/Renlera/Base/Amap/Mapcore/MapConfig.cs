using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/MapConfig", DoNotGenerateAcw=true)]
	public class MapConfig : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='DEFAULT_RATIO']"
		[Register ("DEFAULT_RATIO")]
		public const int DefaultRatio = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MAX_ZOOM']"
		[Register ("MAX_ZOOM")]
		public const float MaxZoom = (float)20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MAX_ZOOM_INDOOR']"
		[Register ("MAX_ZOOM_INDOOR")]
		public const float MaxZoomIndoor = (float)20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MIN_ZOOM']"
		[Register ("MIN_ZOOM")]
		public const float MinZoom = (float)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_ACTION_ONBASEPOICLICK']"
		[Register ("MSG_ACTION_ONBASEPOICLICK")]
		public const int MsgActionOnbasepoiclick = (int)20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_ACTION_ONMAPCLICK']"
		[Register ("MSG_ACTION_ONMAPCLICK")]
		public const int MsgActionOnmapclick = (int)19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_AUTH_FAILURE']"
		[Register ("MSG_AUTH_FAILURE")]
		public const int MsgAuthFailure = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_CALLBACK_MAPLOADED']"
		[Register ("MSG_CALLBACK_MAPLOADED")]
		public const int MsgCallbackMaploaded = (int)16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_CALLBACK_ONTOUCHEVENT']"
		[Register ("MSG_CALLBACK_ONTOUCHEVENT")]
		public const int MsgCallbackOntouchevent = (int)14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_CALLBACK_SCREENSHOT']"
		[Register ("MSG_CALLBACK_SCREENSHOT")]
		public const int MsgCallbackScreenshot = (int)15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_CAMERAUPDATE_CHANGE']"
		[Register ("MSG_CAMERAUPDATE_CHANGE")]
		public const int MsgCameraupdateChange = (int)10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_CAMERAUPDATE_FINISH']"
		[Register ("MSG_CAMERAUPDATE_FINISH")]
		public const int MsgCameraupdateFinish = (int)11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_COMPASSVIEW_CHANGESTATE']"
		[Register ("MSG_COMPASSVIEW_CHANGESTATE")]
		public const int MsgCompassviewChangestate = (int)13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_INFOWINDOW_UPDATE']"
		[Register ("MSG_INFOWINDOW_UPDATE")]
		public const int MsgInfowindowUpdate = (int)18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_TILEOVERLAY_REFRESH']"
		[Register ("MSG_TILEOVERLAY_REFRESH")]
		public const int MsgTileoverlayRefresh = (int)17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/field[@name='MSG_ZOOMVIEW_CHANGESTATE']"
		[Register ("MSG_ZOOMVIEW_CHANGESTATE")]
		public const int MsgZoomviewChangestate = (int)12;

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the class name
		/// passed to it below. _members keeps ownership of that reference, so callers should treat
		/// it as borrowed and never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Holds the delegate through which a Java call to isAbroadEnable reaches managed code. It
		/// stays null until the runtime asks for it by the handler name in the getter's Register
		/// attribute, as it does when registering a managed subclass that overrides the property.
		/// </summary>
		static Delegate? cb_isAbroadEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that. The null
		/// check is not locked, so two threads can each build a delegate, and the later assignment
		/// is the one kept. CreateDelegate wraps n_IsAbroadEnable in the runtime's exception
		/// handling for calls that come in from native code.
		/// </summary>
		static Delegate GetIsAbroadEnableHandler ()
		{
			if (cb_isAbroadEnable == null)
				cb_isAbroadEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbroadEnable);
			return cb_isAbroadEnable;
		}

		/// <summary>
		/// Native entry point for Java's isAbroadEnable. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object's reference; both are borrowed from the
		/// caller for the length of the call.
		/// </summary>
		static bool n_IsAbroadEnable (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer of the Java object. DoNotTransfer leaves
			// the reference with the JNI frame that owns it, because freeing it here would
			// invalidate it for the Java caller. The ! only silences the nullable warning and adds
			// no check.
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property lets a managed override supply the value that
			// Java sees; the bool goes back to Java as a JNI boolean.
			return __this.AbroadEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's setAbroadEnable(Z)V. It is built lazily by the handler getter
		/// below, in the same unlocked way as cb_isAbroadEnable.
		/// </summary>
		static Delegate? cb_setAbroadEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the setter's Register attribute. Renaming it
		/// without updating that string breaks the link from Java to the managed setter.
		/// </summary>
		static Delegate GetSetAbroadEnable_ZHandler ()
		{
			if (cb_setAbroadEnable_Z == null)
				cb_setAbroadEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAbroadEnable_Z);
			return cb_setAbroadEnable_Z;
		}

		/// <summary>
		/// The Java boolean arrives as p0 and is assigned through the virtual property, so a
		/// managed override of the setter sees each write made from Java.
		/// </summary>
		static void n_SetAbroadEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbroadEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isAbroadEnable' and count(parameter)=0]"
		public virtual unsafe bool AbroadEnable {
			// Links this getter to Java's isAbroadEnable with JNI signature ()Z, which means no
			// parameters and a boolean result. The third argument names the handler getter used
			// when a subclass overrides the property.
			[Register ("isAbroadEnable", "()Z", "GetIsAbroadEnableHandler")]
			get {
				// The key is the Java method name and its signature joined by a dot. _members
				// looks the method up by this key, so a mismatch with the Java declaration shows
				// up only at run time, as a missing-method error.
				const string __id = "isAbroadEnable.()Z";
				// null is passed for the argument pointer because ()Z takes no arguments. The Java
				// boolean result comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The setter maps to setAbroadEnable with signature (Z)V: one boolean in, no result.
			// It has its own handler getter, so the getter and the setter are registered for Java
			// callbacks separately.
			[Register ("setAbroadEnable", "(Z)V", "GetSetAbroadEnable_ZHandler")]
			set {
				// stackalloc puts the single argument slot on the stack for the duration of the
				// call, which is why the property is declared unsafe; each write makes no heap
				// allocation for its arguments.
				var __args = stackalloc JniArgumentValue [1];
				// The bool overload of JniArgumentValue stores the value as a JNI boolean, so
				// writing AbroadEnable = true sends true as the only argument of setAbroadEnable.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAbroadEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getAbroadState with signature ()I. Like the boolean caches, it is
		/// created only when the runtime asks for GetGetAbroadStateHandler.
		/// </summary>
		static Delegate? cb_getAbroadState;
#pragma warning disable 0169
		static Delegate GetGetAbroadStateHandler ()
		{
			if (cb_getAbroadState == null)
				cb_getAbroadState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAbroadState);
			return cb_getAbroadState;
		}

		/// <summary>
		/// Returns the managed property's int as it is, since C# int and Java int are both 32-bit
		/// signed and need no conversion.
		/// </summary>
		static int n_GetAbroadState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AbroadState;
		}
#pragma warning restore 0169

		static Delegate? cb_setAbroadState_I;
#pragma warning disable 0169
		static Delegate GetSetAbroadState_IHandler ()
		{
			if (cb_setAbroadState_I == null)
				cb_setAbroadState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAbroadState_I);
			return cb_setAbroadState_I;
		}

		/// <summary>
		/// The int from Java is assigned without checks, so a managed override of the setter
		/// receives exactly what the Java caller passed, negative values included.
		/// </summary>
		static void n_SetAbroadState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbroadState = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getAbroadState' and count(parameter)=0]"
		public virtual unsafe int AbroadState {
			[Register ("getAbroadState", "()I", "GetGetAbroadStateHandler")]
			get {
				const string __id = "getAbroadState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAbroadState", "(I)V", "GetSetAbroadState_IHandler")]
			set {
				// One argument slot holds the int. For example, AbroadState = 2 fills __args[0]
				// with 2 before setAbroadState(I)V is invoked.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAbroadState.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Same lazy delegate cache, here for getAnchorX. AnchorX and AnchorY are bound as two
		/// independent properties, and nothing in this class keeps them in step.
		/// </summary>
		static Delegate? cb_getAnchorX;
#pragma warning disable 0169
		static Delegate GetGetAnchorXHandler ()
		{
			if (cb_getAnchorX == null)
				cb_getAnchorX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnchorX);
			return cb_getAnchorX;
		}

		/// <summary>
		/// Returns the managed AnchorX to Java; when a subclass overrides the property, its value
		/// replaces the one the Java field would give.
		/// </summary>
		static int n_GetAnchorX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnchorX;
		}
#pragma warning restore 0169

		static Delegate? cb_setAnchorX_I;
#pragma warning disable 0169
		static Delegate GetSetAnchorX_IHandler ()
		{
			if (cb_setAnchorX_I == null)
				cb_setAnchorX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAnchorX_I);
			return cb_setAnchorX_I;
		}

		/// <summary>
		/// Routes a Java write of anchor X into the virtual setter, so a subclass can intercept the
		/// write before or instead of storing it.
		/// </summary>
		static void n_SetAnchorX_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnchorX = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getAnchorX' and count(parameter)=0]"
		public virtual unsafe int AnchorX {
			// Each read makes a new JNI call. If Java code changes the anchor between two reads,
			// the two reads can return different results, because nothing is cached on the managed
			// side.
			[Register ("getAnchorX", "()I", "GetGetAnchorXHandler")]
			get {
				const string __id = "getAnchorX.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAnchorX", "(I)V", "GetSetAnchorX_IHandler")]
			set {
				// For example, AnchorX = 540 places 540 in the only slot, and setAnchorX(I)V
				// receives 540.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The method key is written inline here rather than in a __id constant; it has the
				// same name.signature form and is looked up the same way as the getter's key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnchorX.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getAnchorY. It mirrors cb_getAnchorX and is filled on the first
		/// request.
		/// </summary>
		static Delegate? cb_getAnchorY;
#pragma warning disable 0169
		static Delegate GetGetAnchorYHandler ()
		{
			if (cb_getAnchorY == null)
				cb_getAnchorY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnchorY);
			return cb_getAnchorY;
		}

		/// <summary>
		/// Java's getAnchorY, when it reaches managed code, is answered from the virtual AnchorY
		/// property.
		/// </summary>
		static int n_GetAnchorY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnchorY;
		}
#pragma warning restore 0169

		static Delegate? cb_setAnchorY_I;
#pragma warning disable 0169
		static Delegate GetSetAnchorY_IHandler ()
		{
			if (cb_setAnchorY_I == null)
				cb_setAnchorY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAnchorY_I);
			return cb_setAnchorY_I;
		}

		static void n_SetAnchorY_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnchorY = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getAnchorY' and count(parameter)=0]"
		public virtual unsafe int AnchorY {
			[Register ("getAnchorY", "()I", "GetGetAnchorYHandler")]
			get {
				const string __id = "getAnchorY.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAnchorY", "(I)V", "GetSetAnchorY_IHandler")]
			set {
				// The int is packed exactly as for AnchorX; only the Java method name in the key
				// differs.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnchorY.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isBuildingEnable. Like the other boolean getters, it is named with
		/// the Java "is" prefix that the Register attribute matches.
		/// </summary>
		static Delegate? cb_isBuildingEnable;
#pragma warning disable 0169
		static Delegate GetIsBuildingEnableHandler ()
		{
			if (cb_isBuildingEnable == null)
				cb_isBuildingEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuildingEnable);
			return cb_isBuildingEnable;
		}

		/// <summary>
		/// Returns the managed BuildingEnable as a JNI boolean to the Java caller.
		/// </summary>
		static bool n_IsBuildingEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuildingEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setBuildingEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetBuildingEnable_ZHandler ()
		{
			if (cb_setBuildingEnable_Z == null)
				cb_setBuildingEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBuildingEnable_Z);
			return cb_setBuildingEnable_Z;
		}

		/// <summary>
		/// Passes a Java write of the building flag to the virtual setter, keeping managed
		/// overrides in the path of Java calls.
		/// </summary>
		static void n_SetBuildingEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BuildingEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isBuildingEnable' and count(parameter)=0]"
		public virtual unsafe bool BuildingEnable {
			// The Java getter is isBuildingEnable()Z, and the setter below is
			// setBuildingEnable(Z)V; the two are paired into one read/write property.
			[Register ("isBuildingEnable", "()Z", "GetIsBuildingEnableHandler")]
			get {
				const string __id = "isBuildingEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setBuildingEnable", "(Z)V", "GetSetBuildingEnable_ZHandler")]
			set {
				// Builds the one-slot argument list that setBuildingEnable(Z)V expects; a second
				// slot would not match the (Z)V signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuildingEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getChangeGridRatio. No setter cache exists because the Java class is
		/// bound with a getter only.
		/// </summary>
		static Delegate? cb_getChangeGridRatio;
#pragma warning disable 0169
		static Delegate GetGetChangeGridRatioHandler ()
		{
			if (cb_getChangeGridRatio == null)
				cb_getChangeGridRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetChangeGridRatio);
			return cb_getChangeGridRatio;
		}

		/// <summary>
		/// Java's D type is a 64-bit double like C# double, so the value goes back to Java with no
		/// rounding.
		/// </summary>
		static double n_GetChangeGridRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeGridRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getChangeGridRatio' and count(parameter)=0]"
		public virtual unsafe double ChangeGridRatio {
			// Only the getter is registered, so ChangeGridRatio is read-only from .NET, and a
			// subclass override can only change what Java's getChangeGridRatio returns.
			[Register ("getChangeGridRatio", "()D", "GetGetChangeGridRatioHandler")]
			get {
				const string __id = "getChangeGridRatio.()D";
				// InvokeVirtualDoubleMethod is the call for a ()D signature; a call of another
				// result type, such as the int one, would not match this key's signature.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for getChangeRatio, a second read-only double shaped like
		/// ChangeGridRatio.
		/// </summary>
		static Delegate? cb_getChangeRatio;
#pragma warning disable 0169
		static Delegate GetGetChangeRatioHandler ()
		{
			if (cb_getChangeRatio == null)
				cb_getChangeRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetChangeRatio);
			return cb_getChangeRatio;
		}

		/// <summary>
		/// Returns the managed ChangeRatio to Java without conversion.
		/// </summary>
		static double n_GetChangeRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getChangeRatio' and count(parameter)=0]"
		public virtual unsafe double ChangeRatio {
			// There is no setter here, so any change to this ratio has to come from the Java
			// object itself; .NET code can only read it.
			[Register ("getChangeRatio", "()D", "GetGetChangeRatioHandler")]
			get {
				const string __id = "getChangeRatio.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for getChangedCounter, the read-only int paired by name with
		/// AddChangedCounter and ResetChangedCounter further down.
		/// </summary>
		static Delegate? cb_getChangedCounter;
#pragma warning disable 0169
		static Delegate GetGetChangedCounterHandler ()
		{
			if (cb_getChangedCounter == null)
				cb_getChangedCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChangedCounter);
			return cb_getChangedCounter;
		}

		/// <summary>
		/// Returns the managed ChangedCounter to Java as a 32-bit int.
		/// </summary>
		static int n_GetChangedCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangedCounter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getChangedCounter' and count(parameter)=0]"
		public virtual unsafe int ChangedCounter {
			// No property setter is bound. AddChangedCounter and ResetChangedCounter are the calls
			// on this class whose Java names refer to this counter.
			[Register ("getChangedCounter", "()I", "GetGetChangedCounterHandler")]
			get {
				const string __id = "getChangedCounter.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for getCustomBackgroundColor, one of the int properties that the Java
		/// class exposes as a getter/setter pair.
		/// </summary>
		static Delegate? cb_getCustomBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetCustomBackgroundColorHandler ()
		{
			if (cb_getCustomBackgroundColor == null)
				cb_getCustomBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCustomBackgroundColor);
			return cb_getCustomBackgroundColor;
		}

		/// <summary>
		/// Returns the managed colour value to Java unchanged.
		/// </summary>
		static int n_GetCustomBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setCustomBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetCustomBackgroundColor_IHandler ()
		{
			if (cb_setCustomBackgroundColor_I == null)
				cb_setCustomBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCustomBackgroundColor_I);
			return cb_setCustomBackgroundColor_I;
		}

		/// <summary>
		/// A Java write of the colour goes through the virtual setter, so an override sees the raw
		/// int before anything else does.
		/// </summary>
		static void n_SetCustomBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CustomBackgroundColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getCustomBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int CustomBackgroundColor {
			// The colour travels as a plain Java int. The code adds no packing or validation, so
			// whatever int is assigned is what setCustomBackgroundColor receives.
			[Register ("getCustomBackgroundColor", "()I", "GetGetCustomBackgroundColorHandler")]
			get {
				const string __id = "getCustomBackgroundColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setCustomBackgroundColor", "(I)V", "GetSetCustomBackgroundColor_IHandler")]
			set {
				// One slot carries the colour int into setCustomBackgroundColor(I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomBackgroundColor.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isCustomStyleEnable, the boolean switch that sits next to the custom
		/// style ID and path strings below.
		/// </summary>
		static Delegate? cb_isCustomStyleEnable;
#pragma warning disable 0169
		static Delegate GetIsCustomStyleEnableHandler ()
		{
			if (cb_isCustomStyleEnable == null)
				cb_isCustomStyleEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomStyleEnable);
			return cb_isCustomStyleEnable;
		}

		/// <summary>
		/// Returns the managed CustomStyleEnable flag to the Java caller.
		/// </summary>
		static bool n_IsCustomStyleEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomStyleEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setCustomStyleEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetCustomStyleEnable_ZHandler ()
		{
			if (cb_setCustomStyleEnable_Z == null)
				cb_setCustomStyleEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomStyleEnable_Z);
			return cb_setCustomStyleEnable_Z;
		}

		/// <summary>
		/// Hands the Java boolean to the virtual setter.
		/// </summary>
		static void n_SetCustomStyleEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CustomStyleEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isCustomStyleEnable' and count(parameter)=0]"
		public virtual unsafe bool CustomStyleEnable {
			// isCustomStyleEnable()Z and setCustomStyleEnable(Z)V are bound as one property. The
			// style ID and path are separate properties, and this class never checks them against
			// the flag.
			[Register ("isCustomStyleEnable", "()Z", "GetIsCustomStyleEnableHandler")]
			get {
				const string __id = "isCustomStyleEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setCustomStyleEnable", "(Z)V", "GetSetCustomStyleEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomStyleEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getCustomStyleID, the first of the properties that return a Java
		/// String and need reference handling.
		/// </summary>
		static Delegate? cb_getCustomStyleID;
#pragma warning disable 0169
		static Delegate GetGetCustomStyleIDHandler ()
		{
			if (cb_getCustomStyleID == null)
				cb_getCustomStyleID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomStyleID);
			return cb_getCustomStyleID;
		}

		/// <summary>
		/// Called from Java; the returned IntPtr becomes the Java method's String result.
		/// </summary>
		static IntPtr n_GetCustomStyleID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java copy of the managed string as a local reference, which Java
			// takes over as the return value. A null managed string becomes a null Java reference.
			return JNIEnv.NewString (__this.CustomStyleID);
		}
#pragma warning restore 0169

		static Delegate? cb_setCustomStyleID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomStyleID_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomStyleID_Ljava_lang_String_ == null)
				cb_setCustomStyleID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomStyleID_Ljava_lang_String_);
			return cb_setCustomStyleID_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String passed to setCustomStyleID; it is borrowed from the
		/// caller's frame.
		/// </summary>
		static void n_SetCustomStyleID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a .NET string. DoNotTransfer leaves the
			// caller's reference alone, and a null reference gives a null p0, which the nullable
			// type allows.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomStyleID = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getCustomStyleID' and count(parameter)=0]"
		public virtual unsafe string? CustomStyleID {
			// The getter's signature ()Ljava/lang/String; returns an object reference, so the
			// result needs explicit release, unlike the primitive properties.
			[Register ("getCustomStyleID", "()Ljava/lang/String;", "GetGetCustomStyleIDHandler")]
			get {
				const string __id = "getCustomStyleID.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef hands it
				// to GetString, which frees it after reading, so repeated reads do not fill the
				// JNI local reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomStyleID", "(Ljava/lang/String;)V", "GetSetCustomStyleID_Ljava_lang_String_Handler")]
			set {
				// NewString creates a Java copy of value as a local reference. A null value gives
				// IntPtr.Zero, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The slot holds the Java string's reference, not the .NET string; Java sees
					// only the copy made above.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomStyleID.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally, so the local reference is released even when the Java
					// setter throws. If Java stores the string, it holds its own reference, and
					// deleting this one does not affect it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for getCustomStylePath, a nullable string property handled like
		/// CustomStyleID.
		/// </summary>
		static Delegate? cb_getCustomStylePath;
#pragma warning disable 0169
		static Delegate GetGetCustomStylePathHandler ()
		{
			if (cb_getCustomStylePath == null)
				cb_getCustomStylePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomStylePath);
			return cb_getCustomStylePath;
		}

		static IntPtr n_GetCustomStylePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed path to a new Java string local reference for the Java caller,
			// with null passed through as null.
			return JNIEnv.NewString (__this.CustomStylePath);
		}
#pragma warning restore 0169

		static Delegate? cb_setCustomStylePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomStylePath_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomStylePath_Ljava_lang_String_ == null)
				cb_setCustomStylePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomStylePath_Ljava_lang_String_);
			return cb_setCustomStylePath_Ljava_lang_String_;
		}

		static void n_SetCustomStylePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java path into a .NET string without taking over the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomStylePath = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getCustomStylePath' and count(parameter)=0]"
		public virtual unsafe string? CustomStylePath {
			[Register ("getCustomStylePath", "()Ljava/lang/String;", "GetGetCustomStylePathHandler")]
			get {
				const string __id = "getCustomStylePath.()Ljava/lang/String;";
				// The local reference returned by getCustomStylePath is read into a .NET string
				// and then freed in the same call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomStylePath", "(Ljava/lang/String;)V", "GetSetCustomStylePath_Ljava_lang_String_Handler")]
			set {
				// A Java copy of the path is made for the duration of the setter call only.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomStylePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference in finally keeps the JNI local table from
					// growing when paths are set repeatedly, including on paths that throw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for getCustomTextureResourcePath, the third string property with the same
		/// reference rules.
		/// </summary>
		static Delegate? cb_getCustomTextureResourcePath;
#pragma warning disable 0169
		static Delegate GetGetCustomTextureResourcePathHandler ()
		{
			if (cb_getCustomTextureResourcePath == null)
				cb_getCustomTextureResourcePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTextureResourcePath);
			return cb_getCustomTextureResourcePath;
		}

		static IntPtr n_GetCustomTextureResourcePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string for the managed texture path; the managed string itself
			// never leaves .NET.
			return JNIEnv.NewString (__this.CustomTextureResourcePath);
		}
#pragma warning restore 0169

		static Delegate? cb_setCustomTextureResourcePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomTextureResourcePath_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomTextureResourcePath_Ljava_lang_String_ == null)
				cb_setCustomTextureResourcePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomTextureResourcePath_Ljava_lang_String_);
			return cb_setCustomTextureResourcePath_Ljava_lang_String_;
		}

		static void n_SetCustomTextureResourcePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is copied into p0 before the virtual setter runs, so the override
			// works on a .NET string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomTextureResourcePath = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getCustomTextureResourcePath' and count(parameter)=0]"
		public virtual unsafe string? CustomTextureResourcePath {
			[Register ("getCustomTextureResourcePath", "()Ljava/lang/String;", "GetGetCustomTextureResourcePathHandler")]
			get {
				const string __id = "getCustomTextureResourcePath.()Ljava/lang/String;";
				// TransferLocalRef passes ownership of Java's returned reference to GetString,
				// which releases it after copying the characters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomTextureResourcePath", "(Ljava/lang/String;)V", "GetSetCustomTextureResourcePath_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string passed to setCustomTextureResourcePath; null becomes
				// IntPtr.Zero.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomTextureResourcePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument's local reference whether or not the Java call
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for getGeoRectangle, a read-only property that returns a wrapped Java
		/// object rather than a primitive or string.
		/// </summary>
		static Delegate? cb_getGeoRectangle;
#pragma warning disable 0169
		static Delegate GetGetGeoRectangleHandler ()
		{
			if (cb_getGeoRectangle == null)
				cb_getGeoRectangle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoRectangle);
			return cb_getGeoRectangle;
		}

		/// <summary>
		/// Called from Java; the returned IntPtr becomes the Java method's Rectangle result.
		/// </summary>
		static IntPtr n_GetGeoRectangle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Rectangle's Java object, or
			// zero for a null property, and Java takes it as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GeoRectangle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getGeoRectangle' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Base.Amap.Mapcore.Rectangle GeoRectangle {
			// Signature ()Lcom/renlera/base/amap/mapcore/Rectangle; returns an object reference.
			// Only a getter is bound.
			[Register ("getGeoRectangle", "()Lcom/renlera/base/amap/mapcore/Rectangle;", "GetGetGeoRectangleHandler")]
			get {
				const string __id = "getGeoRectangle.()Lcom/renlera/base/amap/mapcore/Rectangle;";
				// GetObject finds or creates the managed Rectangle wrapper and takes over the
				// local reference through TransferLocalRef. The ! adds no check, so if Java
				// returns null, the property yields null despite its non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Delegate cache for getGridX. The property is protected, so it is meant for subclasses,
		/// yet Java calls still reach it through n_GetGridX.
		/// </summary>
		static Delegate? cb_getGridX;
#pragma warning disable 0169
		static Delegate GetGetGridXHandler ()
		{
			if (cb_getGridX == null)
				cb_getGridX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGridX);
			return cb_getGridX;
		}

		/// <summary>
		/// Returns the managed GridX to Java; a subclass override of the protected property answers
		/// here.
		/// </summary>
		static int n_GetGridX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GridX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getGridX' and count(parameter)=0]"
		protected virtual unsafe int GridX {
			// Protected, with only a getter. SetGridXY further down is the only member in this
			// class that writes the grid values, and it writes both in one call.
			[Register ("getGridX", "()I", "GetGetGridXHandler")]
			get {
				const string __id = "getGridX.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for getGridY, the protected partner of GridX.
		/// </summary>
		static Delegate? cb_getGridY;
#pragma warning disable 0169
		static Delegate GetGetGridYHandler ()
		{
			if (cb_getGridY == null)
				cb_getGridY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGridY);
			return cb_getGridY;
		}

		/// <summary>
		/// Returns the managed GridY to Java as an int.
		/// </summary>
		static int n_GetGridY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GridY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getGridY' and count(parameter)=0]"
		protected virtual unsafe int GridY {
			// Read-only and protected like GridX. To change it, call SetGridXY with both the X and
			// the Y value.
			[Register ("getGridY", "()I", "GetGetGridYHandler")]
			get {
				const string __id = "getGridY.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for isIndoorEnable.
		/// </summary>
		static Delegate? cb_isIndoorEnable;
#pragma warning disable 0169
		static Delegate GetIsIndoorEnableHandler ()
		{
			if (cb_isIndoorEnable == null)
				cb_isIndoorEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndoorEnable);
			return cb_isIndoorEnable;
		}

		/// <summary>
		/// Gives Java the managed IndoorEnable flag, so a subclass can override it.
		/// </summary>
		static bool n_IsIndoorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndoorEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setIndoorEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetIndoorEnable_ZHandler ()
		{
			if (cb_setIndoorEnable_Z == null)
				cb_setIndoorEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIndoorEnable_Z);
			return cb_setIndoorEnable_Z;
		}

		/// <summary>
		/// The boolean from Java reaches the managed setter through the property, keeping overrides
		/// in the path.
		/// </summary>
		static void n_SetIndoorEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IndoorEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isIndoorEnable' and count(parameter)=0]"
		public virtual unsafe bool IndoorEnable {
			// isIndoorEnable()Z and setIndoorEnable(Z)V are paired. The MaxZoomIndoor constant of
			// 20 is a separate compile-time value, and this property does not read it.
			[Register ("isIndoorEnable", "()Z", "GetIsIndoorEnableHandler")]
			get {
				const string __id = "isIndoorEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIndoorEnable", "(Z)V", "GetSetIndoorEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndoorEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isBearingChanged. It is read-only, so no setter cache follows.
		/// </summary>
		static Delegate? cb_isBearingChanged;
#pragma warning disable 0169
		static Delegate GetIsBearingChangedHandler ()
		{
			if (cb_isBearingChanged == null)
				cb_isBearingChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBearingChanged);
			return cb_isBearingChanged;
		}

		/// <summary>
		/// Returns the managed IsBearingChanged to Java.
		/// </summary>
		static bool n_IsBearingChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBearingChanged;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isBearingChanged' and count(parameter)=0]"
		public virtual unsafe bool IsBearingChanged {
			// No setter is bound, so .NET code can only observe this flag; whatever sets it lives
			// in the Java object.
			[Register ("isBearingChanged", "()Z", "GetIsBearingChangedHandler")]
			get {
				const string __id = "isBearingChanged.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for isHideLogoEnable. Its writer is the separate method SetHideLogoEnble,
		/// because the Java setter's name does not pair with this getter.
		/// </summary>
		static Delegate? cb_isHideLogoEnable;
#pragma warning disable 0169
		static Delegate GetIsHideLogoEnableHandler ()
		{
			if (cb_isHideLogoEnable == null)
				cb_isHideLogoEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHideLogoEnable);
			return cb_isHideLogoEnable;
		}

		/// <summary>
		/// Returns the managed IsHideLogoEnable to Java.
		/// </summary>
		static bool n_IsHideLogoEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHideLogoEnable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isHideLogoEnable' and count(parameter)=0]"
		public virtual unsafe bool IsHideLogoEnable {
			// Read-only as a property. To change the value from .NET, call SetHideLogoEnble(bool)
			// further down.
			[Register ("isHideLogoEnable", "()Z", "GetIsHideLogoEnableHandler")]
			get {
				const string __id = "isHideLogoEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for isMapStateChange, another read-only boolean.
		/// </summary>
		static Delegate? cb_isMapStateChange;
#pragma warning disable 0169
		static Delegate GetIsMapStateChangeHandler ()
		{
			if (cb_isMapStateChange == null)
				cb_isMapStateChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMapStateChange);
			return cb_isMapStateChange;
		}

		/// <summary>
		/// Returns the managed IsMapStateChange to the Java caller.
		/// </summary>
		static bool n_IsMapStateChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMapStateChange;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isMapStateChange' and count(parameter)=0]"
		public virtual unsafe bool IsMapStateChange {
			// isMapStateChange()Z is bound as a getter only; every read is a live JNI call.
			[Register ("isMapStateChange", "()Z", "GetIsMapStateChangeHandler")]
			get {
				const string __id = "isMapStateChange.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for isNeedUpdateZoomControllerState.
		/// </summary>
		static Delegate? cb_isNeedUpdateZoomControllerState;
#pragma warning disable 0169
		static Delegate GetIsNeedUpdateZoomControllerStateHandler ()
		{
			if (cb_isNeedUpdateZoomControllerState == null)
				cb_isNeedUpdateZoomControllerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedUpdateZoomControllerState);
			return cb_isNeedUpdateZoomControllerState;
		}

		/// <summary>
		/// Returns the managed flag to Java as a JNI boolean.
		/// </summary>
		static bool n_IsNeedUpdateZoomControllerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedUpdateZoomControllerState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isNeedUpdateZoomControllerState' and count(parameter)=0]"
		public virtual unsafe bool IsNeedUpdateZoomControllerState {
			// Read-only; the Java method takes no arguments and returns a boolean.
			[Register ("isNeedUpdateZoomControllerState", "()Z", "GetIsNeedUpdateZoomControllerStateHandler")]
			get {
				const string __id = "isNeedUpdateZoomControllerState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for isSetLimitZoomLevel.
		/// </summary>
		static Delegate? cb_isSetLimitZoomLevel;
#pragma warning disable 0169
		static Delegate GetIsSetLimitZoomLevelHandler ()
		{
			if (cb_isSetLimitZoomLevel == null)
				cb_isSetLimitZoomLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSetLimitZoomLevel);
			return cb_isSetLimitZoomLevel;
		}

		/// <summary>
		/// Returns the managed IsSetLimitZoomLevel to Java.
		/// </summary>
		static bool n_IsSetLimitZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSetLimitZoomLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isSetLimitZoomLevel' and count(parameter)=0]"
		public virtual unsafe bool IsSetLimitZoomLevel {
			// Read-only. MinZoomLevel, MaxZoomLevel and ResetMinMaxZoomPreference are bound
			// separately, and this class does not link them to this flag.
			[Register ("isSetLimitZoomLevel", "()Z", "GetIsSetLimitZoomLevelHandler")]
			get {
				const string __id = "isSetLimitZoomLevel.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for isTiltChanged.
		/// </summary>
		static Delegate? cb_isTiltChanged;
#pragma warning disable 0169
		static Delegate GetIsTiltChangedHandler ()
		{
			if (cb_isTiltChanged == null)
				cb_isTiltChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTiltChanged);
			return cb_isTiltChanged;
		}

		/// <summary>
		/// Returns the managed IsTiltChanged to Java.
		/// </summary>
		static bool n_IsTiltChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTiltChanged;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isTiltChanged' and count(parameter)=0]"
		public virtual unsafe bool IsTiltChanged {
			// Read-only boolean read live from Java on each access.
			[Register ("isTiltChanged", "()Z", "GetIsTiltChangedHandler")]
			get {
				const string __id = "isTiltChanged.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for isZoomChanged.
		/// </summary>
		static Delegate? cb_isZoomChanged;
#pragma warning disable 0169
		static Delegate GetIsZoomChangedHandler ()
		{
			if (cb_isZoomChanged == null)
				cb_isZoomChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomChanged);
			return cb_isZoomChanged;
		}

		/// <summary>
		/// Returns the managed IsZoomChanged to Java.
		/// </summary>
		static bool n_IsZoomChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZoomChanged;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isZoomChanged' and count(parameter)=0]"
		public virtual unsafe bool IsZoomChanged {
			// Read-only; IsBearingChanged, IsTiltChanged and IsZoomChanged are three independent
			// calls, so reading all three makes three JNI round trips.
			[Register ("isZoomChanged", "()Z", "GetIsZoomChangedHandler")]
			get {
				const string __id = "isZoomChanged.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Delegate cache for getLimitLatLngBounds. Its setter below takes an object, so it needs
		/// wrapper and lifetime handling.
		/// </summary>
		static Delegate? cb_getLimitLatLngBounds;
#pragma warning disable 0169
		static Delegate GetGetLimitLatLngBoundsHandler ()
		{
			if (cb_getLimitLatLngBounds == null)
				cb_getLimitLatLngBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLimitLatLngBounds);
			return cb_getLimitLatLngBounds;
		}

		/// <summary>
		/// Called from Java; it returns the managed LatLngBounds as a new local reference.
		/// </summary>
		static IntPtr n_GetLimitLatLngBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the bounds object, or zero
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.LimitLatLngBounds);
		}
#pragma warning restore 0169

		static Delegate? cb_setLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_;
#pragma warning disable 0169
		static Delegate GetSetLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_Handler ()
		{
			if (cb_setLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_ == null)
				cb_setLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_);
			return cb_setLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// native_p0 is the LatLngBounds passed to setLimitLatLngBounds, borrowed from the caller.
		/// </summary>
		static void n_SetLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming bounds object is wrapped without taking over the caller's reference.
			// The ! adds no check, so a null Java argument reaches the setter as null.
			global::Com.Amap.Api.Maps.Model.LatLngBounds p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override see the bounds that
			// Java code sets.
			__this.LimitLatLngBounds = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getLimitLatLngBounds' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Maps.Model.LatLngBounds LimitLatLngBounds {
			// Signature ()Lcom/amap/api/maps/model/LatLngBounds; returns an object reference.
			[Register ("getLimitLatLngBounds", "()Lcom/amap/api/maps/model/LatLngBounds;", "GetGetLimitLatLngBoundsHandler")]
			get {
				const string __id = "getLimitLatLngBounds.()Lcom/amap/api/maps/model/LatLngBounds;";
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns it and no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter's signature takes one LatLngBounds reference and returns nothing.
			[Register ("setLimitLatLngBounds", "(Lcom/amap/api/maps/model/LatLngBounds;)V", "GetSetLimitLatLngBounds_Lcom_amap_api_maps_model_LatLngBounds_Handler")]
			set {
				// There is no local reference to free here, because the argument is the wrapper's
				// existing handle; finally is there only for KeepAlive.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's current Handle as it is. A null value sends
					// IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLimitLatLngBounds.(Lcom/amap/api/maps/model/LatLngBounds;)V", this, __args);
				} finally {
					// GC.KeepAlive keeps the managed wrapper reachable until the Java call
					// returns, so garbage collection cannot finalise it and release its handle
					// while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for isMapEnable.
		/// </summary>
		static Delegate? cb_isMapEnable;
#pragma warning disable 0169
		static Delegate GetIsMapEnableHandler ()
		{
			if (cb_isMapEnable == null)
				cb_isMapEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMapEnable);
			return cb_isMapEnable;
		}

		/// <summary>
		/// Returns the managed MapEnable flag to Java.
		/// </summary>
		static bool n_IsMapEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetMapEnable_ZHandler ()
		{
			if (cb_setMapEnable_Z == null)
				cb_setMapEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapEnable_Z);
			return cb_setMapEnable_Z;
		}

		/// <summary>
		/// Passes the Java write of the map flag to the virtual setter.
		/// </summary>
		static void n_SetMapEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isMapEnable' and count(parameter)=0]"
		public virtual unsafe bool MapEnable {
			// isMapEnable()Z is paired with setMapEnable(Z)V into one read/write property.
			[Register ("isMapEnable", "()Z", "GetIsMapEnableHandler")]
			get {
				const string __id = "isMapEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setMapEnable", "(Z)V", "GetSetMapEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapGeoCenter, a read-only property returning a DPoint object.
		/// </summary>
		static Delegate? cb_getMapGeoCenter;
#pragma warning disable 0169
		static Delegate GetGetMapGeoCenterHandler ()
		{
			if (cb_getMapGeoCenter == null)
				cb_getMapGeoCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapGeoCenter);
			return cb_getMapGeoCenter;
		}

		/// <summary>
		/// Called from Java; the returned IntPtr is the DPoint result.
		/// </summary>
		static IntPtr n_GetMapGeoCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed DPoint to a new local reference for Java; a null property gives
			// zero.
			return JNIEnv.ToLocalJniHandle (__this.MapGeoCenter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapGeoCenter' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Amap.Mapcore.DPoint MapGeoCenter {
			// Only a getter is bound, so the centre can be read but not assigned from .NET through
			// this class.
			[Register ("getMapGeoCenter", "()Lcom/renlera/amap/mapcore/DPoint;", "GetGetMapGeoCenterHandler")]
			get {
				const string __id = "getMapGeoCenter.()Lcom/renlera/amap/mapcore/DPoint;";
				// Wraps the returned DPoint and takes over its local reference. As with
				// GeoRectangle, the ! means a null from Java passes through unchecked.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapHeight; MapWidth further down follows the same pattern.
		/// </summary>
		static Delegate? cb_getMapHeight;
#pragma warning disable 0169
		static Delegate GetGetMapHeightHandler ()
		{
			if (cb_getMapHeight == null)
				cb_getMapHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapHeight);
			return cb_getMapHeight;
		}

		/// <summary>
		/// Returns the managed MapHeight to Java as a 32-bit int.
		/// </summary>
		static int n_GetMapHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapHeight_I;
#pragma warning disable 0169
		static Delegate GetSetMapHeight_IHandler ()
		{
			if (cb_setMapHeight_I == null)
				cb_setMapHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMapHeight_I);
			return cb_setMapHeight_I;
		}

		/// <summary>
		/// Java's int goes to the virtual setter unchanged; the code applies no lower or upper
		/// bound.
		/// </summary>
		static void n_SetMapHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapHeight = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapHeight' and count(parameter)=0]"
		public virtual unsafe int MapHeight {
			[Register ("getMapHeight", "()I", "GetGetMapHeightHandler")]
			get {
				const string __id = "getMapHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMapHeight", "(I)V", "GetSetMapHeight_IHandler")]
			set {
				// For example, MapHeight = 1920 fills the slot with 1920 before setMapHeight runs.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapHeight.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapLanguage, a nullable string property.
		/// </summary>
		static Delegate? cb_getMapLanguage;
#pragma warning disable 0169
		static Delegate GetGetMapLanguageHandler ()
		{
			if (cb_getMapLanguage == null)
				cb_getMapLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapLanguage);
			return cb_getMapLanguage;
		}

		static IntPtr n_GetMapLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string for the managed language value; null becomes a null Java
			// reference.
			return JNIEnv.NewString (__this.MapLanguage);
		}
#pragma warning restore 0169

		static Delegate? cb_setMapLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMapLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setMapLanguage_Ljava_lang_String_ == null)
				cb_setMapLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapLanguage_Ljava_lang_String_);
			return cb_setMapLanguage_Ljava_lang_String_;
		}

		static void n_SetMapLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java language string into .NET without taking over the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapLanguage = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapLanguage' and count(parameter)=0]"
		public virtual unsafe string? MapLanguage {
			[Register ("getMapLanguage", "()Ljava/lang/String;", "GetGetMapLanguageHandler")]
			get {
				const string __id = "getMapLanguage.()Ljava/lang/String;";
				// Reads the Java string returned by getMapLanguage and frees its local reference
				// in the same step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMapLanguage", "(Ljava/lang/String;)V", "GetSetMapLanguage_Ljava_lang_String_Handler")]
			set {
				// Makes the Java copy of the language string for this one call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapLanguage.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally, so the local reference goes away even if setMapLanguage
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapStyleMode, the first of three style-related int properties.
		/// </summary>
		static Delegate? cb_getMapStyleMode;
#pragma warning disable 0169
		static Delegate GetGetMapStyleModeHandler ()
		{
			if (cb_getMapStyleMode == null)
				cb_getMapStyleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapStyleMode);
			return cb_getMapStyleMode;
		}

		/// <summary>
		/// Returns the managed MapStyleMode to Java.
		/// </summary>
		static int n_GetMapStyleMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapStyleMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapStyleMode_I;
#pragma warning disable 0169
		static Delegate GetSetMapStyleMode_IHandler ()
		{
			if (cb_setMapStyleMode_I == null)
				cb_setMapStyleMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMapStyleMode_I);
			return cb_setMapStyleMode_I;
		}

		/// <summary>
		/// Java's int reaches the virtual setter as it is.
		/// </summary>
		static void n_SetMapStyleMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapStyleMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapStyleMode' and count(parameter)=0]"
		public virtual unsafe int MapStyleMode {
			[Register ("getMapStyleMode", "()I", "GetGetMapStyleModeHandler")]
			get {
				const string __id = "getMapStyleMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMapStyleMode", "(I)V", "GetSetMapStyleMode_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapStyleMode.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapStyleState.
		/// </summary>
		static Delegate? cb_getMapStyleState;
#pragma warning disable 0169
		static Delegate GetGetMapStyleStateHandler ()
		{
			if (cb_getMapStyleState == null)
				cb_getMapStyleState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapStyleState);
			return cb_getMapStyleState;
		}

		/// <summary>
		/// Returns the managed MapStyleState to Java.
		/// </summary>
		static int n_GetMapStyleState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapStyleState;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapStyleState_I;
#pragma warning disable 0169
		static Delegate GetSetMapStyleState_IHandler ()
		{
			if (cb_setMapStyleState_I == null)
				cb_setMapStyleState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMapStyleState_I);
			return cb_setMapStyleState_I;
		}

		static void n_SetMapStyleState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapStyleState = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapStyleState' and count(parameter)=0]"
		public virtual unsafe int MapStyleState {
			// MapStyleState is independent of MapStyleMode here; setting one makes no JNI call for
			// the other.
			[Register ("getMapStyleState", "()I", "GetGetMapStyleStateHandler")]
			get {
				const string __id = "getMapStyleState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMapStyleState", "(I)V", "GetSetMapStyleState_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapStyleState.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapStyleTime.
		/// </summary>
		static Delegate? cb_getMapStyleTime;
#pragma warning disable 0169
		static Delegate GetGetMapStyleTimeHandler ()
		{
			if (cb_getMapStyleTime == null)
				cb_getMapStyleTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapStyleTime);
			return cb_getMapStyleTime;
		}

		/// <summary>
		/// Returns the managed MapStyleTime to Java.
		/// </summary>
		static int n_GetMapStyleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapStyleTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapStyleTime_I;
#pragma warning disable 0169
		static Delegate GetSetMapStyleTime_IHandler ()
		{
			if (cb_setMapStyleTime_I == null)
				cb_setMapStyleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMapStyleTime_I);
			return cb_setMapStyleTime_I;
		}

		static void n_SetMapStyleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapStyleTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapStyleTime' and count(parameter)=0]"
		public virtual unsafe int MapStyleTime {
			// Another plain int pair. The code passes the value through, and any unit or range is
			// decided on the Java side.
			[Register ("getMapStyleTime", "()I", "GetGetMapStyleTimeHandler")]
			get {
				const string __id = "getMapStyleTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMapStyleTime", "(I)V", "GetSetMapStyleTime_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapStyleTime.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isMapTextEnable.
		/// </summary>
		static Delegate? cb_isMapTextEnable;
#pragma warning disable 0169
		static Delegate GetIsMapTextEnableHandler ()
		{
			if (cb_isMapTextEnable == null)
				cb_isMapTextEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMapTextEnable);
			return cb_isMapTextEnable;
		}

		/// <summary>
		/// Returns the managed MapTextEnable to Java.
		/// </summary>
		static bool n_IsMapTextEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapTextEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapTextEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetMapTextEnable_ZHandler ()
		{
			if (cb_setMapTextEnable_Z == null)
				cb_setMapTextEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapTextEnable_Z);
			return cb_setMapTextEnable_Z;
		}

		static void n_SetMapTextEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapTextEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isMapTextEnable' and count(parameter)=0]"
		public virtual unsafe bool MapTextEnable {
			// isMapTextEnable()Z and setMapTextEnable(Z)V are paired into one property.
			[Register ("isMapTextEnable", "()Z", "GetIsMapTextEnableHandler")]
			get {
				const string __id = "isMapTextEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setMapTextEnable", "(Z)V", "GetSetMapTextEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapTextEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapWidth, the partner of MapHeight.
		/// </summary>
		static Delegate? cb_getMapWidth;
#pragma warning disable 0169
		static Delegate GetGetMapWidthHandler ()
		{
			if (cb_getMapWidth == null)
				cb_getMapWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapWidth);
			return cb_getMapWidth;
		}

		/// <summary>
		/// Returns the managed MapWidth to Java.
		/// </summary>
		static int n_GetMapWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapWidth_I;
#pragma warning disable 0169
		static Delegate GetSetMapWidth_IHandler ()
		{
			if (cb_setMapWidth_I == null)
				cb_setMapWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMapWidth_I);
			return cb_setMapWidth_I;
		}

		static void n_SetMapWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapWidth = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapWidth' and count(parameter)=0]"
		public virtual unsafe int MapWidth {
			// Read and written with its own JNI calls, separately from MapHeight.
			[Register ("getMapWidth", "()I", "GetGetMapWidthHandler")]
			get {
				const string __id = "getMapWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMapWidth", "(I)V", "GetSetMapWidth_IHandler")]
			set {
				// For example, MapWidth = 1080 sends 1080 as the single int argument of
				// setMapWidth(I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapWidth.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMapZoomScale, the first float property.
		/// </summary>
		static Delegate? cb_getMapZoomScale;
#pragma warning disable 0169
		static Delegate GetGetMapZoomScaleHandler ()
		{
			if (cb_getMapZoomScale == null)
				cb_getMapZoomScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMapZoomScale);
			return cb_getMapZoomScale;
		}

		/// <summary>
		/// Java's F type is a 32-bit float like C# float, so the value returns with no conversion.
		/// </summary>
		static float n_GetMapZoomScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapZoomScale;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapZoomScale_F;
#pragma warning disable 0169
		static Delegate GetSetMapZoomScale_FHandler ()
		{
			if (cb_setMapZoomScale_F == null)
				cb_setMapZoomScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMapZoomScale_F);
			return cb_setMapZoomScale_F;
		}

		static void n_SetMapZoomScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapZoomScale = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMapZoomScale' and count(parameter)=0]"
		public virtual unsafe float MapZoomScale {
			// getMapZoomScale()F and setMapZoomScale(F)V form one read/write float property.
			[Register ("getMapZoomScale", "()F", "GetGetMapZoomScaleHandler")]
			get {
				const string __id = "getMapZoomScale.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setMapZoomScale", "(F)V", "GetSetMapZoomScale_FHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// The float overload of JniArgumentValue packs the value as a JNI float; for
				// example, 1.5f reaches setMapZoomScale as 1.5.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapZoomScale.(F)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMaxZoomLevel.
		/// </summary>
		static Delegate? cb_getMaxZoomLevel;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomLevelHandler ()
		{
			if (cb_getMaxZoomLevel == null)
				cb_getMaxZoomLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoomLevel);
			return cb_getMaxZoomLevel;
		}

		/// <summary>
		/// Returns the managed MaxZoomLevel to Java.
		/// </summary>
		static float n_GetMaxZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoomLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxZoomLevel_F;
#pragma warning disable 0169
		static Delegate GetSetMaxZoomLevel_FHandler ()
		{
			if (cb_setMaxZoomLevel_F == null)
				cb_setMaxZoomLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxZoomLevel_F);
			return cb_setMaxZoomLevel_F;
		}

		static void n_SetMaxZoomLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxZoomLevel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMaxZoomLevel' and count(parameter)=0]"
		public virtual unsafe float MaxZoomLevel {
			// A per-instance value read from Java on each access. It is separate from the MaxZoom
			// constant of 20, and nothing in this class makes the two agree.
			[Register ("getMaxZoomLevel", "()F", "GetGetMaxZoomLevelHandler")]
			get {
				const string __id = "getMaxZoomLevel.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setMaxZoomLevel", "(F)V", "GetSetMaxZoomLevel_FHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxZoomLevel.(F)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getMinZoomLevel.
		/// </summary>
		static Delegate? cb_getMinZoomLevel;
#pragma warning disable 0169
		static Delegate GetGetMinZoomLevelHandler ()
		{
			if (cb_getMinZoomLevel == null)
				cb_getMinZoomLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinZoomLevel);
			return cb_getMinZoomLevel;
		}

		/// <summary>
		/// Returns the managed MinZoomLevel to Java.
		/// </summary>
		static float n_GetMinZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoomLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinZoomLevel_F;
#pragma warning disable 0169
		static Delegate GetSetMinZoomLevel_FHandler ()
		{
			if (cb_setMinZoomLevel_F == null)
				cb_setMinZoomLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinZoomLevel_F);
			return cb_setMinZoomLevel_F;
		}

		static void n_SetMinZoomLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinZoomLevel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMinZoomLevel' and count(parameter)=0]"
		public virtual unsafe float MinZoomLevel {
			// Per-instance, like MaxZoomLevel, and separate from the MinZoom constant of 3. The
			// code does not check that MinZoomLevel stays below MaxZoomLevel.
			[Register ("getMinZoomLevel", "()F", "GetGetMinZoomLevelHandler")]
			get {
				const string __id = "getMinZoomLevel.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setMinZoomLevel", "(F)V", "GetSetMinZoomLevel_FHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinZoomLevel.(F)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isProFunctionAuthEnable.
		/// </summary>
		static Delegate? cb_isProFunctionAuthEnable;
#pragma warning disable 0169
		static Delegate GetIsProFunctionAuthEnableHandler ()
		{
			if (cb_isProFunctionAuthEnable == null)
				cb_isProFunctionAuthEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProFunctionAuthEnable);
			return cb_isProFunctionAuthEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_IsProFunctionAuthEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProFunctionAuthEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setProFunctionAuthEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetProFunctionAuthEnable_ZHandler ()
		{
			if (cb_setProFunctionAuthEnable_Z == null)
				cb_setProFunctionAuthEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProFunctionAuthEnable_Z);
			return cb_setProFunctionAuthEnable_Z;
		}

		static void n_SetProFunctionAuthEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProFunctionAuthEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isProFunctionAuthEnable' and count(parameter)=0]"
		public virtual unsafe bool ProFunctionAuthEnable {
			// isProFunctionAuthEnable()Z and its setter form one property; UseProFunction further
			// down is bound on its own.
			[Register ("isProFunctionAuthEnable", "()Z", "GetIsProFunctionAuthEnableHandler")]
			get {
				const string __id = "isProFunctionAuthEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setProFunctionAuthEnable", "(Z)V", "GetSetProFunctionAuthEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProFunctionAuthEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getSC, a float property.
		/// </summary>
		static Delegate? cb_getSC;
#pragma warning disable 0169
		static Delegate GetGetSCHandler ()
		{
			if (cb_getSC == null)
				cb_getSC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSC);
			return cb_getSC;
		}

		/// <summary>
		/// Returns the managed SC to Java as a float.
		/// </summary>
		static float n_GetSC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SC;
		}
#pragma warning restore 0169

		static Delegate? cb_setSC_F;
#pragma warning disable 0169
		static Delegate GetSetSC_FHandler ()
		{
			if (cb_setSC_F == null)
				cb_setSC_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSC_F);
			return cb_setSC_F;
		}

		static void n_SetSC_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SC = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getSC' and count(parameter)=0]"
		public virtual unsafe float SC {
			// getSC()F and setSC(F)V form one property.
			[Register ("getSC", "()F", "GetGetSCHandler")]
			get {
				const string __id = "getSC.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setSC", "(F)V", "GetSetSC_FHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSC.(F)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getSR, another float property.
		/// </summary>
		static Delegate? cb_getSR;
#pragma warning disable 0169
		static Delegate GetGetSRHandler ()
		{
			if (cb_getSR == null)
				cb_getSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSR);
			return cb_getSR;
		}

		/// <summary>
		/// Returns the managed SR to Java.
		/// </summary>
		static float n_GetSR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SR;
		}
#pragma warning restore 0169

		static Delegate? cb_setSR_F;
#pragma warning disable 0169
		static Delegate GetSetSR_FHandler ()
		{
			if (cb_setSR_F == null)
				cb_setSR_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSR_F);
			return cb_setSR_F;
		}

		static void n_SetSR_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SR = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getSR' and count(parameter)=0]"
		public virtual unsafe float SR {
			// getSR()F and setSR(F)V form one property.
			[Register ("getSR", "()F", "GetGetSRHandler")]
			get {
				const string __id = "getSR.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setSR", "(F)V", "GetSetSR_FHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSR.(F)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getSX. Unlike SC and SR, this one uses a double.
		/// </summary>
		static Delegate? cb_getSX;
#pragma warning disable 0169
		static Delegate GetGetSXHandler ()
		{
			if (cb_getSX == null)
				cb_getSX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSX);
			return cb_getSX;
		}

		/// <summary>
		/// Returns the managed SX to Java as a 64-bit double.
		/// </summary>
		static double n_GetSX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SX;
		}
#pragma warning restore 0169

		static Delegate? cb_setSX_D;
#pragma warning disable 0169
		static Delegate GetSetSX_DHandler ()
		{
			if (cb_setSX_D == null)
				cb_setSX_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetSX_D);
			return cb_setSX_D;
		}

		static void n_SetSX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SX = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getSX' and count(parameter)=0]"
		public virtual unsafe double SX {
			// The signatures use D, so SX keeps double precision in both directions.
			[Register ("getSX", "()D", "GetGetSXHandler")]
			get {
				const string __id = "getSX.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setSX", "(D)V", "GetSetSX_DHandler")]
			set {
				// The double overload of JniArgumentValue is chosen because value is a double,
				// matching the (D)V signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSX.(D)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getSY, a double like SX.
		/// </summary>
		static Delegate? cb_getSY;
#pragma warning disable 0169
		static Delegate GetGetSYHandler ()
		{
			if (cb_getSY == null)
				cb_getSY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSY);
			return cb_getSY;
		}

		/// <summary>
		/// Returns the managed SY to Java.
		/// </summary>
		static double n_GetSY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SY;
		}
#pragma warning restore 0169

		static Delegate? cb_setSY_D;
#pragma warning disable 0169
		static Delegate GetSetSY_DHandler ()
		{
			if (cb_setSY_D == null)
				cb_setSY_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetSY_D);
			return cb_setSY_D;
		}

		static void n_SetSY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SY = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getSY' and count(parameter)=0]"
		public virtual unsafe double SY {
			// getSY()D and setSY(D)V form one property.
			[Register ("getSY", "()D", "GetGetSYHandler")]
			get {
				const string __id = "getSY.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setSY", "(D)V", "GetSetSY_DHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSY.(D)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getSZ. It is a float, not a double like SX and SY.
		/// </summary>
		static Delegate? cb_getSZ;
#pragma warning disable 0169
		static Delegate GetGetSZHandler ()
		{
			if (cb_getSZ == null)
				cb_getSZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSZ);
			return cb_getSZ;
		}

		/// <summary>
		/// Returns the managed SZ to Java as a float.
		/// </summary>
		static float n_GetSZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SZ;
		}
#pragma warning restore 0169

		static Delegate? cb_setSZ_F;
#pragma warning disable 0169
		static Delegate GetSetSZ_FHandler ()
		{
			if (cb_setSZ_F == null)
				cb_setSZ_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSZ_F);
			return cb_setSZ_F;
		}

		static void n_SetSZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SZ = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getSZ' and count(parameter)=0]"
		public virtual unsafe float SZ {
			// getSZ()F and setSZ(F)V form one property. Assigning a double needs an explicit cast,
			// which can lose precision.
			[Register ("getSZ", "()F", "GetGetSZHandler")]
			get {
				const string __id = "getSZ.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setSZ", "(F)V", "GetSetSZ_FHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSZ.(F)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getSkyHeight.
		/// </summary>
		static Delegate? cb_getSkyHeight;
#pragma warning disable 0169
		static Delegate GetGetSkyHeightHandler ()
		{
			if (cb_getSkyHeight == null)
				cb_getSkyHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSkyHeight);
			return cb_getSkyHeight;
		}

		/// <summary>
		/// Returns the managed SkyHeight to Java.
		/// </summary>
		static float n_GetSkyHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkyHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_setSkyHeight_F;
#pragma warning disable 0169
		static Delegate GetSetSkyHeight_FHandler ()
		{
			if (cb_setSkyHeight_F == null)
				cb_setSkyHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSkyHeight_F);
			return cb_setSkyHeight_F;
		}

		static void n_SetSkyHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkyHeight = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getSkyHeight' and count(parameter)=0]"
		public virtual unsafe float SkyHeight {
			// Float getter/setter pair; the code passes any float through, including negatives.
			[Register ("getSkyHeight", "()F", "GetGetSkyHeightHandler")]
			get {
				const string __id = "getSkyHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setSkyHeight", "(F)V", "GetSetSkyHeight_FHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSkyHeight.(F)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isTerrainEnable.
		/// </summary>
		static Delegate? cb_isTerrainEnable;
#pragma warning disable 0169
		static Delegate GetIsTerrainEnableHandler ()
		{
			if (cb_isTerrainEnable == null)
				cb_isTerrainEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTerrainEnable);
			return cb_isTerrainEnable;
		}

		/// <summary>
		/// Returns the managed TerrainEnable to Java.
		/// </summary>
		static bool n_IsTerrainEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TerrainEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setTerrainEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetTerrainEnable_ZHandler ()
		{
			if (cb_setTerrainEnable_Z == null)
				cb_setTerrainEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTerrainEnable_Z);
			return cb_setTerrainEnable_Z;
		}

		static void n_SetTerrainEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TerrainEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isTerrainEnable' and count(parameter)=0]"
		public virtual unsafe bool TerrainEnable {
			// isTerrainEnable()Z and setTerrainEnable(Z)V form one property.
			[Register ("isTerrainEnable", "()Z", "GetIsTerrainEnableHandler")]
			get {
				const string __id = "isTerrainEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTerrainEnable", "(Z)V", "GetSetTerrainEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTerrainEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isTouchPoiEnable.
		/// </summary>
		static Delegate? cb_isTouchPoiEnable;
#pragma warning disable 0169
		static Delegate GetIsTouchPoiEnableHandler ()
		{
			if (cb_isTouchPoiEnable == null)
				cb_isTouchPoiEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTouchPoiEnable);
			return cb_isTouchPoiEnable;
		}

		/// <summary>
		/// Returns the managed TouchPoiEnable to Java.
		/// </summary>
		static bool n_IsTouchPoiEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchPoiEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setTouchPoiEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchPoiEnable_ZHandler ()
		{
			if (cb_setTouchPoiEnable_Z == null)
				cb_setTouchPoiEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTouchPoiEnable_Z);
			return cb_setTouchPoiEnable_Z;
		}

		static void n_SetTouchPoiEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchPoiEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isTouchPoiEnable' and count(parameter)=0]"
		public virtual unsafe bool TouchPoiEnable {
			// isTouchPoiEnable()Z and setTouchPoiEnable(Z)V form one property.
			[Register ("isTouchPoiEnable", "()Z", "GetIsTouchPoiEnableHandler")]
			get {
				const string __id = "isTouchPoiEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTouchPoiEnable", "(Z)V", "GetSetTouchPoiEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchPoiEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isTrafficEnabled. The Java name uses "Enabled", and the property name
		/// follows it.
		/// </summary>
		static Delegate? cb_isTrafficEnabled;
#pragma warning disable 0169
		static Delegate GetIsTrafficEnabledHandler ()
		{
			if (cb_isTrafficEnabled == null)
				cb_isTrafficEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrafficEnabled);
			return cb_isTrafficEnabled;
		}

		/// <summary>
		/// Returns the managed TrafficEnabled to Java.
		/// </summary>
		static bool n_IsTrafficEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrafficEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setTrafficEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTrafficEnabled_ZHandler ()
		{
			if (cb_setTrafficEnabled_Z == null)
				cb_setTrafficEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrafficEnabled_Z);
			return cb_setTrafficEnabled_Z;
		}

		static void n_SetTrafficEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrafficEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isTrafficEnabled' and count(parameter)=0]"
		public virtual unsafe bool TrafficEnabled {
			// isTrafficEnabled()Z and setTrafficEnabled(Z)V form one property.
			[Register ("isTrafficEnabled", "()Z", "GetIsTrafficEnabledHandler")]
			get {
				const string __id = "isTrafficEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTrafficEnabled", "(Z)V", "GetSetTrafficEnabled_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrafficEnabled.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isUseProFunction.
		/// </summary>
		static Delegate? cb_isUseProFunction;
#pragma warning disable 0169
		static Delegate GetIsUseProFunctionHandler ()
		{
			if (cb_isUseProFunction == null)
				cb_isUseProFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseProFunction);
			return cb_isUseProFunction;
		}

		/// <summary>
		/// Returns the managed UseProFunction to Java.
		/// </summary>
		static bool n_IsUseProFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseProFunction;
		}
#pragma warning restore 0169

		static Delegate? cb_setUseProFunction_Z;
#pragma warning disable 0169
		static Delegate GetSetUseProFunction_ZHandler ()
		{
			if (cb_setUseProFunction_Z == null)
				cb_setUseProFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseProFunction_Z);
			return cb_setUseProFunction_Z;
		}

		static void n_SetUseProFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseProFunction = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isUseProFunction' and count(parameter)=0]"
		public virtual unsafe bool UseProFunction {
			// isUseProFunction()Z and setUseProFunction(Z)V form one property, separate from
			// ProFunctionAuthEnable.
			[Register ("isUseProFunction", "()Z", "GetIsUseProFunctionHandler")]
			get {
				const string __id = "isUseProFunction.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setUseProFunction", "(Z)V", "GetSetUseProFunction_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseProFunction.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for isWorldMapEnable.
		/// </summary>
		static Delegate? cb_isWorldMapEnable;
#pragma warning disable 0169
		static Delegate GetIsWorldMapEnableHandler ()
		{
			if (cb_isWorldMapEnable == null)
				cb_isWorldMapEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorldMapEnable);
			return cb_isWorldMapEnable;
		}

		/// <summary>
		/// Returns the managed WorldMapEnable to Java.
		/// </summary>
		static bool n_IsWorldMapEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WorldMapEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setWorldMapEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetWorldMapEnable_ZHandler ()
		{
			if (cb_setWorldMapEnable_Z == null)
				cb_setWorldMapEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorldMapEnable_Z);
			return cb_setWorldMapEnable_Z;
		}

		static void n_SetWorldMapEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WorldMapEnable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='isWorldMapEnable' and count(parameter)=0]"
		public virtual unsafe bool WorldMapEnable {
			// isWorldMapEnable()Z and setWorldMapEnable(Z)V form one property.
			[Register ("isWorldMapEnable", "()Z", "GetIsWorldMapEnableHandler")]
			get {
				const string __id = "isWorldMapEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setWorldMapEnable", "(Z)V", "GetSetWorldMapEnable_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWorldMapEnable.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for addChangedCounter, a no-argument, no-result method rather than a
		/// property.
		/// </summary>
		static Delegate? cb_addChangedCounter;
#pragma warning disable 0169
		static Delegate GetAddChangedCounterHandler ()
		{
			if (cb_addChangedCounter == null)
				cb_addChangedCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddChangedCounter);
			return cb_addChangedCounter;
		}

		static void n_AddChangedCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so that a managed override runs when Java invokes
			// addChangedCounter.
			__this.AddChangedCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='addChangedCounter' and count(parameter)=0]"
		[Register ("addChangedCounter", "()V", "GetAddChangedCounterHandler")]
		public virtual unsafe void AddChangedCounter ()
		{
			// Signature ()V: no arguments and no result, so null is passed for the argument
			// pointer.
			const string __id = "addChangedCounter.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getLimitIPoints, which returns an array of IPoint objects.
		/// </summary>
		static Delegate? cb_getLimitIPoints;
#pragma warning disable 0169
		static Delegate GetGetLimitIPointsHandler ()
		{
			if (cb_getLimitIPoints == null)
				cb_getLimitIPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLimitIPoints);
			return cb_getLimitIPoints;
		}

		static IntPtr n_GetLimitIPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed override's result and returns it as a
			// local reference for Java.
			return JNIEnv.NewArray (__this.GetLimitIPoints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getLimitIPoints' and count(parameter)=0]"
		[Register ("getLimitIPoints", "()[Lcom/renlera/amap/mapcore/IPoint;", "GetGetLimitIPointsHandler")]
		public virtual unsafe global::Com.Renlera.Amap.Mapcore.IPoint[] GetLimitIPoints ()
		{
			const string __id = "getLimitIPoints.()[Lcom/renlera/amap/mapcore/IPoint;";
			// GetArray reads the returned Java array into an array of the element type given in
			// the last argument and frees the local reference. The cast is needed because GetArray
			// returns Array.
			return (global::Com.Renlera.Amap.Mapcore.IPoint[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Amap.Mapcore.IPoint));
		}

		/// <summary>
		/// Delegate cache for getMvpMatrix, which returns a float array.
		/// </summary>
		static Delegate? cb_getMvpMatrix;
#pragma warning disable 0169
		static Delegate GetGetMvpMatrixHandler ()
		{
			if (cb_getMvpMatrix == null)
				cb_getMvpMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMvpMatrix);
			return cb_getMvpMatrix;
		}

		static IntPtr n_GetMvpMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed float[] into a new Java float[] local reference for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetMvpMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getMvpMatrix' and count(parameter)=0]"
		[Register ("getMvpMatrix", "()[F", "GetGetMvpMatrixHandler")]
		public virtual unsafe float[] GetMvpMatrix ()
		{
			const string __id = "getMvpMatrix.()[F";
			// ()[F returns a Java float array; GetArray with typeof(float) turns it into a float[]
			// and releases the reference.
			return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Delegate cache for getProjectionMatrix.
		/// </summary>
		static Delegate? cb_getProjectionMatrix;
#pragma warning disable 0169
		static Delegate GetGetProjectionMatrixHandler ()
		{
			if (cb_getProjectionMatrix == null)
				cb_getProjectionMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjectionMatrix);
			return cb_getProjectionMatrix;
		}

		static IntPtr n_GetProjectionMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed projection matrix to Java as a new Java float array.
			return JNIEnv.NewArray (__this.GetProjectionMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getProjectionMatrix' and count(parameter)=0]"
		[Register ("getProjectionMatrix", "()[F", "GetGetProjectionMatrixHandler")]
		public virtual unsafe float[] GetProjectionMatrix ()
		{
			const string __id = "getProjectionMatrix.()[F";
			// Same array conversion as GetMvpMatrix. Each call makes a new .NET array from the
			// Java result.
			return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Delegate cache for getViewMatrix.
		/// </summary>
		static Delegate? cb_getViewMatrix;
#pragma warning disable 0169
		static Delegate GetGetViewMatrixHandler ()
		{
			if (cb_getViewMatrix == null)
				cb_getViewMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewMatrix);
			return cb_getViewMatrix;
		}

		static IntPtr n_GetViewMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed view matrix to Java as a new Java float array.
			return JNIEnv.NewArray (__this.GetViewMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='getViewMatrix' and count(parameter)=0]"
		[Register ("getViewMatrix", "()[F", "GetGetViewMatrixHandler")]
		public virtual unsafe float[] GetViewMatrix ()
		{
			const string __id = "getViewMatrix.()[F";
			// Reads getViewMatrix's Java float[] into a managed float[]; the length comes from the
			// Java array, not from this code.
			return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Delegate cache for resetChangedCounter.
		/// </summary>
		static Delegate? cb_resetChangedCounter;
#pragma warning disable 0169
		static Delegate GetResetChangedCounterHandler ()
		{
			if (cb_resetChangedCounter == null)
				cb_resetChangedCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetChangedCounter);
			return cb_resetChangedCounter;
		}

		static void n_ResetChangedCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so that a managed override handles a Java call to
			// resetChangedCounter.
			__this.ResetChangedCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='resetChangedCounter' and count(parameter)=0]"
		[Register ("resetChangedCounter", "()V", "GetResetChangedCounterHandler")]
		public virtual unsafe void ResetChangedCounter ()
		{
			const string __id = "resetChangedCounter.()V";
			// A ()V call with no arguments, the same shape as AddChangedCounter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for resetMinMaxZoomPreference.
		/// </summary>
		static Delegate? cb_resetMinMaxZoomPreference;
#pragma warning disable 0169
		static Delegate GetResetMinMaxZoomPreferenceHandler ()
		{
			if (cb_resetMinMaxZoomPreference == null)
				cb_resetMinMaxZoomPreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMinMaxZoomPreference);
			return cb_resetMinMaxZoomPreference;
		}

		static void n_ResetMinMaxZoomPreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ResetMinMaxZoomPreference, so a managed override runs for Java
			// callers.
			__this.ResetMinMaxZoomPreference ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='resetMinMaxZoomPreference' and count(parameter)=0]"
		[Register ("resetMinMaxZoomPreference", "()V", "GetResetMinMaxZoomPreferenceHandler")]
		public virtual unsafe void ResetMinMaxZoomPreference ()
		{
			const string __id = "resetMinMaxZoomPreference.()V";
			// Takes no arguments; afterwards MinZoomLevel and MaxZoomLevel can be read again to
			// see what the Java side holds.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setGridXY, which takes two ints.
		/// </summary>
		static Delegate? cb_setGridXY_II;
#pragma warning disable 0169
		static Delegate GetSetGridXY_IIHandler ()
		{
			if (cb_setGridXY_II == null)
				cb_setGridXY_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetGridXY_II);
			return cb_setGridXY_II;
		}

		/// <summary>
		/// The two ints arrive in Java parameter order as p0 and p1 and are passed on in that
		/// order.
		/// </summary>
		static void n_SetGridXY_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGridXY (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='setGridXY' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setGridXY", "(II)V", "GetSetGridXY_IIHandler")]
		protected virtual unsafe void SetGridXY (int p0, int p1)
		{
			const string __id = "setGridXY.(II)V";
			// Two slots for the (II)V signature, filled in parameter order. Swapping them would
			// swap the values Java receives; for example, SetGridXY(4, 7) sends 4 first and 7
			// second.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The method key is a const declared above rather than written inline, but it is
			// looked up the same way.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setHideLogoEnble, the writer paired by value with IsHideLogoEnable.
		/// </summary>
		static Delegate? cb_setHideLogoEnble_Z;
#pragma warning disable 0169
		static Delegate GetSetHideLogoEnble_ZHandler ()
		{
			if (cb_setHideLogoEnble_Z == null)
				cb_setHideLogoEnble_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideLogoEnble_Z);
			return cb_setHideLogoEnble_Z;
		}

		static void n_SetHideLogoEnble_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override sees Java writes of the logo flag.
			__this.SetHideLogoEnble (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='setHideLogoEnble' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHideLogoEnble", "(Z)V", "GetSetHideLogoEnble_ZHandler")]
		public virtual unsafe void SetHideLogoEnble (bool p0)
		{
			// Signature (Z)V. Because this Java name does not pair with isHideLogoEnable, it is
			// bound as a method, not as a property setter.
			const string __id = "setHideLogoEnble.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLimitIPoints, which takes an IPoint array.
		/// </summary>
		static Delegate? cb_setLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_;
#pragma warning disable 0169
		static Delegate GetSetLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_setLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_ == null)
				cb_setLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_);
			return cb_setLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_;
		}

		/// <summary>
		/// native_p0 is the Java array passed to setLimitIPoints, borrowed from the caller.
		/// </summary>
		static void n_SetLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer builds a managed IPoint array from the Java one and
			// leaves the reference with the caller; p0 is nullable for a null Java argument.
			global::Com.Renlera.Amap.Mapcore.IPoint[]? p0 = (global::Com.Renlera.Amap.Mapcore.IPoint[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Amap.Mapcore.IPoint));
			// Calls the virtual method, so a managed override receives the points.
			__this.SetLimitIPoints (p0);
			// After the override returns, the elements of p0 are copied back into the Java array,
			// so changes made in managed code reach the Java caller's array. When p0 is null,
			// there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='setLimitIPoints' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint[]']]"
		[Register ("setLimitIPoints", "([Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetLimitIPoints_arrayLcom_renlera_amap_mapcore_IPoint_Handler")]
		public virtual unsafe void SetLimitIPoints (global::Com.Renlera.Amap.Mapcore.IPoint[]? p0)
		{
			// The key names an array of IPoint as the single parameter.
			const string __id = "setLimitIPoints.([Lcom/renlera/amap/mapcore/IPoint;)V";
			// NewArray makes a Java array from p0 as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try makes sure the copy-back and the release happen even if the Java call
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p0 is null, the block is skipped, so there is no copy-back and no
				// DeleteLocalRef for that case.
				if (p0 != null) {
					// Copies the Java array's elements back into p0 after the call, so changes
					// made by the Java method show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array's local reference only after the copy-back has read from it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// GC.KeepAlive keeps p0 reachable until the call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for updateFinalMatrix.
		/// </summary>
		static Delegate? cb_updateFinalMatrix;
#pragma warning disable 0169
		static Delegate GetUpdateFinalMatrixHandler ()
		{
			if (cb_updateFinalMatrix == null)
				cb_updateFinalMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateFinalMatrix);
			return cb_updateFinalMatrix;
		}

		static void n_UpdateFinalMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so that a managed override runs when Java invokes
			// updateFinalMatrix.
			__this.UpdateFinalMatrix ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='updateFinalMatrix' and count(parameter)=0]"
		[Register ("updateFinalMatrix", "()V", "GetUpdateFinalMatrixHandler")]
		public virtual unsafe void UpdateFinalMatrix ()
		{
			const string __id = "updateFinalMatrix.()V";
			// A ()V call. Any matrices this class reads through GetMvpMatrix, GetProjectionMatrix
			// or GetViewMatrix are fetched in separate calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for updateMapRectNextFrame, which takes one boolean.
		/// </summary>
		static Delegate? cb_updateMapRectNextFrame_Z;
#pragma warning disable 0169
		static Delegate GetUpdateMapRectNextFrame_ZHandler ()
		{
			if (cb_updateMapRectNextFrame_Z == null)
				cb_updateMapRectNextFrame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateMapRectNextFrame_Z);
			return cb_updateMapRectNextFrame_Z;
		}

		static void n_UpdateMapRectNextFrame_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java boolean on to the virtual method.
			__this.UpdateMapRectNextFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/method[@name='updateMapRectNextFrame' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateMapRectNextFrame", "(Z)V", "GetUpdateMapRectNextFrame_ZHandler")]
		public virtual unsafe void UpdateMapRectNextFrame (bool p0)
		{
			const string __id = "updateMapRectNextFrame.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// One boolean slot, matching the (Z)V signature of updateMapRectNextFrame.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by all instance members: it binds the Java class name to this managed type, and
		/// each member looks up its Java method through it by the __id key. Being static readonly,
		/// it is created once per type before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/MapConfig", typeof (MapConfig));

		/// <summary>
		/// Hidden from the debugger and IntelliSense. Java.Lang.Object reads this to reach this
		/// binding's member table rather than a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI handle of this binding's Java class, the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type bound to that Java class, which here is MapConfig
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over javaReference, as with TransferLocalRef, or leaves it with the caller, as
		/// with DoNotTransfer.
		/// </summary>
		protected MapConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']/constructor[@name='MapConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe MapConfig (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this constructor
			// runs afterwards for the managed part. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// (Z)V is the Java constructor's signature: one boolean and no result.
			const string __id = "(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// StartCreateInstance starts creating the Java object for GetType(), which can be a
			// managed subclass, and returns its reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is bound before FinishCreateInstance, so if the Java constructor calls an
			// overridden method, that call can find this managed peer. TransferLocalRef lets the
			// wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction, using the same signature key and
			// argument as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
