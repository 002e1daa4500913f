// Sign-in: starting the SDK, signing in and out through V2TIMManagerImpl.
using System;
using System.Collections.Generic;
using Android.App;
using Com.Tencent.Imsdk.V2;
using ImHost;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Covers the sign-in lifecycle of the shared manager, using both the V2TIMManagerImpl.Instance
	/// and the V2TIMManager.Instance accessors. Each test calls World.Reset first because the
	/// manager is one instance that every test reuses. SdkListener records the connecting and
	/// connected events in order, which shows whether a listener was attached when InitSDK ran.
	/// Login and logout are checked through LoginUser and LoginStatus, and bad arguments, an AppID
	/// of zero and calls made before login are expected to fail.
	/// </summary>
	public class V2SignInTests {
		class SdkListener : V2TIMSDKListener {
			public readonly List<string> Heard = new List<string> ();
			public override void OnConnecting () => Heard.Add ("connecting");
			public override void OnConnectSuccess () => Heard.Add ("connected");
		}

		[Fact]
		public void InitLoginLogout ()
		{
			World.Reset ();
			var im = V2TIMManagerImpl.Instance;
			var listener = new SdkListener ();
			// A listener passed to InitSDK hears connecting and then connected before the call
			// returns.
			Assert.True (im.InitSDK (Application.Context, Session.AppID, new V2TIMSDKConfig (), listener));
			Assert.Equal (new [] { "connecting", "connected" }, listener.Heard);

			var login = new Callback ();
			im.Login ("alice", "sig-alice", login);
			Assert.True (login.Succeeded);
			Assert.Equal ("alice", im.LoginUser);
			Assert.Equal (1, im.LoginStatus);   // logged in
			Assert.False (string.IsNullOrEmpty (im.Version));
			// ServerTime is in Unix seconds, and a window of five seconds on either side of now
			// allows for clock drift.
			Assert.InRange (im.ServerTime, DateTimeOffset.UtcNow.ToUnixTimeSeconds () - 5, DateTimeOffset.UtcNow.ToUnixTimeSeconds () + 5);

			var logout = new Callback ();
			im.Logout (logout);
			Assert.True (logout.Succeeded);
			Assert.Null (im.LoginUser);
			Assert.Equal (3, im.LoginStatus);   // logged out
			// The listener is removed and the SDK shut down so that later tests start without
			// them.
			im.RemoveIMSDKListener (listener);
			im.UnInitSDK ();
		}

		[Fact]
		public void AddedListenerHearsUntilRemoved ()
		{
			World.Reset ();
			var im = V2TIMManager.Instance!;
			var listener = new SdkListener ();
			im.AddIMSDKListener (listener);
			Assert.True (im.InitSDK (Application.Context, Session.AppID, null));
			im.RemoveIMSDKListener (listener);
			im.UnInitSDK ();
			// The second InitSDK runs after the listener was removed, so Heard still holds only
			// the two events from the first init.
			Assert.True (im.InitSDK (Application.Context, Session.AppID, null));
			Assert.Equal (new [] { "connecting", "connected" }, listener.Heard);
		}

		[Fact]
		public void AppIDZeroIsRefused ()
		{
			World.Reset ();
			// An AppID of zero makes InitSDK return false.
			Assert.False (V2TIMManager.Instance!.InitSDK (Application.Context, 0, new V2TIMSDKConfig ()));
		}

		[Fact]
		public void EmptyUserOrSignatureIsAnError ()
		{
			World.Reset ();
			var im = V2TIMManager.Instance!;
			im.InitSDK (Application.Context, Session.AppID, null);
			var noUser = new Callback ();
			im.Login ("", "sig", noUser);
			noUser.AssertFailed ();
			var noSig = new Callback ();
			im.Login ("alice", null, noSig);
			noSig.AssertFailed ();
			// Neither failed attempt leaves a user logged in.
			Assert.Null (im.LoginUser);
		}

		[Fact]
		public void CallsBeforeLoginAreErrors ()
		{
			World.Reset ();
			var im = V2TIMManager.Instance!;
			im.InitSDK (Application.Context, Session.AppID, null);
			var info = new ValueCallback ();
			// After init but before login, user lookups fail, and so does logging out.
			im.GetUsersInfo (new [] { "alice" }, info);
			info.AssertFailed ();
			var logout = new Callback ();
			im.Logout (logout);
			logout.AssertFailed ();
		}
	}
}
