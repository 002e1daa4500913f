// Stand-in for how the Java side of com.tencent.imsdk.v2 answers: V2TIMCallback / V2TIMValueCallback
// get onSuccess or onError (code and message from the service's error table, Errors.cs), and
// listeners registered on a manager are called in turn, synchronously.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ImHost {
	public static class V2Calls {
		// V2TIMCallback: runs the action, then onSuccess(), or onError(code, message) if the service refused.
		public static void Run (JObject? callback, Action action)
		{
			try {
				action ();
			} catch (ImError e) {
				callback?.Call ("onError", "(ILjava/lang/String;)V", e.Code, e.Message);
				return;
			}
			callback?.Call ("onSuccess", "()V");
		}

		// V2TIMValueCallback: runs the function, then onSuccess(value), or onError(code, message).
		public static void Run (JObject? callback, Func<object?> func)
		{
			object? value;
			try {
				value = func ();
			} catch (ImError e) {
				callback?.Call ("onError", "(ILjava/lang/String;)V", e.Code, e.Message);
				return;
			}
			callback?.Call ("onSuccess", "(Ljava/lang/Object;)V", value);
		}

		// Adds a listener once (a null one is ignored).
		public static void Add (List<JObject> listeners, JObject? listener)
		{
			if (listener != null && !listeners.Contains (listener))
				listeners.Add (listener);
		}

		// Calls the method on every listener, on a copy of the list (a listener may remove itself).
		public static void Notify (List<JObject> listeners, string name, string sig, params object?[] args)
		{
			foreach (var l in listeners.ToList ())
				l.Call (name, sig, args);
		}
	}
}
