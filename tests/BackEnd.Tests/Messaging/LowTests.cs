// An IMCallback as a program writes it, and groups made for the low-level manager tests.
using System.Collections.Generic;
using Android.Runtime;
using Com.Tencent.Imsdk.Common;
using Com.Tencent.Imsdk.Group;
using Com.Tencent.Imsdk.V2;
using Xunit;

namespace BackEnd.Tests.Messaging {
	class Done : IMCallback {
		public bool Succeeded;
		public Java.Lang.Object? Value;
		public int ErrorCode;
		public string? ErrorMessage;

		public override void OnSuccess (Java.Lang.Object? data) { Succeeded = true; Value = data; }
		public override void OnError (int code, string? errMsg) { ErrorCode = code; ErrorMessage = errMsg; }

		public void AssertSucceeded () => Assert.True (Succeeded, ErrorMessage);

		public T Get<T> () where T : class, IJavaObject
		{
			AssertSucceeded ();
			return Java.Lang.Object.GetObject<T> (Value!.Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		public IList<T> List<T> ()
		{
			AssertSucceeded ();
			return JavaList<T>.FromJniHandle (Value!.Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		// Asserts the call failed with a code and a message that mentions the text.
		public void AssertFailed (string mentions = "")
		{
			Assert.False (Succeeded);
			Assert.NotEqual (0, ErrorCode);
			Assert.False (string.IsNullOrEmpty (ErrorMessage));
			Assert.Contains (mentions, ErrorMessage);
		}
	}

	static class LowSession {
		// A group the signed-in user makes through V2TIMManager (so the low-level managers see it),
		// with members added through the GroupManager; returns its ID.
		public static string Group (string type, string name, params string [] members)
		{
			var made = new ValueCallback ();
			V2TIMManager.Instance!.CreateGroup (type, null, name, made);
			Assert.True (made.Succeeded, made.ErrorMessage);
			var id = made.Value!.ToString ()!;
			if (members.Length > 0) {
				var invited = new Done ();
				GroupManager.Instance!.InviteUserToGroup (id, members, invited);
				invited.AssertSucceeded ();
			}
			return id;
		}
	}
}
