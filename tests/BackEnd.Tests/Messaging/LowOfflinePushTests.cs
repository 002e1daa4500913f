// Offline push: the config set is the one read back; with a device token, messages that come
// while the app is in the background are pushed to the device and counted on its badge.
using Com.Tencent.Imsdk.OfflinePush;
using ImHost;
using ImHost.Low;
using Xunit;

namespace BackEnd.Tests.Messaging {
	/// <summary>
	/// Tests the offline push manager on a signed-in session. A config set with
	/// SetOfflinePushConfig must come back from GetOfflinePushConfig. After a device token is
	/// registered, a group message that arrives in the background is pushed and counted on the
	/// badge, and in the foreground neither happens. A second test checks that calls before sign-in
	/// and an empty device token are refused. Each Done is read right after its call, so the
	/// manager must answer before the call returns.
	/// </summary>
	public class LowOfflinePushTests {
		[Fact]
		public void ConfigTokenBackgroundAndForeground ()
		{
			// SignIn resets the world first, so the test starts with no other users or groups.
			Session.SignIn ("alice");
			World.AddUser ("bob");
			// bob is the group's only other member, and his message is the one pushed to alice.
			var group = LowSession.Group ("Public", "Team", "bob");
			var push = OfflinePushManager.Instance!;

			var config = new OfflinePushConfig { OpenOfflinePush = 1 };
			config.SetC2cSoundFilePath ("ding.mp3");
			var set = new Done ();
			push.SetOfflinePushConfig (config, set);
			set.AssertSucceeded ();
			var got = new Done ();
			push.GetOfflinePushConfig (got);
			Assert.Equal (1, got.Get<OfflinePushConfig> ().OpenOfflinePush);

			var token = new Done ();
			push.SetOfflinePushToken (new OfflinePushToken { BusinessID = 1234, DeviceToken = "device-token-1" }, token);
			token.AssertSucceeded ();

			var background = new EnterBackgroundParam ();
			background.SetC2cUnreadMessageCount (2);
			background.SetGroupUnreadMessageCount (3);
			var away = new Done ();
			push.DoEnterBackground (background, away);
			away.AssertSucceeded ();
			var msgID = World.SendGroupMessage ("bob", group, "are you there?");
			Assert.Equal (new [] { msgID }, LowWorld.PushedMessages ("alice"));
			// 6 is the 2 C2C and 3 group unread counts given on entering the background, plus the
			// one message pushed since.
			Assert.Equal (6, LowWorld.Badge ("alice"));

			var back = new Done ();
			push.DoEnterForeground (new EnterForegroundParam (), back);
			back.AssertSucceeded ();
			World.SendGroupMessage ("bob", group, "never mind");
			// There is still only one pushed message, because the second message was sent in the
			// foreground.
			Assert.Single (LowWorld.PushedMessages ("alice"));
			Assert.Equal (0, LowWorld.Badge ("alice"));
		}

		[Fact]
		public void PushRefusesCallsBeforeSignInAndAnEmptyToken ()
		{
			// Reset without a sign-in, so the manager has no session yet.
			World.Reset ();
			var push = OfflinePushManager.Instance!;
			var early = new Done ();
			push.GetOfflinePushConfig (early);
			early.AssertFailed ();

			Session.SignIn ("alice");
			var empty = new Done ();
			push.SetOfflinePushToken (new OfflinePushToken { BusinessID = 1234, DeviceToken = "" }, empty);
			empty.AssertFailed ("token");
		}
	}
}
