/*
 * Wraps a Java font description object so managed code can create one and read or write its four
 * instance fields. Every property goes through the shared static _members table, which finds the
 * Java field by a "name.signature" key and reads or writes the live Java object. Nothing is cached
 * on the managed side, so each access crosses JNI. The object-valued field yields a FontMetrics
 * wrapper, and the string field is copied in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph
{
    [global::Android.Runtime.Register("com/renlera/base/ae/gmap/glyph/Font", DoNotGenerateAcw = true)]
    public class Font : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table bound to the Java class name; every field key and constructor signature in
        /// this class is resolved through it, so the name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/glyph/Font", typeof(Font));
        internal static nint class_ref { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get { return _members; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.ManagedPeerType; } }

        protected Font(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Font() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already exists and is being bound to this
            // wrapper, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Start creates the Java instance for the "()V" constructor and SetHandle binds it
                // before Finish runs, because Finish works on this wrapper's handle;
                // TransferLocalRef lets the wrapper take over the local reference.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("fontMetrics")]
        public global::Com.Renlera.Base.AE.Gmap.Glyph.FontMetrics FontMetrics
        {
            get
            {
                // The field read returns a local reference that GetObject takes over, and the
                // result is the managed wrapper for whatever object the Java field holds at that
                // moment.
                return Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glyph.FontMetrics>(_members.InstanceFields.GetObjectValue("fontMetrics.Lcom/renlera/base/ae/gmap/glyph/FontMetrics;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var jni__value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("fontMetrics.Lcom/renlera/base/ae/gmap/glyph/FontMetrics;", this, new JniObjectReference(jni__value));
                }
                finally
                {
                    // The Java field keeps its own reference, so the temporary local reference is
                    // released here; doing it in finally frees it even when SetValue throws.
                    JNIEnv.DeleteLocalRef(jni__value);
                }
            }
        }

        [global::Android.Runtime.Register("nFontSize")]
        public int NFontSize
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nFontSize.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nFontSize.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nFontStyleCode")]
        public int NFontStyleCode
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nFontStyleCode.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nFontStyleCode.I", this, value);
            }
        }

        [global::Android.Runtime.Register("strName")]
        public string StrName
        {
            get
            {
                // GetString copies the Java string into a new managed string and releases the
                // local reference, so changes to the returned string never reach the Java field.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("strName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var jni__value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("strName.Ljava/lang/String;", this, new JniObjectReference(jni__value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jni__value);
                }
            }
        }

    }
}
