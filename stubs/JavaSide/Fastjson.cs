// STAND-IN for the Java side of fastjson (com.alibaba.fastjson): Java objects written
// as JSON text through JSONSerializer/SerializeWriter with the serialize filters applied (PropertyPreFilter,
// PropertyFilter, NameFilter, ValueFilter, BeforeFilter, AfterFilter, SimplePropertyPreFilter), JSON text parsed
// into JSONObject/JSONArray or a bean (through a registered ObjectDeserializer or an ExtraProcessor),
// TypeUtils' casts and computeGetters (which reads a JSONType), and JSON.toJSON. Filters, JSONAware,
// JSONSerializable, deserializers and JSONType implemented in C# are called through their connectors.
// JSONLexer splits text into tokens with fastjson's JSONToken numbers, over the same reader. Text written into a
// java.io.Writer goes through Java's Writer.write(String) to write(char[], int, int): a SerializeWriter appends it,
// a C# Writer gets it through its connector.
// Dates, ASM and the other serializer features are not reproduced (WriteMapNullValue and pretty output are).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using StandIn;
using static JavaSide.JsonText;

[assembly: JavaSide (typeof (JavaSide.Fastjson))]

namespace JavaSide
{
	static class Fastjson
	{
		const string P = "com/alibaba/fastjson/", S = P + "serializer/";
		const string Filter3 = "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)";
		static readonly string [] FilterLists = { "propertyPreFilters", "propertyFilters", "nameFilters", "valueFilters", "beforeFilters", "afterFilters" };
		static readonly string [] FilterTypes = { "PropertyPreFilter", "PropertyFilter", "NameFilter", "ValueFilter", "BeforeFilter", "AfterFilter" };

		/// <summary>The serializer writing now: what BeforeFilter/AfterFilter.writeKeyValue write into (fastjson keeps it per thread).</summary>
		[ThreadStatic] static Writer current;

		/// <summary>JSONToken.EOF.</summary>
		const int Eof = 20;

		static Exception Error (string message) => JsonText.Error (P + "JSONException", "java/lang/RuntimeException", message);

		internal static void Install ()
		{
			Vm.Define (P + "JSONObject", P + "JSON", "java/util/Map");
			Vm.Define (P + "JSONArray", P + "JSON", "java/util/List");
			Vm.Define (P + "JSON")
				.Method ("toJSONString.()Ljava/lang/String;", (s, a) => Write (s, a, 0))
				.Method ("toString", (s, a) => Write (s, a, 0))
				.Method ("toJSONString", (s, a) => Write (null, a, 1))
				.Method ("toJSONStringWithDateFormat", (s, a) => Write (null, a, 1))
				.Method ("toJSONStringZ", (s, a) => Write (null, a, 1))
				.Method ("toJSONBytes", (s, a) => Vm.NewArray ("B", Encoding.UTF8.GetBytes (Write (null, a, 1)).Select (b => (sbyte) b).ToArray ()))
				.Method ("writeJSONStringTo", (s, a) => Vm.Call ((JObject) a [1], "write", "(Ljava/lang/String;)V", Vm.Str (Write (null, new [] { a [0], a [2] }, 1))))
				.Method ("toJSON", (s, a) => ToJSON (a [0] as JObject))
				.Method ("parse", (s, a) => new Reader (Text (a [0])).Document ())
				.Method ("parseObject", (s, a) => ParseObject (a))
				.Method ("parseArray", (s, a) => ParseArray (Text (a [0]), a [1] as JObject));

			Vm.Define ("java/io/Writer").Method ("write.(Ljava/lang/String;)V", (s, a) =>
				Vm.Call (s, "write", "([CII)V", Vm.NewArray ("C", Str (a [0]).ToCharArray ()), 0, Str (a [0]).Length));

			Vm.Define (P + "parser/JSONLexer")
				.Method ("<init>", (s, a) => {
					s ["$reader"] = new Reader (a [0] is JObject chars && chars.Value is char [] c ? new string (c, 0, (int) a [1]) : Str (a [0]));
					s ["$token"] = 0;
					return null;
				})
				.Method ("nextToken", (s, a) => NextToken (s))
				.Method ("token", (s, a) => s ["$token"])
				.Method ("stringVal", (s, a) => s ["$text"])
				.Method ("numberString", (s, a) => s ["$text"])
				.Method ("intValue", (s, a) => int.Parse ((string) s ["$text"], CultureInfo.InvariantCulture))
				.Method ("longValue", (s, a) => long.Parse ((string) s ["$text"], CultureInfo.InvariantCulture));

			Vm.Define (S + "SerializeWriter")
				.Method ("<init>", (s, a) => { s ["$buf"] = new StringBuilder (); s ["$features"] = Features (a); return null; })
				.Method ("toString", (s, a) => Buf (s).ToString ())
				.Method ("toBytes", (s, a) => Vm.NewArray ("B", Encoding.GetEncoding (Str (a [0]) ?? "UTF-8").GetBytes (Buf (s).ToString ()).Select (b => (sbyte) b).ToArray ()))
				.Method ("write.(Z)V", (s, a) => Append (s, (bool) a [0] ? "true" : "false"))
				.Method ("write.([CII)V", (s, a) => Append (s, new string ((char []) ((JObject) a [0]).Value, (int) a [1], (int) a [2])))
				.Method ("writeInt", (s, a) => Append (s, Number (a [0])))
				.Method ("writeLong", (s, a) => Append (s, Number (a [0])))
				.Method ("writeNull", (s, a) => Append (s, "null"))
				.Method ("writeString", (s, a) => Append (s, Str (a [0]) == null ? "null" : Quote (Str (a [0]))))
				.Method ("writeFieldName", (s, a) => Append (s, Quote (Str (a [0])) + ":"))
				.Method ("config", (s, a) => Config ((HashSet<string>) s ["$features"], a));

			var serializer = Vm.Define (S + "JSONSerializer")
				.Method ("<init>", (s, a) => {
					s ["out"] = a.OfType<JObject> ().FirstOrDefault (o => Is (o, S + "SerializeWriter")) ?? Vm.New (S + "SerializeWriter");
					return null;
				})
				.Method ("getWriter", (s, a) => s ["out"])
				.Method ("toString", (s, a) => Buf ((JObject) s ["out"]).ToString ())
				.Method ("write.(Ljava/lang/Object;)V", (s, a) => { Of (s).Value (a [0] as JObject, null); return null; })
				.Method ("write.(Ljava/lang/String;)V", (s, a) => { Of (s).Value (a [0] as JObject, null); return null; })
				.Method ("writeWithFieldName", (s, a) => { Of (s).Value (a [0] as JObject, a [1] as JObject); return null; })
				.Method ("write.(Lcom/alibaba/fastjson/serializer/SerializeWriter;Ljava/lang/Object;)V", (s, a) => {
					Of (Vm.New (S + "JSONSerializer", a [0])).Value (a [1] as JObject, null);
					return null;
				})
				.Method ("config", (s, a) => Config ((HashSet<string>) ((JObject) s ["out"]) ["$features"], a));
			foreach (var list in FilterLists)
				serializer.Method ("get" + char.ToUpperInvariant (list [0]) + list.Substring (1), (s, a) => s [list] ??= Vm.NewList ());
			foreach (var f in new [] { "BeforeFilter", "AfterFilter" })
				Vm.Define (S + f).Method ("writeKeyValue", (s, a) => {
					(current ?? throw new InvalidOperationException ($"{f}.writeKeyValue called outside serialization")).Member (Str (a [0]), a [1] as JObject);
					return null;
				});

			Vm.Define (S + "SimplePropertyPreFilter")
				.Method ("<init>", (s, a) => {
					s ["clazz"] = a.Length == 2 ? a [0] : null;
					s ["includes"] = Vm.NewSet (((JObject []) ((JObject) a [a.Length - 1])?.Value ?? new JObject [0]).Where (n => n != null));
					s ["excludes"] = Vm.NewSet ();
					return null;
				})
				.Method ("apply", (s, a) => ApplySimple (s, a [1] as JObject, Str (a [2])));

			Vm.Define (P + "parser/ParserConfig")
				.Method ("<init>", (s, a) => { s ["deserializers"] = Vm.NewMap (); return null; })
				.Method ("getGlobalInstance", (s, a) => Vm.Class (P + "parser/ParserConfig").Constant ("global"))
				.Method ("putDeserializer", (s, a) => { ((JObject) (s ["deserializers"] ??= Vm.NewMap ())).Map [(JObject) a [0]] = (JObject) a [1]; return null; })
				.Method ("getDeserializer", (s, a) => Deserializer (s, (JObject) a [a.Length - 1]));

			Vm.Define (P + "util/TypeUtils")
				.Method ("castToInt", (s, a) => Cast (a [0] as JObject, "int", v => (int) v, t => int.Parse (t, CultureInfo.InvariantCulture)))
				.Method ("castToLong", (s, a) => Cast (a [0] as JObject, "long", v => (long) v, t => long.Parse (t, CultureInfo.InvariantCulture)))
				.Method ("castToDouble", (s, a) => Cast (a [0] as JObject, "double", v => (double) v, t => double.Parse (t, CultureInfo.InvariantCulture)))
				.Method ("castToBoolean", (s, a) => Cast (a [0] as JObject, "boolean", v => v == 1, t => t == "1" || t.Equals ("true", StringComparison.OrdinalIgnoreCase) ? true
					: t == "0" || t.Equals ("false", StringComparison.OrdinalIgnoreCase) ? false : throw new FormatException ()))
				.Method ("castToString", (s, a) => a [0] == null ? null : Str (a [0]) ?? Plain ((JObject) a [0]))
				.Method ("computeGetters", (s, a) => ComputeGetters (Vm.ClassOf ((JObject) a [0]), a [3] as JObject, a [4] as JObject, (bool) a [5], a [8] as JObject));
		}

		// ---- serializing ----
		static StringBuilder Buf (JObject writer) => (StringBuilder) (writer ["$buf"] ??= new StringBuilder ());

		static object Append (JObject writer, string text) { Buf (writer).Append (text); return null; }

		static HashSet<string> Features (object [] args) =>
			new HashSet<string> (args.OfType<JObject> ().Where (o => o.Value is JObject []).SelectMany (o => (JObject []) o.Value).Where (f => f?.EnumName != null).Select (f => f.EnumName));

		static object Config (HashSet<string> features, object [] a)
		{
			if ((bool) a [1])
				features.Add (((JObject) a [0]).EnumName);
			else
				features.Remove (((JObject) a [0]).EnumName);
			return null;
		}

		/// <summary>The writer of a JSONSerializer (one per serializer, so writes from callbacks land in the same output).</summary>
		static Writer Of (JObject serializer) => (Writer) (serializer ["$writer"] ??= new Writer (serializer));

		/// <summary>JSON.toJSONString and friends: the value first, then filters, a pretty flag and features in any order.</summary>
		static string Write (JObject self, object [] a, int skip)
		{
			var value = self ?? a [0] as JObject;
			var serializer = Vm.New (S + "JSONSerializer");
			var w = Of (serializer);
			foreach (var x in a.Skip (skip)) {
				if (x is bool pretty)
					w.Pretty = pretty;
				foreach (var f in x is JObject j && j.Value is JObject [] items ? items : new [] { x as JObject }) {
					if (f?.EnumName != null)
						w.Features.Add (f.EnumName);
					for (int i = 0; f != null && i < FilterTypes.Length; i++)
						if (Is (f, S + FilterTypes [i]))
							((JObject) (serializer [FilterLists [i]] ??= Vm.NewList ())).List.Add (f);
				}
			}
			w.Value (value, null);
			return Buf ((JObject) serializer ["out"]).ToString ();
		}

		static string Plain (JObject o) => o.Value is double || o.Value is float ? JsonText.Double (Convert.ToDouble (o.Value)) : Vm.JavaToString (o);

		sealed class Writer
		{
			readonly JObject serializer;
			readonly Stack<bool> first = new Stack<bool> ();

			public Writer (JObject serializer) { this.serializer = serializer; }

			public bool Pretty;
			public HashSet<string> Features => (HashSet<string>) ((JObject) serializer ["out"]) ["$features"];
			StringBuilder Out => Buf ((JObject) serializer ["out"]);
			public int Level => first.Count;

			List<JObject> Filters (int kind) => ((JObject) serializer [FilterLists [kind]])?.List.ToList () ?? new List<JObject> ();

			void Line () => Out.Append ('\n').Append ('\t', first.Count);

			public void Value (JObject o, JObject fieldName)
			{
				if (o == null) {
					Out.Append ("null");
					return;
				}
				switch (o.Value) {
				case string s: Out.Append (Quote (s)); return;
				case bool b: Out.Append (b ? "true" : "false"); return;
				case char c: Out.Append (Quote (c.ToString ())); return;
				case double _:
				case float _:
					var d = Number (o.Value);
					Out.Append (d.EndsWith (".0", StringComparison.Ordinal) ? d.Substring (0, d.Length - 2) : d);
					return;
				case JClass jc: Out.Append (Quote (jc.Name.Replace ('/', '.'))); return;
				case IDictionary map:
					// Every map key is written here as a quoted string from its Java toString.
					// Fastjson writes a non-string key such as an Integer without quotes unless
					// WriteNonStringKeyAsString is on, so {1:"a"} comes out as
					// {"castNumberKey"...} only in this form: {"1":"a"}.
					Members (o, map.Keys.Cast<JObject> ().Select (k => new KeyValuePair<string, object> (Plain (k), map [k])));
					return;
				case IEnumerable items:
					Out.Append ('[');
					first.Push (true);
					foreach (var i in items) {
						if (!first.Pop ())
							Out.Append (',');
						first.Push (false);
						if (Pretty)
							Line ();
						Value (Vm.Box (i), null);
					}
					bool empty = first.Pop ();
					if (Pretty && !empty)
						Line ();
					Out.Append (']');
					return;
				case IConvertible _: Out.Append (Number (o.Value)); return;
				}
				if (o.EnumName != null)
					Out.Append (Quote (o.EnumName));
				else if (Is (o, P + "JSONAware"))
					Out.Append (Str (Vm.Call (o, "toJSONString", "()Ljava/lang/String;")));
				else if (Is (o, S + "JSONSerializable"))
					Vm.Call (o, "write", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", serializer, fieldName, null);
				else
					Members (o, Properties (o));
			}

			/// <summary>An object's members, through the filters in fastjson's order: pre-filters and property filters
			/// decide, name filters rename, value filters replace; null values are left out unless WriteMapNullValue.</summary>
			void Members (JObject o, IEnumerable<KeyValuePair<string, object>> members)
			{
				var saved = current;
				current = this;
				Out.Append ('{');
				first.Push (true);
				try {
					foreach (var f in Filters (4))
						Vm.Call (f, "writeBefore", "(Ljava/lang/Object;)V", o);
					foreach (var m in members) {
						var key = m.Key;
						var value = Vm.Box (m.Value);
						if (Filters (0).Any (f => !(bool) Vm.Call (f, "apply", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/String;)Z", serializer, o, Vm.Str (key))))
							continue;
						if (Filters (1).Any (f => !(bool) Vm.Call (f, "apply", Filter3 + "Z", o, Vm.Str (key), value)))
							continue;
						foreach (var f in Filters (2))
							key = Str (Vm.Call (f, "process", Filter3 + "Ljava/lang/String;", o, Vm.Str (key), value));
						foreach (var f in Filters (3))
							value = (JObject) Vm.Call (f, "process", Filter3 + "Ljava/lang/Object;", o, Vm.Str (key), value);
						if (value != null || Features.Contains ("WriteMapNullValue"))
							Member (key, value);
					}
					foreach (var f in Filters (5))
						Vm.Call (f, "writeAfter", "(Ljava/lang/Object;)V", o);
				} finally {
					current = saved;
				}
				bool empty = first.Pop ();
				if (Pretty && !empty)
					Line ();
				Out.Append ('}');
			}

			public void Member (string key, JObject value)
			{
				if (!first.Pop ())
					Out.Append (',');
				first.Push (false);
				if (Pretty)
					Line ();
				Out.Append (Quote (key)).Append (':');
				Value (value, Vm.Str (key));
			}
		}

		static bool ApplySimple (JObject filter, JObject source, string name)
		{
			if (source == null)
				return true;
			if (filter ["clazz"] is JObject clazz && !source.Class.IsAssignableTo (Vm.ClassOf (clazz)))
				return true;
			if (((JObject) filter ["excludes"]).Set.Contains (Vm.Str (name)))
				return false;
			if (filter ["maxLevel"] is int max && max > 0 && current != null && current.Level > max)
				return false;
			var includes = ((JObject) filter ["includes"]).Set;
			return includes.Count == 0 || includes.Contains (Vm.Str (name));
		}

		/// <summary>JSON.toJSON: maps become JSONObjects, collections and arrays JSONArrays, beans JSONObjects of their properties.</summary>
		static JObject ToJSON (JObject o)
		{
			if (o == null || o.Value is string || (o.Value is IConvertible && !(o.Value is Array)) || o.EnumName != null || Is (o, P + "JSON"))
				return o;
			if (o.Value is IDictionary map)
				return NewObject (map.Keys.Cast<JObject> ().Select (k => new KeyValuePair<string, object> (Plain (k), ToJSON ((JObject) map [k]))));
			if (o.Value is IEnumerable items) {
				var a = new JObject (Vm.Class (P + "JSONArray"), new List<JObject> ());
				a.List.AddRange (items.Cast<object> ().Select (i => ToJSON (Vm.Box (i))));
				return a;
			}
			return NewObject (Properties (o).Select (p => new KeyValuePair<string, object> (p.Key, ToJSON (Vm.Box (p.Value)))));
		}

		static JObject NewObject (IEnumerable<KeyValuePair<string, object>> members)
		{
			var o = new JObject (Vm.Class (P + "JSONObject"), new Dictionary<JObject, JObject> (JavaEquality.Instance));
			foreach (var m in members)
				o.Map [Vm.Str (m.Key)] = Vm.Box (m.Value);
			return o;
		}

		// ---- parsing ----
		static string Text (object input)
		{
			switch ((input as JObject)?.Value) {
			case byte [] bytes: return Encoding.UTF8.GetString (bytes);
			case sbyte [] signed: return Encoding.UTF8.GetString ((byte []) (Array) signed);
			case char [] chars: return new string (chars);
			}
			return Str (input);
		}

		/// <summary>parseObject: the text, then a target type, a ParserConfig and a ParseProcess in any order.</summary>
		static object ParseObject (object [] a)
		{
			var type = a.Skip (1).OfType<JObject> ().FirstOrDefault (o => o.Value is JClass || Is (o, P + "TypeReference"));
			var config = a.OfType<JObject> ().FirstOrDefault (o => Is (o, P + "parser/ParserConfig"));
			var process = a.OfType<JObject> ().FirstOrDefault (o => Is (o, P + "parser/deserializer/ParseProcess"));
			var text = Text (a [0]);
			var deserializer = type == null ? null : Deserializer (config ?? (JObject) Vm.CallStatic (P + "parser/ParserConfig", "getGlobalInstance", "()Lcom/alibaba/fastjson/parser/ParserConfig;"), type);
			if (deserializer != null) {
				// The parser passed to a registered deserializer carries only the input text and
				// the config, with no lexer behind it. Fastjson's DefaultJSONParser comes with a
				// lexer already set on the text, so a deserializer that reads tokens from its
				// parser does not get them here.
				var parser = new JObject (Vm.Class (P + "parser/DefaultJSONParser"));
				parser ["input"] = Vm.Str (text);
				parser ["config"] = config;
				return Vm.Call (deserializer, "deserialze", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;", parser, type, null);
			}
			return To (new Reader (text).Document (), Vm.ClassOf (type), process);
		}

		static JObject Deserializer (JObject config, JObject type) =>
			((JObject) config? ["deserializers"])?.Map.TryGetValue (type, out var d) == true ? d : null;

		static JObject ParseArray (string text, JObject type)
		{
			var parsed = new Reader (text).Document ();
			if (parsed?.Value is List<JObject> items)
				return Vm.NewList (items.Select (i => To (i, Vm.ClassOf (type), null)));
			throw Error ("syntax error, expect [, actual " + (parsed == null ? "null" : Plain (parsed)));
		}

		/// <summary>JSONLexer.nextToken: the next token and its text (a string's value, a number's digits); past the end EOF, once.</summary>
		static object NextToken (JObject lexer)
		{
			if ((int) lexer ["$token"] == Eof)
				throw Error ("EOF error");
			lexer ["$token"] = ((Reader) lexer ["$reader"]).Token (out var text);
			lexer ["$text"] = text;
			return null;
		}

		/// <summary>A parsed value as the requested class: boxes and strings cast, maps made into beans through the class's setters.</summary>
		static JObject To (JObject v, JClass cls, JObject process)
		{
			if (v == null || cls == null || v.Class.IsAssignableTo (cls))
				return v;
			switch (cls.Name) {
			case "java/lang/String": return Vm.Str (Plain (v));
			case "java/lang/Integer": return Vm.Box (Cast (v, "int", d => (int) d, t => int.Parse (t, CultureInfo.InvariantCulture)));
			case "java/lang/Long": return Vm.Box (Cast (v, "long", d => (long) d, t => long.Parse (t, CultureInfo.InvariantCulture)));
			}
			if (!(v.Value is IDictionary map))
				throw Error ($"can not cast to : {cls.Name.Replace ('/', '.')}");
			var bean = Vm.New (cls.Name);
			var setters = Setters (cls);
			foreach (DictionaryEntry e in map) {
				var key = Plain ((JObject) e.Key);
				// A key matches only the setter named by its exact spelling with the first letter
				// raised, so "user_name" looks for setUser_name. Fastjson's bean deserializer also
				// tries a loose match that ignores case, underscores and dashes, so it would reach
				// setUserName.
				var setter = "set" + char.ToUpperInvariant (key [0]) + key.Substring (1);
				if (setters.TryGetValue (setter, out var sig))
					Vm.Call (bean, setter, sig, Param ((JObject) e.Value, Signature.Parameters (sig) [0]));
				else if (cls.ManagedType == null)
					Vm.Call (bean, setter, "(Ljava/lang/Object;)V", (JObject) e.Value);
				else if (process != null && Is (process, P + "parser/deserializer/ExtraProcessor"))
					Vm.Call (process, "processExtra", Filter3 + "V", bean, Vm.Str (key), (JObject) e.Value);
			}
			return bean;
		}

		static Dictionary<string, string> Setters (JClass cls)
		{
			var setters = new Dictionary<string, string> ();
			for (var t = cls.ManagedType; t != null && t != typeof (Java.Lang.Object); t = t.BaseType)
				foreach (var m in t.GetMethods (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
					if (Attribute.GetCustomAttribute (m, typeof (Android.Runtime.RegisterAttribute), false) is Android.Runtime.RegisterAttribute reg
							&& reg.Name.StartsWith ("set", StringComparison.Ordinal) && reg.Signature != null && reg.Signature.EndsWith (")V", StringComparison.Ordinal)
							&& Signature.Parameters (reg.Signature).Count == 1)
						setters.TryAdd (reg.Name, reg.Signature);
			return setters;
		}

		static object Param (JObject v, string type) =>
			type.Length == 1 ? Vm.Coerce (v?.Value is string s && type != "C" ? double.Parse (s, CultureInfo.InvariantCulture) : v, type)
			: type == "Ljava/lang/String;" && v != null ? Vm.Str (Plain (v)) : v;

		sealed class Reader
		{
			readonly string s;
			int i;

			public Reader (string text) { s = text ?? ""; }

			char Peek { get { while (i < s.Length && char.IsWhiteSpace (s [i])) i++; return i < s.Length ? s [i] : '\u001a'; } }

			Exception Syntax (string what) => Error ($"syntax error, {what}, pos {i}");

			public JObject Document ()
			{
				if (Peek == '\u001a')
					return null;
				var v = Value ();
				if (Peek != '\u001a')
					throw Syntax ("not close json text");
				return v;
			}

			JObject Value ()
			{
				char c = Peek;
				switch (c) {
				case '{':
					i++;
					var o = new JObject (Vm.Class (P + "JSONObject"), new Dictionary<JObject, JObject> (JavaEquality.Instance));
					while (Peek != '}') {
						var key = Peek == '"' || Peek == '\'' ? Quoted () : Name ();
						if (Peek != ':')
							throw Syntax ("expect ':'");
						i++;
						o.Map [Vm.Str (key)] = Value ();
						if (Peek == ',')
							i++;
						else if (Peek != '}')
							throw Syntax ("expect ',' or '}'");
					}
					i++;
					return o;
				case '[':
					i++;
					var a = new JObject (Vm.Class (P + "JSONArray"), new List<JObject> ());
					while (Peek != ']') {
						a.List.Add (Value ());
						if (Peek == ',')
							i++;
						else if (Peek != ']')
							throw Syntax ("expect ',' or ']'");
					}
					i++;
					return a;
				case '"':
				case '\'':
					return Vm.Str (Quoted ());
				}
				var word = Name ();
				switch (word) {
				case "true": return Vm.Box (true);
				case "false": return Vm.Box (false);
				case "null": return null;
				}
				// An integer too long for a long fails this parse and falls through to the decimal
				// parse below. It becomes a BigDecimal here, where fastjson gives a BigInteger.
				if (long.TryParse (word, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l))
					return l == (int) l ? Vm.Box ((int) l) : Vm.Box (l);
				if (decimal.TryParse (word, NumberStyles.Float, CultureInfo.InvariantCulture, out var m))
					return new JObject (Vm.Class ("java/math/BigDecimal"), m);
				throw Syntax (word.Length == 0 ? "unexpected '" + c + "'" : "illegal value " + word);
			}

			/// <summary>The next token, as fastjson's JSONToken numbers it; a character no token starts with is ERROR.</summary>
			public int Token (out string text)
			{
				text = null;
				char c = Peek;
				int punct = "([{}]),:".IndexOf (c);
				if (c == '\u001a')
					return Eof;
				if (punct >= 0) {
					i++;
					return new [] { 10, 14, 12, 13, 15, 11, 16, 17 } [punct];
				}
				if (c == '"' || c == '\'') {
					text = Quoted ();
					return 4;
				}
				int start = i;
				var word = Name ();
				int literal = Array.IndexOf (new [] { "true", "false", "null", "new" }, word);
				if (literal >= 0)
					return 6 + literal;
				if (word == "undefined")
					return 23;
				if (char.IsDigit (c) || c == '-') {
					text = word;
					if (long.TryParse (word, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out _))
						return 2;
					if (double.TryParse (word, NumberStyles.Float, CultureInfo.InvariantCulture, out _))
						return 3;
					text = null;
				}
				i = start + 1;
				return 1;
			}

			string Name ()
			{
				_ = Peek;
				int start = i;
				while (i < s.Length && (char.IsLetterOrDigit (s [i]) || "_$.+-".IndexOf (s [i]) >= 0))
					i++;
				return s.Substring (start, i - start);
			}

			string Quoted ()
			{
				char quote = s [i++];
				var sb = new StringBuilder ();
				for (;;) {
					if (i >= s.Length)
						throw Syntax ("unclosed string");
					char c = s [i++];
					if (c == quote)
						return sb.ToString ();
					if (c != '\\') {
						sb.Append (c);
						continue;
					}
					c = i < s.Length ? s [i++] : '\0';
					switch (c) {
					case 'b': sb.Append ('\b'); break;
					case 't': sb.Append ('\t'); break;
					case 'n': sb.Append ('\n'); break;
					case 'f': sb.Append ('\f'); break;
					case 'r': sb.Append ('\r'); break;
					case 'u':
						if (i + 4 > s.Length || !int.TryParse (s.Substring (i, 4), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var code))
							throw Syntax ("illegal unicode escape");
						sb.Append ((char) code);
						i += 4;
						break;
					case '"': case '\'': case '\\': case '/': sb.Append (c); break;
					// Besides the escapes above, fastjson's scanner also reads \x followed by two
					// hex digits, \v and single octal-style digits. Here those fail as an unclosed
					// string.
					default: throw Syntax ("unclosed string : " + c);
					}
				}
			}
		}

		// ---- TypeUtils ----
		/// <summary>TypeUtils.castToX: numbers narrowed, text parsed ("" and "null" give null), booleans as 1/0; anything else fails.</summary>
		static object Cast<T> (JObject v, string name, Func<double, T> fromNumber, Func<string, T> fromText)
		{
			if (v == null)
				return null;
			try {
				switch (v.Value) {
				case string s:
					return s.Length == 0 || s == "null" || s == "NULL" ? null : fromText (s);
				case bool b:
					return fromNumber (b ? 1 : 0);
				case char _:
				case JClass _:
					break;
				case IConvertible c:
					return fromNumber (Convert.ToDouble (c, CultureInfo.InvariantCulture));
				}
			} catch (FormatException) {
			} catch (OverflowException) {
			}
			throw Error ($"can not cast to {name}, value : {Plain (v)}");
		}

		/// <summary>TypeUtils.computeGetters: the class's bound getters, less the JSONType's ignores, in its orders (else by
		/// name when sorted), named by its naming strategy (else the one given) and the alias map; as FieldInfos.</summary>
		static JObject ComputeGetters (JClass cls, JObject jsonType, JObject aliasMap, bool sorted, JObject naming)
		{
			string [] Strings (string method) => jsonType == null ? new string [0]
				: ((JObject []) ((JObject) Vm.Call (jsonType, method, "()[Ljava/lang/String;"))?.Value ?? new JObject [0]).Select (n => n?.Str).ToArray ();
			var ignores = Strings ("ignores");
			var orders = Strings ("orders");
			if (jsonType != null)
				naming = (JObject) Vm.Call (jsonType, "naming", "()Lcom/alibaba/fastjson/PropertyNamingStrategy;") ?? naming;
			var names = Getters (cls).Select (g => g.name).Where (n => !ignores.Contains (n)).ToList ();
			if (orders.Length > 0)
				names = orders.Where (names.Contains).Concat (names.Where (n => !orders.Contains (n))).ToList ();
			else if (sorted)
				names.Sort (string.CompareOrdinal);
			var result = Vm.NewList ();
			foreach (var n in names) {
				var name = Translate (n, naming?.EnumName);
				if (aliasMap?.Map != null) {
					if (!aliasMap.Map.TryGetValue (Vm.Str (name), out var alias) || alias == null)
						continue;
					name = alias.Str;
				}
				var info = new JObject (Vm.Class (P + "util/FieldInfo"));
				info ["name"] = Vm.Str (name);
				result.List.Add (info);
			}
			return result;
		}

		static string Translate (string name, string strategy)
		{
			switch (strategy) {
			case "PascalCase":
				return char.ToUpperInvariant (name [0]) + name.Substring (1);
			case "SnakeCase":
			case "KebabCase":
				var sb = new StringBuilder ();
				foreach (var c in name) {
					if (char.IsUpper (c))
						sb.Append (strategy == "SnakeCase" ? '_' : '-').Append (char.ToLowerInvariant (c));
					else
						sb.Append (c);
				}
				return sb.ToString ();
			}
			return name;
		}
	}
}
