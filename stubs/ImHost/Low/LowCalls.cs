// Stand-in for how the Java side of the low-level managers answers: an IMCallback gets
// onSuccess(result) or onError(code, message) from the service's error table (Errors.cs); a
// listener set on a manager is called synchronously.
using System;
using Jvm;

namespace ImHost.Low {
	public static class LowCalls {
		const string Success = "(Ljava/lang/Object;)V", Error = "(ILjava/lang/String;)V";

		// Runs the function, then onSuccess(value), or onError(code, message) if the service refused.
		public static void Run (JObject? callback, Func<object?> func)
		{
			object? value;
			try {
				value = func ();
			} catch (ImError e) {
				callback?.Call ("onError", Error, e.Code, e.Message);
				return;
			}
			callback?.Call ("onSuccess", Success, value);
		}

		// Runs the action, then onSuccess(null), or onError(code, message).
		public static void Run (JObject? callback, Action action) => Run (callback, () => { action (); return null; });

		// The value of the function, or null after onError(code, message) if the service refused.
		public static T? Value<T> (JObject? callback, Func<T> func) where T : class
		{
			try {
				return func ();
			} catch (ImError e) {
				callback?.Call ("onError", Error, e.Code, e.Message);
				return null;
			}
		}

		// Calls the listener (if one is set).
		public static void Notify (JObject? listener, string name, string sig, params object?[] args) => listener?.Call (name, sig, args);
	}
}
