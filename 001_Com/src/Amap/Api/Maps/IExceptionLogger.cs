using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	/// <summary>
	/// The logger that MapsInitializer.ExceptionLogger reads and sets.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps']/interface[@name='ExceptionLogger']"
	[Register ("com/amap/api/maps/ExceptionLogger", "", "Com.Amap.Api.Maps.IExceptionLoggerInvoker")]
	public interface IExceptionLogger : IJavaObject, IDisposable, IJavaPeerable {
	}
}
