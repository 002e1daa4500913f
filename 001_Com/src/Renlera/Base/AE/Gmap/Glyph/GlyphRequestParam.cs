/*
 * Wraps a Java object that groups the inputs for a glyph request: a drawingMode int, a
 * GlyphMetrics object, a Font object, isEmoji and isSDF ints, languageArr and strBuffer strings,
 * and a strokeWidth float. Each property reads or writes the Java field directly through JNI on
 * every access. Object and string setters create a temporary local reference, store it and delete
 * it in finally, since the Java field then holds its own reference; getters wrap the returned
 * reference and take ownership of it.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph {

	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glyph/GlyphRequestParam", DoNotGenerateAcw=true)]
	public class GlyphRequestParam : global::Java.Lang.Object {
		[Register ("drawingMode")]
		public int DrawingMode {
			get {
				// Any int is accepted; the GlyphDrawingMode constants 0 to 3 are the named values,
				// but nothing here checks against them.
				return _members.InstanceFields.GetInt32Value ("drawingMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("drawingMode.I", this, value);
			}
		}

		[Register ("fGlyphMetrics")]
		public global::Com.Renlera.Base.AE.Gmap.Glyph.GlyphMetrics FGlyphMetrics {
			get {
				// Each read finds or builds a managed GlyphMetrics for the Java object in the
				// field; a null field gives null despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glyph.GlyphMetrics> (_members.InstanceFields.GetObjectValue ("fGlyphMetrics.Lcom/renlera/base/ae/gmap/glyph/GlyphMetrics;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, so the Java field is set to null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fGlyphMetrics.Lcom/renlera/base/ae/gmap/glyph/GlyphMetrics;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("font")]
		public global::Com.Renlera.Base.AE.Gmap.Glyph.Font Font {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glyph.Font> (_members.InstanceFields.GetObjectValue ("font.Lcom/renlera/base/ae/gmap/glyph/Font;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("font.Lcom/renlera/base/ae/gmap/glyph/Font;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("isEmoji")]
		public int IsEmoji {
			get {
				// Stored as a Java int, not a boolean, so any int value passes through unchanged.
				return _members.InstanceFields.GetInt32Value ("isEmoji.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("isEmoji.I", this, value);
			}
		}

		[Register ("isSDF")]
		public int IsSDF {
			get {
				return _members.InstanceFields.GetInt32Value ("isSDF.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("isSDF.I", this, value);
			}
		}

		[Register ("languageArr")]
		public string LanguageArr {
			get {
				// A null Java string comes back as null even though the property type is
				// non-nullable string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("languageArr.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a new Java string whose local reference is released in
				// finally after the field takes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("languageArr.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("strBuffer")]
		public string StrBuffer {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("strBuffer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("strBuffer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("strokeWidth")]
		public float StrokeWidth {
			get {
				// Stored as a 32-bit Java float with signature F; no range check is applied, so
				// zero or negative widths pass straight to Java.
				return _members.InstanceFields.GetSingleValue ("strokeWidth.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("strokeWidth.F", this, value);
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
		/// Used by the runtime to wrap an existing Java GlyphRequestParam.
		/// </summary>
		protected GlyphRequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/ae/gmap/glyph/GlyphRequestParam", typeof (GlyphRequestParam));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphRequestParam']/constructor[@name='GlyphRequestParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlyphRequestParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With a handle already set the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
