// STAND-IN for the UI kit's robot replies (com.zenvalor.nim.uikit.business.robot), written from their
// callers, reading JSON through Android's org.json.JSONObject (OrgJson.cs):
// - RobotResponseContent(json): {"flag":"bot","message":[{"type":"01","content":…}, …]} gives one
//   RobotBotContent (type, botMsg: the content, as JSON text when it is an object) per message;
//   {"flag":"faq","match":[{"question":…,"answer":…,"score":…}, …]} one RobotFaqContent each, and
//   getMaxScoreFaqContent the answer of the highest score. Text that is not a JSON object gives no
//   flag and no contents.
// - A robot template is a JSON object whose "items" are its elements, each {"tag": "text" | "link" |
//   "LinearLayout", …}: ElementParseHelper.getElements(template) makes TextElement, LinkElement and
//   LinearLayout (other tags are skipped) and has each parse its own object. TextElement.parse keeps
//   "content"; LinkElement.parse keeps "type" (url or block), "target", "params", "style" and its own
//   items; LinearLayout.parse its items.
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Uikit
{
	static class UikitRobot
	{
		const string Robot = Widgets.Kit + "business/robot/";
		const string Elements = Robot + "parser/elements/";
		const string Json = "org/json/JSONObject";

		internal static void Install ()
		{
			Vm.Define (Robot + "model/RobotResponseContent", "java/lang/Object", "java/io/Serializable")
				.Method ("<init>", (s, a) => {
					s ["botContents"] = Vm.NewList ();
					s ["faqContents"] = Vm.NewList ();
					JObject reply;
					try {
						reply = a [0] == null ? null : Vm.New (Json, a [0]);
					} catch (Java.Lang.Throwable) {
						reply = null;
					}
					if (reply == null)
						return null;
					s ["flag"] = Vm.Str (Opt (reply, "flag"));
					var contents = (JObject) s [Opt (reply, "flag") == "faq" ? "faqContents" : "botContents"];
					foreach (var item in Items (reply, Opt (reply, "flag") == "faq" ? "match" : "message"))
						contents.List.Add (Opt (reply, "flag") == "faq"
							? J.Obj (Robot + "model/RobotFaqContent", ("question", Vm.Str (Opt (item, "question"))), ("answer", Vm.Str (Opt (item, "answer"))),
								("score", Vm.Call (item, "optDouble", "(Ljava/lang/String;)D", Vm.Str ("score"))))
							: J.Obj (Robot + "model/RobotBotContent", ("type", Vm.Str (Opt (item, "type"))), ("botMsg", Vm.Str (Opt (item, "content")))));
					return null;
				})
				.Method ("getMaxScoreFaqContent", (s, a) => J.Items (s ["faqContents"]).OrderByDescending (f => (double) f ["score"]).FirstOrDefault ()? ["answer"]);

			Vm.Define (Elements + "helper/ElementParseHelper").Method ("getElements", (s, a) => Vm.NewList (Parse (a [0] as JObject)));
			Vm.Define (Elements + "element/TextElement").Method ("parse", (s, a) => s ["content"] = Vm.Str (Opt ((JObject) a [0], "content")));
			Vm.Define (Elements + "group/LinearLayout").Method ("parse", (s, a) => s ["elements"] = Vm.NewList (Parse ((JObject) a [0])));
			Vm.Define (Elements + "group/LinkElement").Method ("parse", (s, a) => {
				foreach (var key in new [] { "type", "target", "params", "style" })
					s [key] = Vm.Str (Opt ((JObject) a [0], key));
				return s ["elements"] = Vm.NewList (Parse ((JObject) a [0]));
			});
		}

		static string Opt (JObject json, string key) => J.S (Vm.Call (json, "optString", "(Ljava/lang/String;)Ljava/lang/String;", Vm.Str (key)));

		static IEnumerable<JObject> Items (JObject json, string key)
		{
			if (!(Vm.Call (json, "optJSONArray", "(Ljava/lang/String;)Lorg/json/JSONArray;", Vm.Str (key)) is JObject list))
				yield break;
			for (int i = 0, n = (int) Vm.Call (list, "length", "()I"); i < n; i++)
				if (Vm.Call (list, "optJSONObject", "(I)Lorg/json/JSONObject;", i) is JObject item)
					yield return item;
		}

		// The elements of a template (or of a group): one per item of a known tag, each parsing its own object.
		static List<JObject> Parse (JObject template)
		{
			var elements = new List<JObject> ();
			foreach (var item in template == null ? Enumerable.Empty<JObject> () : Items (template, "items")) {
				var cls = Opt (item, "tag") switch {
					"text" => "element/TextElement", "link" => "group/LinkElement", "LinearLayout" => "group/LinearLayout", _ => null,
				};
				if (cls == null)
					continue;
				var element = Vm.New (Elements + cls);
				Vm.Call (element, "parse", "(L" + Json + ";)V", item);
				elements.Add (element);
			}
			return elements;
		}
	}
}
