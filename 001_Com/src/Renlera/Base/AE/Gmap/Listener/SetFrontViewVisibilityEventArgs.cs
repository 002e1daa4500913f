using System;

namespace Com.Renlera.Base.AE.Gmap.Listener {
	/// <summary>
	/// Carries the flag of AMapWidgetListener.setFrontViewVisibility into the managed
	/// SetFrontViewVisibility event.
	/// </summary>
	public partial class SetFrontViewVisibilityEventArgs : global::System.EventArgs {
		public SetFrontViewVisibilityEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
