// STAND-IN for the IM SDK's InvocationFuture/AbortableFuture objects (class standin/nim/Future, which
// implements both). The service does its work when the method is called; the future keeps the outcome
// and setCallback(RequestCallback) hands it over at once: onSuccess(result), onFailed(code) with a
// ResponseCode value, or onException(throwable), then runs what waits for that answer (a login's: what was
// kept for the account, ImService.TakeDue). It answers once. abort() before that cancels the
// answer (and undoes what can be undone, e.g. a login or an upload) and returns true; afterwards false.
using System;
using StandIn;

namespace JavaSide.Nim
{
	static class Futures
	{
		internal const string Class = "standin/nim/Future";

		internal static void Install ()
		{
			Vm.Define (Class, "java/lang/Object", J.Sdk + "InvocationFuture", J.Sdk + "AbortableFuture")
				.Method ("setCallback", (s, a) => {
					if (s ["$done"] is true || s ["$aborted"] is true || !(a [0] is JObject cb))
						return null;
					s ["$done"] = true;
					var after = (s ["$after"] as Func<Action>)?.Invoke ();
					J.Answer (cb, (int) s ["$code"], s ["$result"], s ["$throwable"] as JObject);
					after?.Invoke ();
					return null;
				})
				.Method ("abort", (s, a) => {
					if (s ["$done"] is true || s ["$aborted"] is true)
						return false;
					s ["$aborted"] = true;
					(s ["$undo"] as Action)?.Invoke ();
					return true;
				});
		}

		internal static JObject Done (int code, object result = null, Action undo = null, Func<Action> after = null) =>
			J.Obj (Class, ("$code", code), ("$result", result), ("$undo", undo), ("$after", after));

		internal static JObject Ok (object result = null, Action undo = null) => Done (ImService.Success, result, undo);

		internal static JObject Failed (int code) => Done (code);

		/// <summary>A future answering onException, as the library does for a bad argument (or an I/O error).</summary>
		internal static JObject Thrown (string message, string cls = "java/lang/IllegalArgumentException") =>
			J.Obj (Class, ("$code", ImService.ExceptionCode), ("$throwable", J.Throwable (cls, message)));
	}
}
