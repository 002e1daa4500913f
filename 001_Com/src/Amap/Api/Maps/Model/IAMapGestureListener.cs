using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// The gesture listener that IAMap.SetAMapGestureListener takes.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='AMapGestureListener']"
	[Register ("com/amap/api/maps/model/AMapGestureListener", "", "Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker")]
	public interface IAMapGestureListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
