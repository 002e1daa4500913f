using System;

namespace Com.Renlera.Base.AE.Gmap.Listener {
	/// <summary>
	/// Carries the float of AMapWidgetListener.invalidateZoomController into the managed
	/// InvalidateZoomController event.
	/// </summary>
	public partial class InvalidateZoomControllerEventArgs : global::System.EventArgs {
		public InvalidateZoomControllerEventArgs (float p0)
		{
			this.p0 = p0;
		}

		float p0;
		public float P0 {
			get { return p0; }
		}
	}
}
