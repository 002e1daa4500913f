using Android.Runtime;

namespace Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState
{
	/// <summary>
	/// Told when the device's network state changes; GLMapEngine implements it. The Java package
	/// is the lowercase of this namespace.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader.networkstate']/interface[@name='NetworkChangeListener']"
	[Register ("com/renlera/base/amap/mapcore/maploader/networkstate/NetworkChangeListener", "", "Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListenerInvoker")]
	public partial interface INetworkChangeListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader.networkstate']/interface[@name='NetworkChangeListener']/method[@name='networkStateChanged' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("networkStateChanged", "(Landroid/content/Context;)V", "GetNetworkStateChanged_Landroid_content_Context_Handler:Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListenerInvoker, AMap3DMap")]
		void NetworkStateChanged (global::Android.Content.Context? p0);

	}
}
