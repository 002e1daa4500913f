/*
 * Wraps a Java parameter object that carries a font name, a float size, a style code and a
 * language string. Each of these is read and written straight on the Java instance through the
 * shared _members table. A caller builds one with the empty constructor and then sets the fields
 * it needs; until then, each field holds whatever the Java constructor leaves there. String values
 * are copied into Java on set and copied out again on get.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlera.Base.AE.Gmap.Glyph
{
    [global::Android.Runtime.Register("com/renlera/base/ae/gmap/glyph/FontMetricsRequestParam", DoNotGenerateAcw = true)]
    public class FontMetricsRequestParam : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/glyph/FontMetricsRequestParam", typeof(FontMetricsRequestParam));

        internal static nint class_ref { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get { return _members; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.ManagedPeerType; } }

        protected FontMetricsRequestParam(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FontMetricsRequestParam() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java object already exists, so activation from Java does not
            // create a second object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Start makes the Java instance, SetHandle binds it with TransferLocalRef so the
                // wrapper owns the reference, and Finish then completes the "()V" constructor on
                // that bound object.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("fFontSize")]
        public float FFontSize
        {
            get
            {
                // The float is read from the Java field on every access and nothing is cached, so
                // two reads can differ if Java code writes in between.
                return _members.InstanceFields.GetSingleValue("fFontSize.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("fFontSize.F", this, value);
            }
        }

        [global::Android.Runtime.Register("languageArr")]
        public string LanguageArr
        {
            get
            {
                // The signature "Ljava/lang/String;" shows a single String field, so one managed
                // string comes back; it is copied out and the local reference is released.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("languageArr.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString copies the value into a new Java string; the local reference is
                // deleted in finally once the field holds the string, even if SetValue fails.
                var jni__value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("languageArr.Ljava/lang/String;", this, new JniObjectReference(jni__value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jni__value);
                }
            }
        }

        [global::Android.Runtime.Register("nFontStyleCode")]
        public int NFontStyleCode
        {
            get
            {
                // This is the same "nFontStyleCode.I" key that Font uses, but it is resolved in
                // this class, so the two objects keep separate values.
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
