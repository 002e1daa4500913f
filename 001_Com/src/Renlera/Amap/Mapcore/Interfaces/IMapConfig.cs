using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IMapConfig", "", "Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker")]
	public partial interface IMapConfig : global::Android.Runtime.IJavaObject {
	}
}
