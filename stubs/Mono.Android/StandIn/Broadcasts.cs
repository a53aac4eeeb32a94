// STAND-IN for Android's own Java side of broadcasts: an Intent and an IntentFilter keep their action, an
// Intent its extras (putExtra(name, Serializable), getSerializableExtra(name)); the app's Context has the
// package name "standin.app";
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

		const string Package = "standin.app";

		static string Action (JObject o) => (o? ["action"] as JObject)?.Str;

		internal static void Install ()
		{
			foreach (var c in new [] { "android/content/Intent", "android/content/IntentFilter" })
				Vm.Define (c, "java/lang/Object").Method ("<init>", (s, a) => { s ["action"] = a [0]; return null; });
			Vm.Define ("android/content/Intent")
				.Method ("putExtra.(Ljava/lang/String;Ljava/io/Serializable;)Landroid/content/Intent;", (s, a) => { s ["extra:" + ((JObject) a [0]).Str] = a [1]; return s; })
				.Method ("getSerializableExtra", (s, a) => s ["extra:" + ((JObject) a [0]).Str]);
			Vm.Define ("android/content/Context", "java/lang/Object")
				.Method ("getPackageName", (s, a) => Package)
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
