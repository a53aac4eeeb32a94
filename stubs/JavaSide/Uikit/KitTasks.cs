// STAND-IN: the UI kit's task framework (com/zenvalor/nim/uikit/common/framework/infra), written from the
// callers and the names:
// - TaskManager(TaskScheduler) hands its work to the scheduler; DefaultTaskManager (any constructor) makes
//   its own scheduler over the worker given (else, as for a name, a TaskWorker). schedule([background,] task, params)
//   takes the task's key(); a key already scheduled is not scheduled twice; it returns the key.
//   scheduled(key), cancel(key) (an unknown key is a no-op), cancelAll(), count() and reschedule(task)
//   ask the scheduler.
// - The scheduler keeps the task under its key while the worker runs it, then lets it go. The worker runs
//   the task on the calling thread (the device's executors are not rebuilt): a task not cancelled gets
//   execute(params) and then publishResult(results).
// - Task: key(), params(), background(), scheduled() (times scheduled), cancel()/cancelled();
//   publishProgress/publishResult go to onPublishProgress/onPublishResult. ObservableTask keeps its
//   TaskObservers and notifyTaskProgress/notifyTaskResult tell them. ManagedTask: key() is getTaskId(),
//   getTaskTag() + "#" + getTaskExtraId(params) (the class's simple name; the params' string forms
//   joined with ","); onPublishProgress/Result call onTaskProgress/Result, then notify the observers.
//   DefaultTask(callback): onTaskResult(results) answers callback.onFinish(key, 0, first result).
// - Params' getters give the param at that index when it has the type asked for, else the default.
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Uikit
{
	static class KitTasks
	{
		const string P = "com/zenvalor/nim/uikit/common/framework/infra/";
		const string T = "L" + P + "Task;";
		const string Objects = "[Ljava/lang/Object;";
		const string Scheduler = "standin/uikit/TaskScheduler";

		static object Call (object target, string name, string sig, params object [] args) => Vm.Call ((JObject) target, name, sig, args);

		static string Key (object task) => J.S (Call (task, "key", "()Ljava/lang/String;"));

		static Dictionary<string, JObject> Tasks (JObject scheduler) => (Dictionary<string, JObject>) scheduler ["$tasks"];

		static JObject NewScheduler (object worker) =>
			J.Obj (Scheduler, ("$tasks", new Dictionary<string, JObject> ()),
				("$worker", worker is JObject w && w.Class.IsAssignableTo (Vm.Class (P + "AbstractTaskWorker")) ? w : Vm.New (P + "TaskWorker")));

		static object Schedule (JObject manager, bool background, object task, object @params)
		{
			var ts = manager ["$scheduler"];
			((JObject) task) ["$params"] = @params;
			((JObject) task) ["$background"] = background;
			var key = Key (task);
			if (Call (ts, "scheduled", "(Ljava/lang/String;)" + T, Vm.Str (key)) == null)
				Call (ts, "schedule", "(ZLjava/lang/String;" + T + Objects + ")" + T, background, Vm.Str (key), task, @params);
			return key;
		}

		static List<JObject> Observers (JObject task) => KitChanges.Observers (task, "$observers");

		static object Notify (JObject task, string callback, object values)
		{
			foreach (var o in Observers (task).ToArray ())
				Vm.Call (o, callback, "(" + T + Objects + ")V", task, values);
			return null;
		}

		/// <summary>The param at that index if it is a Java object of that class (null: any), else the default.</summary>
		static object Param (object @params, int index, object def, string cls = null)
		{
			var items = J.Items (@params);
			var v = index >= 0 && index < items.Count ? items [index] : null;
			return v != null && (cls == null || v.Class.Name == cls) ? v : def;
		}

		internal static void Install ()
		{
			Vm.Class (P + "TaskManager")
				.Method ("<init>", (s, a) => { s ["$scheduler"] = a.ElementAtOrDefault (0); return null; })
				.Method ("schedule.(Z" + T.Replace ("Task;", "ManagedTask;") + Objects + ")Ljava/lang/String;", (s, a) => Schedule (s, J.B (a [0]), a [1], a [2]))
				.Method ("schedule", (s, a) => Schedule (s, J.B (Call (a [0], "background", "()Z")), a [0], a [1]))
				.Method ("scheduled", (s, a) => Call (s ["$scheduler"], "scheduled", "(Ljava/lang/String;)" + T, a [0]) != null)
				.Method ("cancel", (s, a) => {
					if (Call (s ["$scheduler"], "scheduled", "(Ljava/lang/String;)" + T, a [0]) is JObject task) {
						Call (task, "cancel", "()V");
						Call (s ["$scheduler"], "unschedule", "(" + T + ")V", task);
					}
					return null;
				})
				.Method ("cancelAll", (s, a) => Call (s ["$scheduler"], "cancelAll", "()V"))
				.Method ("count", (s, a) => Call (s ["$scheduler"], "count", "()I"))
				.Method ("reschedule", (s, a) => Call (s ["$scheduler"], "reschedule", "(" + T + ")V", a [0]));
			Vm.Class (P + "DefaultTaskManager")
				.Method ("<init>", (s, a) => { s ["$scheduler"] = NewScheduler (a.ElementAtOrDefault (0)); return null; });

			Vm.Define (Scheduler, "java/lang/Object", P + "TaskScheduler")
				.Method ("schedule", (s, a) => {
					var (key, task) = (J.S (a [1]), (JObject) a [2]);
					Tasks (s) [key] = task;
					task ["$key"] = key;
					task ["$scheduled"] = J.I (task ["$scheduled"]) + 1;
					try {
						Call (s ["$worker"], "execute", "(" + T + ")V", task);
					} finally {
						if (Tasks (s).TryGetValue (key, out var t) && t == task)
							Tasks (s).Remove (key);
					}
					return task;
				})
				.Method ("scheduled", (s, a) => Tasks (s).TryGetValue (J.S (a [0]) ?? "", out var t) ? t : null)
				.Method ("unschedule", (s, a) => Tasks (s).Remove (J.S ((a [0] as JObject)? ["$key"]) ?? ""))
				.Method ("count", (s, a) => Tasks (s).Count)
				.Method ("cancelAll", (s, a) => {
					foreach (var t in Tasks (s).Values.ToList ())
						Call (t, "cancel", "()V");
					Tasks (s).Clear ();
					return null;
				})
				.Method ("reschedule", (s, a) => Call (s ["$worker"], "execute", "(" + T + ")V", a [0]));

			Vm.Class (P + "AbstractTaskWorker").Method ("execute", (s, a) => {
				var task = (JObject) a [0];
				if (!J.B (Call (task, "cancelled", "()Z")))
					Call (task, "publishResult", "(" + Objects + ")V", Call (task, "execute", "(" + Objects + ")" + Objects, task ["$params"]));
				return null;
			});

			Vm.Class (P + "Task")
				.Method ("key", (s, a) => s ["$key"])
				.Method ("params", (s, a) => s ["$params"])
				.Method ("background", (s, a) => J.B (s ["$background"]))
				.Method ("scheduled", (s, a) => J.I (s ["$scheduled"]))
				.Method ("cancel", (s, a) => { s ["$cancelled"] = true; return null; })
				.Method ("cancelled", (s, a) => J.B (s ["$cancelled"]))
				.Method ("publishProgress", (s, a) => Call (s, "onPublishProgress", "(" + Objects + ")V", a [0]))
				.Method ("publishResult", (s, a) => Call (s, "onPublishResult", "(" + Objects + ")V", a [0]));
			Vm.Class (P + "ObservableTask")
				.Method ("registerObserver", (s, a) => {
					if (a [0] is JObject o && !Observers (s).Contains (o))
						Observers (s).Add (o);
					return null;
				})
				.Method ("unregisterObserver", (s, a) => Observers (s).Remove (a [0] as JObject))
				.Method ("notifyTaskProgress", (s, a) => Notify (s, "onTaskProgress", a [0]))
				.Method ("notifyTaskResult", (s, a) => Notify (s, "onTaskResult", a [0]));
			Vm.Class (P + "ManagedTask")
				.Method ("key", (s, a) => Call (s, "getTaskId", "()Ljava/lang/String;"))
				.Method ("getTaskTag", (s, a) => s.Class.Name.Substring (s.Class.Name.LastIndexOf ('/') + 1))
				.Method ("getTaskExtraId", (s, a) => J.Items (a [0]).Count == 0 ? null : string.Join (",", J.Items (a [0]).Select (Vm.JavaToString)))
				.Method ("getTaskId", (s, a) => {
					var extra = J.S (Call (s, "getTaskExtraId", "(" + Objects + ")Ljava/lang/String;", s ["$params"]));
					return J.S (Call (s, "getTaskTag", "()Ljava/lang/String;")) + (extra == null ? "" : "#" + extra);
				})
				.Method ("onPublishProgress", (s, a) => {
					Call (s, "onTaskProgress", "(" + Objects + ")V", a [0]);
					return Notify (s, "onTaskProgress", a [0]);
				})
				.Method ("onPublishResult", (s, a) => {
					Call (s, "onTaskResult", "(" + Objects + ")V", a [0]);
					return Notify (s, "onTaskResult", a [0]);
				});
			Vm.Class (P + "DefaultTask")
				.Method ("<init>", (s, a) => { s ["$callback"] = a.ElementAtOrDefault (0); return null; })
				.Method ("onTaskResult", (s, a) => s ["$callback"] is JObject cb
					? Call (cb, "onFinish", "(Ljava/lang/String;ILjava/lang/Object;)V", Vm.Str (Key (s)), 0, J.Items (a [0]).FirstOrDefault ()) : null);

			Vm.Class (P + "Params")
				.Method ("getString", (s, a) => Param (a [0], J.I (a [1]), a [2], "java/lang/String"))
				.Method ("getBoolean", (s, a) => J.B (Param (a [0], J.I (a [1]), a [2], "java/lang/Boolean")))
				.Method ("getObject", (s, a) => Param (a [0], J.I (a [1]), a [2]))
				.Method ("getDimension", (s, a) => Param (a [0], J.I (a [1]), a [2], "[I"));
		}
	}
}
