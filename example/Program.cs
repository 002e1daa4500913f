// A short example of the two libraries, run against the stand-ins in stubs/.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Trace;
using Com.Tencent.Imsdk.V2;

// The one application context is handed to every SDK call below, map and messaging alike.
var context = Android.App.Application.Context;

// Map: set up the SDK, make a marker and a polygon, query a trace.
MapsInitializer.UpdatePrivacyShow (context, true, true);
// Both privacy calls run before Initialize, since the AMap SDK expects the privacy notice to be
// shown and agreed to before it starts.
MapsInitializer.UpdatePrivacyAgree (context, true);
MapsInitializer.Initialize (context);
// Each Invoke setter returns the same options object, so the marker is built in one chained
// expression; LatLng takes latitude first, then longitude.
var marker = new MarkerOptions ().InvokePosition (new LatLng (39.9087, 116.3975)).InvokeTitle ("Gate");
// Three corners are passed, so the line below prints a polygon of 3 points.
var polygon = new PolygonOptions ().Add (new LatLng (39.90, 116.39), new LatLng (39.92, 116.39), new LatLng (39.92, 116.41));
Console.WriteLine ($"map SDK {MapsInitializer.Version}: marker {marker.Title} at {marker.Position}, polygon of {polygon.Points.Count} points");
// The last argument of each point is a time in milliseconds; the two points are 20 000 ms apart
// and differ by 0.002 degrees of latitude.
var trace = new List<TraceLocation> {
	new TraceLocation (39.900, 116.400, 5f, 0f, 1_700_000_000_000),
	new TraceLocation (39.902, 116.400, 5f, 0f, 1_700_000_020_000),
};
// The result comes back through PrintTrace, not as a return value, and the 1 given here returns as
// its lineID.
LBSTraceClient.GetInstance (context).QueryProcessedTrace (1, trace, LBSTraceClient.TypeAmap, new PrintTrace ());

// Messaging: start the SDK, sign in, add a friend.
var im = V2TIMManager.Instance!;
Console.WriteLine ($"messaging SDK {im.Version}: init {im.InitSDK (context, 1400000001, new V2TIMSDKConfig ())}");
im.Login ("alice", "sig-alice", new PrintCallback ("login"));
ImHost.World.AddUser ("bob", "Bob");
V2TIMManager.FriendshipManager!.AddFriend (new V2TIMFriendAddApplication ("bob"), new PrintFriendResult ());
Console.WriteLine ($"signed in as {im.LoginUser}");

/// <summary>
/// A class that implements a bound Java interface must derive from Java.Lang.Object, which is why
/// this class and the callbacks below do.
/// </summary>
class PrintTrace : Java.Lang.Object, ITraceListener {
	/// <summary>
	/// Progress reports are ignored, so only the final or failed result prints.
	/// </summary>
	public void OnTraceProcessing (int lineID, int index, IList<LatLng> points) { }
	public void OnFinished (int lineID, IList<LatLng> points, int distance, int waitingTime) =>
		Console.WriteLine ($"trace {lineID}: {points.Count} points, {distance} m");
	public void OnRequestFailed (int lineID, string message) => Console.WriteLine ($"trace {lineID} failed: {message}");
}

class PrintCallback (string what) : Java.Lang.Object, IV2TIMCallback {
	public void OnSuccess () => Console.WriteLine ($"{what}: ok");
	public void OnError (int code, string? message) => Console.WriteLine ($"{what}: error {code} {message}");
}

class PrintFriendResult : Java.Lang.Object, IV2TIMValueCallback {
	public void OnSuccess (Java.Lang.Object? value)
	{
		// The value arrives as an untyped Java.Lang.Object; GetObject wraps its handle again as
		// the friend operation result, and DoNotTransfer leaves ownership of the handle with
		// value.
		var result = Java.Lang.Object.GetObject<V2TIMFriendOperationResult> (value!.Handle, JniHandleOwnership.DoNotTransfer)!;
		Console.WriteLine ($"add friend {result.UserID}: result {result.ResultCode}");
	}
	public void OnError (int code, string? message) => Console.WriteLine ($"add friend: error {code} {message}");
}
