/*
 * Wraps a Java break-iterator object so managed code can read and write its breakResult list and
 * mBreakMode field and call its setText method through JNI. All access goes through the static
 * _members table, which finds Java members by name and JNI signature, so those strings must match
 * the Java class exactly. After construction with an int, SetText hands a string to Java and
 * returns the int array Java produces. The static callback pair lets Java reach a managed override
 * of SetText.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph {

	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glyph/GlyphBreakIterator", DoNotGenerateAcw=true)]
	public class GlyphBreakIterator : global::Java.Lang.Object {
		[Register ("breakResult")]
		public global::System.Collections.IList BreakResult {
			get {
				// Each read fetches the ArrayList field and wraps its local reference as an IList
				// that takes ownership of it, so nothing is released here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("breakResult.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local list reference is deleted in finally, since the Java field keeps its
				// own reference once set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("breakResult.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mBreakMode")]
		public int MBreakMode {
			get {
				// Read from Java on every access with no caching; no check ties it to the mode
				// constants below.
				return _members.InstanceFields.GetInt32Value ("mBreakMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBreakMode.I", this, value);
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

		protected GlyphBreakIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/ae/gmap/glyph/GlyphBreakIterator", typeof (GlyphBreakIterator));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphBreakIterator']/constructor[@name='GlyphBreakIterator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe GlyphBreakIterator (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime adopts an existing Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The handle is attached between StartCreateInstance and FinishCreateInstance, so the
			// wrapper owns the new reference before construction is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and caches it, so later requests reuse
		/// one delegate.
		/// </summary>
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: recovers the managed peer without taking ownership, converts the
		/// string, calls the virtual SetText so a managed override runs, and returns the result as
		/// a new Java int array.
		/// </summary>
		static IntPtr n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Glyph.GlyphBreakIterator __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glyph.GlyphBreakIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SetText (p0));
		}
#pragma warning restore 0169

		[Register ("BREAK_BY_CHARACTER_SEQUENCES")]
		public const int BreakByCharacterSequences = 2;

		[Register ("BREAK_BY_WORDS")]
		public const int BreakByWords = 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glyph']/class[@name='GlyphBreakIterator']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)[I", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe int[]? SetText (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatched virtually so a Java override is honoured; the result is converted to
				// int[], null when Java returns null, and the string reference is deleted in
				// finally even if the call throws.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setText.(Ljava/lang/String;)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
