// Callbacks as a program writes them, and a signed-in session, for the messaging tests.
using System.Collections.Generic;
using Android.Runtime;
using Com.Tencent.Imsdk.V2;
using ImHost;
using Xunit;

namespace BackEnd.Tests.Messaging {
	class Callback : Java.Lang.Object, IV2TIMCallback {
		public bool Succeeded;
		public int ErrorCode;
		public string? ErrorMessage;
		public void OnSuccess () => Succeeded = true;
		public void OnError (int code, string? message) { ErrorCode = code; ErrorMessage = message; }

		// Asserts the call failed with a code and a message.
		public void AssertFailed ()
		{
			Assert.False (Succeeded);
			Assert.NotEqual (0, ErrorCode);
			Assert.False (string.IsNullOrEmpty (ErrorMessage));
		}
	}

	class ValueCallback : Java.Lang.Object, IV2TIMValueCallback {
		public bool Succeeded;
		public Java.Lang.Object? Value;
		public int ErrorCode;
		public string? ErrorMessage;
		public void OnSuccess (Java.Lang.Object? value) { Succeeded = true; Value = value; }
		public void OnError (int code, string? message) { ErrorCode = code; ErrorMessage = message; }

		public T Get<T> () where T : class, IJavaObject
		{
			Assert.True (Succeeded, ErrorMessage);
			return Java.Lang.Object.GetObject<T> (Value!.Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		public IList<T> List<T> ()
		{
			Assert.True (Succeeded, ErrorMessage);
			return JavaList<T>.FromJniHandle (Value!.Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		public void AssertFailed ()
		{
			Assert.False (Succeeded);
			Assert.NotEqual (0, ErrorCode);
			Assert.False (string.IsNullOrEmpty (ErrorMessage));
		}
	}

	static class Session {
		public const int AppID = 1400000001;

		// A fresh service with the SDK started and the user signed in.
		public static V2TIMManager SignIn (string user = "alice")
		{
			World.Reset ();
			var im = V2TIMManager.Instance!;
			Assert.True (im.InitSDK (Android.App.Application.Context, AppID, new V2TIMSDKConfig ()));
			Login (user);
			return im;
		}

		// Signs in (another) user on the started SDK.
		public static void Login (string user)
		{
			var cb = new Callback ();
			V2TIMManager.Instance!.Login (user, "sig-" + user, cb);
			Assert.True (cb.Succeeded, cb.ErrorMessage);
		}
	}
}
