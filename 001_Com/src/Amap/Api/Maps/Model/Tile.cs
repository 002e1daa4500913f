using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// One map tile: its size in pixels and its encoded image bytes. A managed ITileProvider
	/// makes one in GetTile.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Tile']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/Tile", DoNotGenerateAcw=true)]
	public sealed class Tile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/Tile", typeof (Tile));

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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Tile']/field[@name='data']"
		[Register ("data")]
		public byte[]? Data {
			get {
				// GetArray copies the Java bytes; changing the copy does not change the tile.
				var __v = _members.InstanceFields.GetObjectValue ("data.[B", this);
				return (byte[]?) JNIEnv.GetArray (__v.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Tile']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Tile']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
		}

		internal Tile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Tile']/constructor[@name='Tile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(II[B)V", "")]
		public unsafe Tile (int p0, int p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II[B)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p0 is the width, p1 the height; the bytes are copied into a new Java array, whose
			// local reference is freed once the Java constructor has run.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (native_p2 != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
