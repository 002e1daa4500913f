/*
 * Turns a Java location-listener callback into a .NET event. Java calls OnLocationChanged on this
 * implementor, which wraps the location in Inner_3dMap_locationEventArgs and invokes Handler with
 * the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore {
	public class Inner_3dMap_locationEventArgs : global::System.EventArgs {
		global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0;

		public Inner_3dMap_locationEventArgs (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0)
		{
			this.p0 = p0;
		}

		public global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renlera/amap/mapcore/Inner_3dMap_locationListenerImplementor")]
	internal sealed class IInner_3dMap_locationListenerImplementor : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener {
		object sender;
		/// <summary>
		/// A public field rather than an event: subscribers combine into it, and __IsEmpty reports
		/// when none remain.
		/// </summary>
		public EventHandler<Inner_3dMap_locationEventArgs> Handler;

		public IInner_3dMap_locationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/amap/mapcore/Inner_3dMap_locationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		public void OnLocationChanged (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0)
		{
			// Copied to a local so an unsubscribe between the null check and the call cannot leave
			// it null. When no handler is attached, the callback is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new Inner_3dMap_locationEventArgs (p0));
		}

		internal static bool __IsEmpty (IInner_3dMap_locationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
