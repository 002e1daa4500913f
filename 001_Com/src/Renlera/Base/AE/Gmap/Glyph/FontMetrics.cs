/*
 * Wraps a Java font-metrics record that holds a success flag and four float measurements. Each of
 * these is a property that reads or writes the Java field on every access through the shared
 * _members table. Instances come either from the empty constructor or from one that passes four
 * floats straight to the matching Java constructor. Font.FontMetrics also hands back wrappers of
 * this type.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlera.Base.AE.Gmap.Glyph
{
    [global::Android.Runtime.Register("com/renlera/base/ae/gmap/glyph/FontMetrics", DoNotGenerateAcw = true)]
    public class FontMetrics : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed to the Java class name; field keys such as "fAscent.F" are looked up in that
        /// class, with F marking a float and Z a boolean.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/glyph/FontMetrics", typeof(FontMetrics));

        internal static nint class_ref { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get { return _members; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.ManagedPeerType; } }

        [global::Android.Runtime.Register("bSuccess")]
        public bool BSuccess
        {
            get
            {
                // Reads the Java boolean on each access; the value is not kept on the managed
                // side, so it reflects any change made from Java.
                return _members.InstanceFields.GetBooleanValue("bSuccess.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bSuccess.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("fAscent")]
        public float FAscent
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("fAscent.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("fAscent.F", this, value);
            }
        }

        [global::Android.Runtime.Register("fDescent")]
        public float FDescent
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("fDescent.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("fDescent.F", this, value);
            }
        }

        [global::Android.Runtime.Register("fHeight")]
        public float FHeight
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("fHeight.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("fHeight.F", this, value);
            }
        }

        [global::Android.Runtime.Register("fLeading")]
        public float FLeading
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("fLeading.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("fLeading.F", this, value);
            }
        }

        /// <summary>
        /// Runtime entry for wrapping an existing Java object, as when Font.FontMetrics returns
        /// one; transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected FontMetrics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FontMetrics() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the wrapper is already bound to a Java object, so only one Java
            // instance backs each wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The handle must be set between Start and Finish, because Finish completes
                // construction on the object this wrapper now holds.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register(".ctor", "(FFFF)V", "")]
        public unsafe FontMetrics(float p0, float p1, float p2, float p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The four arguments live in a stack buffer that stays valid only during this
                // call, which is as long as Start and Finish need it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Arguments go in parameter order, so p0 binds to the Java constructor's first
                // float and p3 to its fourth; the signature "(FFFF)V" must list exactly four F
                // entries to match this buffer.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var peerReference = _members.InstanceMethods.StartCreateInstance("(FFFF)V", GetType(), __args);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(FFFF)V", this, __args);
            }
            finally
            {
            }
        }
    }
}
