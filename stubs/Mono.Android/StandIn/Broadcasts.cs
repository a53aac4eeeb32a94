// STAND-IN for Android's own Java side of broadcasts: an Intent and an IntentFilter keep their action;
// Context.registerReceiver(receiver, filter) keeps the receiver (no sticky broadcasts: it returns null),
// and Context.sendBroadcast(intent) delivers the intent at once to each receiver registered for its
// action, calling its onReceive(context it was registered on, intent).
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
	static class Broadcasts
	{
		static readonly List<(JObject Receiver, JObject Filter, JObject Context)> registered = new List<(JObject, JObject, JObject)> ();

		static string Action (JObject o) => (o? ["action"] as JObject)?.Str;

		internal static void Install ()
		{
			foreach (var c in new [] { "android/content/Intent", "android/content/IntentFilter" })
				Vm.Define (c, "java/lang/Object").Method ("<init>.(Ljava/lang/String;)V", (s, a) => { s ["action"] = a [0]; return null; });
			Vm.Define ("android/content/Context", "java/lang/Object")
				.Method ("registerReceiver", (s, a) => { registered.Add (((JObject) a [0], (JObject) a [1], s)); return null; })
				.Method ("sendBroadcast", (s, a) => {
					var intent = (JObject) a [0];
					foreach (var r in registered.Where (r => Action (r.Filter) == Action (intent)).ToList ())
						Vm.Call (r.Receiver, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", r.Context, intent);
					return null;
				});
		}
	}
}
