/*
 * Wraps a Java object describing a glyph bitmap: a bSuccess flag, a byte buffer, width, height,
 * size and a pixel-mode int, plus four pixel-mode constants. GlyphLoader.LoadPathRaster returns
 * instances of this class through the protected handle constructor. Every property is a live JNI
 * field access, so reading BitmapBuffer twice fetches the array twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph {

	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glyph/GlyphRaster", DoNotGenerateAcw=true)]
	public class GlyphRaster : global::Java.Lang.Object {
		[Register ("bSuccess")]
		public bool BSuccess {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSuccess.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSuccess.Z", this, value);
			}
		}

		[Register ("bitmapBuffer")]
		public global::System.Collections.Generic.IList<byte> BitmapBuffer {
			get {
				// The byte[] field is fetched and wrapped as IList<byte>, with the wrapper taking
				// over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bitmapBuffer.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is converted into a local Java byte array reference, stored in the
				// field, then the local reference is dropped because the field keeps its own.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bitmapBuffer.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bitmapHeight")]
		public int BitmapHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("bitmapHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bitmapHeight.I", this, value);
			}
		}

		[Register ("bitmapPixelMode")]
		public int BitmapPixelMode {
			get {
				// The setter accepts any int; the PixelMode constants below are not enforced here.
				return _members.InstanceFields.GetInt32Value ("bitmapPixelMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bitmapPixelMode.I", this, value);
			}
		}

		[Register ("bitmapSize")]
		public int BitmapSize {
			get {
				// BitmapSize, BitmapWidth and BitmapHeight are separate Java ints; nothing here
				// keeps them consistent with each other or with the buffer length.
				return _members.InstanceFields.GetInt32Value ("bitmapSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bitmapSize.I", this, value);
			}
		}

		[Register ("bitmapWidth")]
		public int BitmapWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("bitmapWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bitmapWidth.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java GlyphRaster that already exists, as happens with the result
		/// of GlyphLoader.LoadPathRaster.
		/// </summary>
		protected GlyphRaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/ae/gmap/glyph/GlyphRaster", typeof (GlyphRaster));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphRaster']/constructor[@name='GlyphRaster' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlyphRaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when adopting an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Values are A8 0, ARGB 1, RGBA 2 and RGB 3, so RGBA is numerically below RGB though
		/// declared after it; compare against the constants rather than assuming order.
		/// </summary>
		[Register ("PIXEL_MODE_A8")]
		public const int PixelModeA8 = 0;

		[Register ("PIXEL_MODE_ARGB")]
		public const int PixelModeArgb = 1;

		[Register ("PIXEL_MODE_RGB")]
		public const int PixelModeRgb = 3;

		[Register ("PIXEL_MODE_RGBA")]
		public const int PixelModeRgba = 2;

	}
}
