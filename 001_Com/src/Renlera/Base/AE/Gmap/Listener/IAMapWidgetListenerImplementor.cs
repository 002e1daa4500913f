/*
 * Acts as the Java-side listener object whose four widget callbacks are turned into managed .NET
 * events. Each callback method reads its handler field and, if one is attached, raises it with the
 * stored sender and a fresh event argument built from the Java parameter. __IsEmpty reports when
 * no handler at all is attached.
 */
using Android.Runtime;
using System;

namespace Com.Renlera.Base.AE.Gmap.Listener
{
    [global::Android.Runtime.Register ("mono/com/renlera/base/ae/gmap/listener/AMapWidgetListenerImplementor")]
    internal sealed class IAMapWidgetListenerImplementor : global::Java.Lang.Object, global::Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListener {
        private object sender;

        /// <summary>
        /// Creates the matching Java object first and then stores sender, which every raised event
        /// reports as its source.
        /// </summary>
        public IAMapWidgetListenerImplementor(object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/base/ae/gmap/listener/AMapWidgetListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,  "()V");
            this.sender = sender;
        }

        public EventHandler InvalidateCompassViewHandler;
        public void InvalidateCompassView()
        {
            // Copying the field into a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            EventHandler __h = InvalidateCompassViewHandler;
            if (__h != null)
                __h(sender, new EventArgs());
        }

        public EventHandler InvalidateScaleViewHandler;
        public void InvalidateScaleView()
        {
            EventHandler __h = InvalidateScaleViewHandler;
            if (__h != null)
                __h(sender, new EventArgs());
        }

        public EventHandler<InvalidateZoomControllerEventArgs> InvalidateZoomControllerHandler;
        public void InvalidateZoomController(float p0)
        {
            EventHandler<InvalidateZoomControllerEventArgs> __h = InvalidateZoomControllerHandler;
            if (__h != null)
                __h(sender, new InvalidateZoomControllerEventArgs (p0));
        }

        public EventHandler<SetFrontViewVisibilityEventArgs> SetFrontViewVisibilityHandler;
        public void SetFrontViewVisibility(bool p0)
        {
            EventHandler<SetFrontViewVisibilityEventArgs> __h = SetFrontViewVisibilityHandler;
            if (__h != null)
                __h(sender, new SetFrontViewVisibilityEventArgs (p0));
        }

        internal static bool __IsEmpty (IAMapWidgetListenerImplementor value)
        {
            // True only when all four handler fields are null; a handler on any single callback
            // makes it false.
            return value.InvalidateCompassViewHandler == null && value.InvalidateScaleViewHandler == null && value.InvalidateZoomControllerHandler == null && value.SetFrontViewVisibilityHandler == null;
        }
    }
}
