// A short example of the two libraries, run against the stand-ins in stubs/.
using System;
using Com.Renlera.Amap.Mapcore;
using Com.Tencent.Imsdk.V2;

var gcj = new double [2];
int status = CoordUtil.ConvertToGcj (new [] { 116.397, 39.908 }, gcj);
Console.WriteLine ($"map: ConvertToGcj -> status {status}, {gcj [0]:F6}, {gcj [1]:F6}");
Console.WriteLine ($"messaging: SDK version {V2TIMManager.Instance.Version}");
