/*
 * Wraps a Java font style value and mirrors its static weight, width and slant constants so
 * managed code can pass them to the three constructors. Reading Slant, Weight or Width calls the
 * matching Java getter virtually through _members. When a managed subclass overrides one of those
 * properties, Java calls reach it through a connector. The Register attribute names a static
 * Get...Handler method, which builds and caches a delegate to an n_ method on first use. That
 * method finds the managed wrapper for the Java object and reads the overridden property.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlera.Base.AE.Gmap.Glyph
{
    [global::Android.Runtime.Register("com/renlera/base/ae/gmap/glyph/FontStyle", DoNotGenerateAcw = true)]
    public class FontStyle : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed to the Java class name; constructor signatures and getter keys such as
        /// "getSlant.()I" are resolved in that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/glyph/FontStyle", typeof(FontStyle));
        internal static nint class_ref { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Register ties each constant to the Java field of that name, but a C# const is copied
        /// into calling code when that code is compiled. Editing a value here therefore changes
        /// only managed callers, never the Java field. Weights run from 0 to 1000 in steps of 100,
        /// with WeightNormal at 400.
        /// </summary>
        [global::Android.Runtime.Register("WEIGHT_BLACK")]
        public const int WeightBlack = 900;

        [global::Android.Runtime.Register("WEIGHT_BOLD")]
        public const int WeightBold = 700;

        [global::Android.Runtime.Register("WEIGHT_EXTRA_BLACK")]
        public const int WeightExtraBlack = 1000;

        [global::Android.Runtime.Register("WEIGHT_EXTRA_BOLD")]
        public const int WeightExtraBold = 800;

        [global::Android.Runtime.Register("WEIGHT_EXTRA_LIGHT")]
        public const int WeightExtraLight = 200;

        [global::Android.Runtime.Register("WEIGHT_INVISIBLE")]
        public const int WeightInvisible = 0;

        [global::Android.Runtime.Register("WEIGHT_LIGHT")]
        public const int WeightLight = 300;

        [global::Android.Runtime.Register("WEIGHT_MEDIUM")]
        public const int WeightMedium = 500;

        [global::Android.Runtime.Register("WEIGHT_NORMAL")]
        public const int WeightNormal = 400;

        [global::Android.Runtime.Register("WEIGHT_SEMI_BOLD")]
        public const int WeightSemiBold = 600;

        [global::Android.Runtime.Register("WEIGHT_THIN")]
        public const int WeightThin = 100;

        /// <summary>
        /// Widths run from 1 to 9, with WidthNormal at 5 in the middle, WidthCondensed at 3 and
        /// WidthExpanded at 7.
        /// </summary>
        [global::Android.Runtime.Register("WIDTH_CONDENSED")]
        public const int WidthCondensed = 3;

        [global::Android.Runtime.Register("WIDTH_EXPANDED")]
        public const int WidthExpanded = 7;

        [global::Android.Runtime.Register("WIDTH_EXTRA_CONDENSED")]
        public const int WidthExtraCondensed = 2;

        [global::Android.Runtime.Register("WIDTH_EXTRA_EXPANDED")]
        public const int WidthExtraExpanded = 8;

        [global::Android.Runtime.Register("WIDTH_NORMAL")]
        public const int WidthNormal = 5;

        [global::Android.Runtime.Register("WIDTH_SEMI_CONDENSED")]
        public const int WidthSemiCondensed = 4;

        [global::Android.Runtime.Register("WIDTH_SEMI_EXPANDED")]
        public const int WidthSemiExpanded = 6;

        [global::Android.Runtime.Register("WIDTH_ULTRA_CONDENSED")]
        public const int WidthUltraCondensed = 1;

        [global::Android.Runtime.Register("WIDTH_ULTRA_EXPANDED")]
        public const int WidthUltraExpanded = 9;

        [global::Android.Runtime.Register("SLANT_ITALIC")]
        public const int SlantItalic = 1;

        [global::Android.Runtime.Register("SLANT_OBLIQUE")]
        public const int SlantOblique = 2;

        [global::Android.Runtime.Register("SLANT_UPRIGHT")]
        public const int SlantUpright = 0;


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get { return _members; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { [global::System.Runtime.CompilerServices.MethodImpl(256)] get { return _members.ManagedPeerType; } }

        protected FontStyle(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FontStyle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper is being bound to a Java object that already
            // exists, so no new one is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes one int to the Java "(I)V" constructor; which style field it fills is decided on
        /// the Java side.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe FontStyle(int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument buffer is on the stack and only needs to live until
                // FinishCreateInstance returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var peerReference = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes three ints in the order p0, p1, p2 to the Java "(III)V" constructor. The managed
        /// side attaches no meaning to them, so callers must match the Java parameter order.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(III)V", "")]
        public unsafe FontStyle(int p0, int p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                var peerReference = _members.InstanceMethods.StartCreateInstance("(III)V", GetType(), __args);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(III)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate; it stays null until the runtime first asks for the getSlant
        /// handler and is then reused for every later call.
        /// </summary>
        static Delegate cb_getSlant;
#pragma warning disable 0169
        static Delegate GetGetSlantHandler()
        {
            // The delegate is built only once, by JNINativeWrapper.CreateDelegate wrapping
            // n_GetSlant, for calls that come from Java.
            if (cb_getSlant == null)
                cb_getSlant = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSlant);
            return cb_getSlant;
        }

        static int n_GetSlant(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller; GetObject
            // returns the managed wrapper for that object, and reading Slant runs the subclass
            // override.
            return GetObject<FontStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Slant;
        }
#pragma warning restore 0169

        static Delegate cb_getWeight;
#pragma warning disable 0169
        static Delegate GetGetWeightHandler()
        {
            if (cb_getWeight == null)
                cb_getWeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetWeight);
            return cb_getWeight;
        }

        static int n_GetWeight(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as n_GetSlant: a Java call to getWeight is answered with the managed
            // Weight value.
            return GetObject<FontStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Weight;
        }
#pragma warning restore 0169

        static Delegate cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetWidth);
            return cb_getWidth;
        }

        static int n_GetWidth(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<FontStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
        }
#pragma warning restore 0169

        public virtual unsafe int Slant
        {
            [global::Android.Runtime.Register("getSlant", "()I", "GetGetSlantHandler")]
            get
            {
                // This is a virtual Java call, so a Java subclass override of getSlant runs; the
                // key "getSlant.()I" names a method with no arguments that returns int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSlant.()I", this, null);
            }
        }

        public virtual unsafe int Weight
        {
            [global::Android.Runtime.Register("getWeight", "()I", "GetGetWeightHandler")]
            get
            {
                // Called on every read; no value is stored on the managed side, so the result is
                // whatever the Java getter returns at that moment.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getWeight.()I", this, null);
            }
        }

        public virtual unsafe int Width
        {
            // The third Register argument names GetGetWidthHandler, the method the runtime calls
            // to get the connector for a managed override of Width.
            [global::Android.Runtime.Register("getWidth", "()I", "GetGetWidthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getWidth.()I", this, null);
            }
        }

    }
}
