/*
 * Mirrors a Java utility class's constants and two static string fields for managed callers, along
 * with the wrapper plumbing and a no-argument constructor. The numeric and string constants are C#
 * const values, so callers get them built in at compile time and no JNI call is made to read them.
 * If the Java side holds a different value, this binding keeps its own. The two string properties
 * are the only live members: each get or set goes to the Java static field through the shared
 * _members table. Creating an instance goes through the same table in two steps, start then
 * finish.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/AMapEngineUtils", DoNotGenerateAcw=true)]
	public class AMapEngineUtils : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by every accessor and by the constructor below. It resolves fields
		/// and methods by the id strings they pass, each a Java name followed by its JNI type
		/// signature. A wrong name or signature therefore fails at the JNI lookup at run time, not
		/// at build time.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AMapEngineUtils", typeof (AMapEngineUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, internal so other bindings in this assembly can pass
		/// it to JNI calls. It comes from the same member table as ThresholdClass, so the two
		/// always match.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object plumbing this class's member table, so inherited calls
		/// resolve against this Java class rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's own level in the hierarchy. The
		/// runtime compares an instance against them to tell a plain wrapper from a managed
		/// subclass, which decides how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AMapEngineUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='AMAP_ENGINE_TYPE_EAGLEEYE']"
		[Register ("AMAP_ENGINE_TYPE_EAGLEEYE")]
		public const int AmapEngineTypeEagleeye = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='AMAP_ENGINE_TYPE_MAIN']"
		[Register ("AMAP_ENGINE_TYPE_MAIN")]
		public const int AmapEngineTypeMain = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='ARROW_LINE_INNER_TEXTURE_ID']"
		[Register ("ARROW_LINE_INNER_TEXTURE_ID")]
		public const int ArrowLineInnerTextureId = (int) 111;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='ARROW_LINE_OUTER_TEXTURE_ID']"
		[Register ("ARROW_LINE_OUTER_TEXTURE_ID")]
		public const int ArrowLineOuterTextureId = (int) 222;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='ARROW_LINE_SHADOW_TEXTURE_ID']"
		[Register ("ARROW_LINE_SHADOW_TEXTURE_ID")]
		public const int ArrowLineShadowTextureId = (int) 333;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_DAY_NAME']"
		[Register ("LOGO_CUSTOM_ICON_DAY_NAME")]
		public static unsafe string LogoCustomIconDayName {
			get {
				// The field id is the Java field name, a dot, then the JNI type descriptor.
				// Ljava/lang/String; must match the Java declaration or the field lookup fails.
				const string __id = "LOGO_CUSTOM_ICON_DAY_NAME.Ljava/lang/String;";
		
				// Returns a JNI local reference to the current Java string, read fresh on every
				// get; nothing is cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java string to a .NET string and, through TransferLocalRef,
				// releases the local reference, so repeated reads do not fill the local reference
				// table.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "LOGO_CUSTOM_ICON_DAY_NAME.Ljava/lang/String;";
		
				// Makes a new Java string holding a copy of value; the resulting local reference
				// is owned here and must be freed below.
				var __v = JNIEnv.NewString (value);
				try {
					// Stores the string into the static field, which changes it for all Java and
					// managed code in the process, not just for this wrapper.
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws, so the local reference from NewString is
					// always released. The Java field keeps its own reference, so deleting this
					// one does not clear the stored value.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_DAY_TYPE']"
		[Register ("LOGO_CUSTOM_ICON_DAY_TYPE")]
		public const int LogoCustomIconDayType = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_NIGHT_NAME']"
		[Register ("LOGO_CUSTOM_ICON_NIGHT_NAME")]
		public static unsafe string LogoCustomIconNightName {
			get {
				// Same get and set pattern as LogoCustomIconDayName, differing only in the field
				// name inside this id. The two ids must stay distinct or both properties would
				// touch one field.
				const string __id = "LOGO_CUSTOM_ICON_NIGHT_NAME.Ljava/lang/String;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "LOGO_CUSTOM_ICON_NIGHT_NAME.Ljava/lang/String;";
		
				// The value is sent as given, with no trimming or checking on the managed side,
				// then freed in finally just as in the day setter.
				var __v = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_NIGHT_TYPE']"
		[Register ("LOGO_CUSTOM_ICON_NIGHT_TYPE")]
		public const int LogoCustomIconNightType = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_ABROAD_TYPE']"
		[Register ("LOGO_CUSTOM_ICON_ABROAD_TYPE")]
		public const int LogoCustomIconAbroadType = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_DURATION']"
		[Register ("DEFAULT_DURATION")]
		public const int DefaultDuration = (int) 250;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_WORLDGRID_SHOW_ZOOM']"
		[Register ("DEFAULT_WORLDGRID_SHOW_ZOOM")]
		public const int DefaultWorldgridShowZoom = (int) 6;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_MAPLANGUAGE']"
		[Register ("DEFAULT_MAPLANGUAGE")]
		public const string DefaultMaplanguage = (string) "zh_cn";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_RECTPACKER_WIDTH']"
		[Register ("DEFAULT_RECTPACKER_WIDTH")]
		public const int DefaultRectpackerWidth = (int) 512;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_RECTPACKER_HEIGHT']"
		[Register ("DEFAULT_RECTPACKER_HEIGHT")]
		public const int DefaultRectpackerHeight = (int) 1024;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFATULT_NATIVE_INSTANCE']"
		[Register ("DEFATULT_NATIVE_INSTANCE")]
		public const long DefatultNativeInstance = (long) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFATULT_TEXTURE_ID']"
		[Register ("DEFATULT_TEXTURE_ID")]
		public const int DefatultTextureId = (int) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_NAME']"
		[Register ("MAP_MAP_ASSETS_NAME")]
		public const string MapMapAssetsName = (string) "map_assets";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_TRL_NAME']"
		[Register ("MAP_MAP_ASSETS_TRL_NAME")]
		public const string MapMapAssetsTrlName = (string) "tmc_allinone.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_BACKGROUND_NAME']"
		[Register ("MAP_MAP_ASSETS_BACKGROUND_NAME")]
		public const string MapMapAssetsBackgroundName = (string) "bktile.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_ICON_5_NAME']"
		[Register ("MAP_MAP_ASSETS_ICON_5_NAME")]
		public const string MapMapAssetsIcon5Name = (string) "icons_5_18_1616413149.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_ICON_5_NAME_FOR_CUSTOM']"
		[Register ("MAP_MAP_ASSETS_ICON_5_NAME_FOR_CUSTOM")]
		public const string MapMapAssetsIcon5NameForCustom = (string) "icons-for_custom_5_18_1616413149.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_STYLE_DATA']"
		[Register ("MAP_MAP_ASSETS_STYLE_DATA")]
		public const string MapMapAssetsStyleData = (string) "style_1_18_1627443174.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_STYLE_DATA_ABROAD']"
		[Register ("MAP_MAP_ASSETS_STYLE_DATA_ABROAD")]
		public const string MapMapAssetsStyleDataAbroad = (string) "style_1_16_3569740208.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_STYLE_DATA_TERRAIN']"
		[Register ("MAP_MAP_ASSETS_STYLE_DATA_TERRAIN")]
		public const string MapMapAssetsStyleDataTerrain = (string) "style_1_17_for_terrain.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_STYLE_DATA_0_FOR_TEXTURE']"
		[Register ("MAP_MAP_ASSETS_STYLE_DATA_0_FOR_TEXTURE")]
		public const string MapMapAssetsStyleData0ForTexture = (string) "style-for-custom_0_18_1620911152.data";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_TERRAIN_ASSETS_NAME']"
		[Register ("MAP_TERRAIN_ASSETS_NAME")]
		public const string MapTerrainAssetsName = (string) "map_custom/terrain";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_SKYBOX_ASSETS_NAME']"
		[Register ("MAP_SKYBOX_ASSETS_NAME")]
		public const string MapSkyboxAssetsName = (string) "map_custom/skybox";

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MARKER_VERTEX_BUFFER_OBJECT_STRIDE']"
		[Register ("MARKER_VERTEX_BUFFER_OBJECT_STRIDE")]
		public const int MarkerVertexBufferObjectStride = (int) 36;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAX_LONGITUDE_DEGREE']"
		[Register ("MAX_LONGITUDE_DEGREE")]
		public const int MaxLongitudeDegree = (int) 180;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MIN_LONGITUDE_DEGREE']"
		[Register ("MIN_LONGITUDE_DEGREE")]
		public const int MinLongitudeDegree = (int) -180;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAX_P20_WIDTH']"
		[Register ("MAX_P20_WIDTH")]
		public const int MaxP20Width = (int) 268435456;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='HALF_MAX_P20_WIDTH']"
		[Register ("HALF_MAX_P20_WIDTH")]
		public const int HalfMaxP20Width = (int) 134217728;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='NATIVE_CONTAINS_TYPE_POINT']"
		[Register ("NATIVE_CONTAINS_TYPE_POINT")]
		public const int NativeContainsTypePoint = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='NATIVE_CONTAINS_TYPE_LINE']"
		[Register ("NATIVE_CONTAINS_TYPE_LINE")]
		public const int NativeContainsTypeLine = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='NATIVE_CONTAINS_TYPE_OTHER']"
		[Register ("NATIVE_CONTAINS_TYPE_OTHER")]
		public const int NativeContainsTypeOther = (int) 3;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/constructor[@name='AMapEngineUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AMapEngineUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and the runtime
			// is building its managed peer. Returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
		
				// Passes the runtime type rather than AMapEngineUtils, so a managed subclass gets
				// its own Java class instantiated. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Adopts that local reference as this wrapper's handle; TransferLocalRef means the
				// wrapper takes ownership and the reference is not used again here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, the start step only allocates the object and this call
				// runs the Java ()V constructor. Doing it after SetHandle means the peer is
				// already bound if that constructor calls back into managed code.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
