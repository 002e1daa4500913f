// Stand-in for the Java side of com.tencent.imsdk.offlinePush.OfflinePushManager: the signed-in
// user's offline push config and device token, and the app going to the background (then the
// messages he receives are pushed to the device, counted on the badge) and back.
using System.Collections.Generic;
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/offlinePush/OfflinePushManager")]
	public class OfflinePushManagerHost : JObject {
		const string P = "Lcom/tencent/imsdk/offlinePush/", CB = "Lcom/tencent/imsdk/common/IMCallback;";
		static OfflinePushManagerHost? instance;

		public static JObject getInstance () => instance ??= Vm.Add (new OfflinePushManagerHost ());

		static OfflinePushManagerHost ()
		{
			Service.MessageReceived += OnMessage;
		}

		static PushState Push () => Service.DeviceOf (Service.Me ()).Push;

		// The public calls run the native ones.
		public void setOfflinePushConfig (JObject? config, JObject? callback) => Call ("nativeSetOfflinePushConfig", $"({P}OfflinePushConfig;{CB})V", config, callback);
		public void getOfflinePushConfig (JObject? callback) => Call ("nativeGetOfflinePushConfig", $"({CB})V", callback);
		public void setOfflinePushToken (JObject? token, JObject? callback) => Call ("nativeSetOfflinePushToken", $"({P}OfflinePushToken;{CB})V", token, callback);
		public void doEnterBackground (JObject? param, JObject? callback) => Call ("nativeDoEnterBackground", $"({P}EnterBackgroundParam;{CB})V", param, callback);
		public void doEnterForeground (JObject? param, JObject? callback) => Call ("nativeDoEnterForeground", $"({P}EnterForegroundParam;{CB})V", param, callback);

		/// <summary>
		/// In the SDK these native methods are implemented in its native library. Here each runs in
		/// this process through LowCalls.Run and only changes the signed-in user's PushState.
		/// </summary>
		public void nativeSetOfflinePushConfig (JObject? config, JObject? callback) => LowCalls.Run (callback, () => {
			var p = Push ();
			if (config == null)
				throw Errors.Fail (Errors.InvalidParameter, "no config");
			p.Open = LowData.Int (config, "openOfflinePush") ?? Service.PushDefault;
			p.C2CSound = LowData.Str (config, "c2cSoundFilePath") ?? "";
			p.GroupSound = LowData.Str (config, "groupSoundFilePath") ?? "";
			p.VideoSound = LowData.Str (config, "videoChatSoundFilePath") ?? "";
		});

		public void nativeGetOfflinePushConfig (JObject? callback) => LowCalls.Run (callback, () => {
			var p = Push ();
			return LowData.Make ("com/tencent/imsdk/offlinePush/OfflinePushConfig", ("openOfflinePush", p.Open),
				("c2cSoundFilePath", p.C2CSound), ("groupSoundFilePath", p.GroupSound), ("videoChatSoundFilePath", p.VideoSound));
		});

		public void nativeSetOfflinePushToken (JObject? token, JObject? callback) => LowCalls.Run (callback, () => {
			var p = Push ();
			p.Token = Service.Required (LowData.Str (token, "deviceToken"), "device token");
			p.BusinessID = LowData.Int (token, "businessID") ?? 0;
		});

		public void nativeDoEnterBackground (JObject? param, JObject? callback) => LowCalls.Run (callback, () => {
			var p = Push ();
			p.Background = true;
			p.Badge = (LowData.Int (param, "c2cUnreadMessageCount") ?? 0) + (LowData.Int (param, "groupUnreadMessageCount") ?? 0);
			p.DeviceBrand = LowData.Int (param, "deviceBrand") ?? p.DeviceBrand;
		});

		public void nativeDoEnterForeground (JObject? param, JObject? callback) => LowCalls.Run (callback, () => {
			var p = Push ();
			p.Background = false;
			p.Badge = 0;
			p.DeviceBrand = LowData.Int (param, "deviceBrand") ?? p.DeviceBrand;
		});

		// A message for the signed-in user while his app is in the background goes to his device.
		static void OnMessage (Message m)
		{
			if (Service.LoginUser == null)
				return;
			var d = Service.DeviceOf (Service.LoginUser);
			var p = d.Push;
			int opt = m.GroupID != "" ? d.GroupReceiveOpt.GetValueOrDefault (m.GroupID) : d.C2CReceiveOpt.GetValueOrDefault (m.Sender);
			if (!p.Background || p.Token == "" || p.Open == Service.PushClosed || opt != Service.ReceiveAll)
				return;
			p.Badge++;
			p.Pushed.Add (m.MsgID);
		}
	}
}
