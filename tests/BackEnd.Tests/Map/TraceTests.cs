/*
 * Exercises the trace client in two modes. A batch of recorded fixes is corrected and reported
 * through ITraceListener callbacks. Live tracing reports status for each delivered location,
 * either to an ITraceStatusListener or through the TraceStatus event. Client() sets the privacy
 * flags before GetInstance, because the getter throws without agreement. The listeners record
 * every callback as text or tuples, so a whole call sequence can be compared in one assertion that
 * directly follows the call or Device.DeliverLocation.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Trace;
using MapHost;
using Xunit;

namespace BackEnd.Tests.Map {
	public class TraceTests {
		class Listener : Java.Lang.Object, ITraceListener {
			public readonly List<string> Calls = new List<string> ();
			public IList<LatLng>? Points;
			/// <summary>
			/// -1 marks that OnFinished never ran; the expected range of 220 to 225 excludes it.
			/// </summary>
			public int Distance = -1;

			public void OnTraceProcessing (int lineID, int index, IList<LatLng> points) => Calls.Add ($"processing {lineID} {index} {points.Count}");

			public void OnFinished (int lineID, IList<LatLng> points, int distance, int waitingTime)
			{
				Calls.Add ($"finished {lineID} {points.Count}");
				Points = points;
				Distance = distance;
			}

			public void OnRequestFailed (int lineID, string message) => Calls.Add ($"failed {lineID} {message}");
		}

		class StatusListener : Java.Lang.Object, ITraceStatusListener {
			/// <summary>
			/// Each entry keeps only the counts of raw and corrected points, plus the status
			/// string.
			/// </summary>
			public readonly List<(int located, int corrected, string status)> Calls = new List<(int, int, string)> ();

			public void OnTraceStatus (IList<TraceLocation> locations, IList<LatLng> corrected, string status) =>
				Calls.Add ((locations.Count, corrected.Count, status));
		}

		static LBSTraceClient Client ()
		{
			MapsInitializer.UpdatePrivacyShow (Application.Context, true, true);
			MapsInitializer.UpdatePrivacyAgree (Application.Context, true);
			return LBSTraceClient.GetInstance (Application.Context);
		}

		[Fact]
		public void QueryProcessedTraceReportsProcessingThenFinished ()
		{
			var client = Client ();
			var points = new List<TraceLocation> {
				new TraceLocation (39.900, 116.400, 5f, 0f, 1_700_000_000_000),
				new TraceLocation (39.901, 116.400, 5f, 0f, 1_700_000_010_000),
				new TraceLocation (39.902, 116.400, 5f, 0f, 1_700_000_020_000),
			};
			var listener = new Listener ();
			// The callbacks have already run when QueryProcessedTrace returns. A single processing
			// call, at index 0, covers all 3 points.
			client.QueryProcessedTrace (7, points, LBSTraceClient.TypeAmap, listener);
			Assert.Equal (new [] { "processing 7 0 3", "finished 7 3" }, listener.Calls);
			Assert.Equal (new LatLng (39.902, 116.400), listener.Points! [2]);
			// The fixes step 0.001° of latitude, about 111 m each, so two steps give about 222 m.
			Assert.InRange (listener.Distance, 220, 225);

			client.Destroy ();
			// After Destroy, the getter hands out a new client rather than the destroyed one.
			Assert.NotSame (client, LBSTraceClient.GetInstance (Application.Context));
		}

		[Fact]
		public void TooFewPointsFailTheRequest ()
		{
			var listener = new Listener ();
			// One fix is below the minimum, so the request fails with the MinGraspPointError text
			// and produces no processing or finished call.
			Client ().QueryProcessedTrace (8, new List<TraceLocation> { new TraceLocation (39.9, 116.4, 0f, 0f, 0) }, LBSTraceClient.TypeGps, listener);
			Assert.Equal (new [] { "failed 8 " + LBSTraceClient.MinGraspPointError }, listener.Calls);
		}

		[Fact]
		public void StartTraceReportsEachLocationUntilStopped ()
		{
			var client = Client ();
			var listener = new StatusListener ();
			client.StartTrace (listener);
			Device.DeliverLocation (39.900, 116.400, 3f, 0f, 1_700_000_000_000);
			Device.DeliverLocation (39.901, 116.400, 3f, 0f, 1_700_000_005_000);
			// The fix delivered after StopTrace must produce no status call.
			client.StopTrace ();
			Device.DeliverLocation (39.902, 116.400, 3f, 0f, 1_700_000_010_000);
			// Each call carries all fixes seen so far: one fix alone reports MinGraspPointError,
			// and two report TraceSuccess.
			Assert.Equal (new [] { (1, 1, LBSTraceClient.MinGraspPointError), (2, 2, LBSTraceClient.TraceSuccess) }, listener.Calls);

			var events = new List<TraceStatusEventArgs> ();
			System.EventHandler<TraceStatusEventArgs> handler = (sender, e) => events.Add (e);
			// Subscribing to the event is enough to get a report for the next fix, and
			// unsubscribing stops further reports, hence the single event.
			client.TraceStatus += handler;
			Device.DeliverLocation (39.903, 116.400, 3f, 0f, 1_700_000_015_000);
			client.TraceStatus -= handler;
			Device.DeliverLocation (39.904, 116.400, 3f, 0f, 1_700_000_020_000);
			Assert.Single (events);
			Assert.Equal (39.903, events [0].P0 [0].Latitude);
			// P0 holds the raw fixes and P1 the corrected points, so the corrected latitude
			// differs from the raw one.
			Assert.NotEqual (39.903, events [0].P1 [0].Latitude);

			// With a 10 s status interval, fixes 5 s apart are reported every other one.
			Java.Lang.Object.GetObject<ILBSTraceBase> (client.Handle, JniHandleOwnership.DoNotTransfer)!.SetTraceStatusInterval (10_000);
			listener.Calls.Clear ();
			// The listener is reused; the 10 s interval set above applies to this run.
			client.StartTrace (listener);
			for (int i = 0; i < 3; i++)
				Device.DeliverLocation (39.905 + i * 0.001, 116.400, 3f, 0f, 1_700_000_030_000 + i * 5_000);
			client.StopTrace ();
			// Fixes at 0, 5 and 10 s: the first reports with 1 fix, the second is inside the
			// interval and skipped, and the third reaches 10 s and reports all 3.
			Assert.Equal (new [] { 1, 3 }, listener.Calls.Select (c => c.located));
		}

		[Fact]
		public void ClientNeedsThePrivacyAgreement ()
		{
			MapsInitializer.UpdatePrivacyShow (Application.Context, true, true);
			MapsInitializer.UpdatePrivacyAgree (Application.Context, false);
			try {
				// Throwable matches whatever Java exception the getter raises.
				Assert.Throws<Java.Lang.Throwable> (() => LBSTraceClient.GetInstance (Application.Context));
			} finally {
				// Agreement is restored so later tests in the process can still get a client.
				MapsInitializer.UpdatePrivacyAgree (Application.Context, true);
			}
		}
	}
}
