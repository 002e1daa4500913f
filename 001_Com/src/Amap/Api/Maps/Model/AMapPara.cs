/*
 * Managed peers for the Java class com/amap/api/maps/model/AMapPara and its nested class
 * LineJoinType. Each type keeps its own static JniPeerMembers table keyed by its own Java class
 * name. Both expose only the handle constructor, so instances come from Java objects handed to
 * managed code rather than being created here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// Holder of the drawing parameter types of the overlays (LineJoinType).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='AMapPara']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/AMapPara", DoNotGenerateAcw=true)]
	public class AMapPara : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the outer Java class name; LineJoinType declares its own table, which hides
		/// this one inside the nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/AMapPara", typeof (AMapPara));

		/// <summary>
		/// 'new' hides the base class_ref so that lookups through this type resolve to AMapPara's
		/// Java class.
		/// </summary>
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
		/// The only way to get an instance: it wraps a reference that Java already made, and
		/// transfer decides who owns that reference.
		/// </summary>
		protected AMapPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// How the segments of a line or polygon outline are joined. PolygonOptions reads and sets
		/// it; only Java creates the values.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='AMapPara.LineJoinType']"
		[global::Android.Runtime.Register ("com/amap/api/maps/model/AMapPara$LineJoinType", DoNotGenerateAcw=true)]
		public class LineJoinType : global::Java.Lang.Object {
			/// <summary>
			/// The '$' is how JNI names the nested Java class AMapPara$LineJoinType; using the
			/// outer name here would bind this type to the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/AMapPara$LineJoinType", typeof (LineJoinType));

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reads the nested type's own table, so it returns LineJoinType's class and not
				// AMapPara's.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with the outer type, values reach managed code from Java only through this
			/// constructor.
			/// </summary>
			protected LineJoinType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
