// STAND-IN helpers of the Java side: reading Java values that reach a stand-in method, the JNI names it
// uses, and calling a Java callback as Java code calls it (Vm.Call, so a C# implementation is reached
// through its connector).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide
{
	static class J
	{
		internal const string Sdk = "com/zenvalor/nimlib/sdk/";
		internal const string SessionType = Sdk + "msg/constant/SessionTypeEnum";
		internal const string MsgType = Sdk + "msg/constant/MsgTypeEnum";
		internal const string MsgStatus = Sdk + "msg/constant/MsgStatusEnum";
		internal const string Direction = Sdk + "msg/constant/MsgDirectionEnum";
		internal const string StatusCode = Sdk + "StatusCode";
		internal const string ObjectArg = "(Ljava/lang/Object;)V";

		/// <summary>A Java string (or a C# one) as a C# string.</summary>
		internal static string S (object v) => v is JObject j ? j.Str : v as string;

		/// <summary>The name of a Java enum constant.</summary>
		internal static string Name (object v) => (v as JObject)?.EnumName;

		internal static JObject Enum (string cls, string name) => Vm.Class (cls).Constant (name);

		internal static long L (object v) => v is JObject j ? Convert.ToInt64 (j.Value) : v == null ? 0 : Convert.ToInt64 (v);
		internal static int I (object v) => (int) L (v);
		internal static bool B (object v) => v is JObject j ? j.Value is true : v is true;

		internal static List<JObject> Items (object list) => (list as JObject)?.List?.ToList ()
			?? ((list as JObject)?.Value as Array)?.Cast<JObject> ().ToList () ?? new List<JObject> ();

		internal static JObject List (IEnumerable<JObject> items) => Vm.NewList (items);

		/// <summary>A new Java object of a stand-in class, its fields set from the pairs given.</summary>
		internal static JObject Obj (string cls, params (string field, object value) [] fields)
		{
			var o = new JObject (Vm.Class (cls));
			foreach (var (f, v) in fields)
				o [f] = v;
			return o;
		}

		/// <summary>A java.io.File of the path.</summary>
		internal static JObject JFile (string path) => Obj ("java/io/File", ("path", Vm.Str (path)));

		internal static JObject Throwable (string cls, string message) => Obj (cls, ("message", Vm.Str (message)));

		internal const string CallbackClass = "standin/Callback";

		/// <summary>A Java RequestCallback of the Java side itself, handing (code, result, throwable) to C#.</summary>
		internal static JObject Callback (Action<int, object, JObject> done) => Obj (CallbackClass, ("$done", done));

		internal static void Install () =>
			Vm.Define (CallbackClass, "java/lang/Object", Sdk + "RequestCallback")
				.Method ("onSuccess", (s, a) => Done (s, Nim.ImService.Success, a [0], null))
				.Method ("onFailed", (s, a) => Done (s, I (a [0]), null, null))
				.Method ("onException", (s, a) => Done (s, Nim.ImService.ExceptionCode, null, a [0] as JObject));

		static object Done (JObject callback, int code, object result, JObject throwable)
		{
			((Action<int, object, JObject>) callback ["$done"]) (code, result, throwable);
			return null;
		}

		/// <summary>Answers a RequestCallback as the Java library does: onSuccess, onFailed(code) or onException.</summary>
		internal static void Answer (JObject callback, int code, object result = null, JObject throwable = null)
		{
			if (callback == null)
				return;
			if (throwable != null)
				Vm.Call (callback, "onException", "(Ljava/lang/Throwable;)V", throwable);
			else if (code == Nim.ImService.Success)
				Vm.Call (callback, "onSuccess", ObjectArg, result as JObject ?? Vm.Box (result));
			else
				Vm.Call (callback, "onFailed", "(I)V", code);
		}
	}
}
