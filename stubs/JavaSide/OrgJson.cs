// STAND-IN for the Java side of json.org's org.json.JSONArray and org.json.JSONTokener and of Android's
// org.json.JSONObject: arrays and objects built, read and written as JSON text, and JSON
// text tokenised, doing the real work on the stand-in VM. Values that implement org.json.JSONString are
// written through their toJSONString(), which reaches a C# implementation through its connector. A JSONObject
// holds its members in "nameValuePairs" (in the order put), reads and converts them as Android's does, and
// is written by the same writer as the arrays.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using StandIn;
using static JavaSide.JsonText;

[assembly: JavaSide (typeof (JavaSide.OrgJson))]

namespace JavaSide
{
	static class OrgJson
	{
		const string Array = "org/json/JSONArray", Object = "org/json/JSONObject", Tokener = "org/json/JSONTokener";

		static JObject NullValue => Vm.Class (Object).StaticFields.TryGetValue ("NULL", out var n) ? (JObject) n : null;

		internal static void Install ()
		{
			var nul = new JObject (Vm.Define ("org/json/JSONObject$Null", "java/lang/Object").Method ("toString", (s, a) => "null"));
			Vm.Class (Object).StaticFields ["NULL"] = nul;

			// optString here writes a member that is not a string as JSON text, so a double 1.0
			// gives "1". json.org's JSONArray.optString returns the value's toString() instead,
			// which for a Double is "1.0".
			Vm.Define (Array)
				.Method ("<init>", (s, a) => { Init (s, a.Length == 0 ? null : a [0]); return null; })
				.Method ("<init>.(Ljava/lang/Object;)V", (s, a) => { Init (s, a [0] is JObject o && o.Value is System.Array ? o : Vm.NewMap ()); return null; })
				.Method ("length", (s, a) => Values (s).Count)
				.Method ("get", (s, a) => Get (s, (int) a [0]))
				.Method ("opt", (s, a) => Opt (s, (int) a [0]))
				.Method ("isNull", (s, a) => Opt (s, (int) a [0]) is var v && (v == null || v == NullValue))
				.Method ("getBoolean", (s, a) => ToBool (Get (s, (int) a [0])) ?? throw NotA ((int) a [0], "a boolean"))
				.Method ("getDouble", (s, a) => ToNumber (Get (s, (int) a [0])) ?? throw NotA ((int) a [0], "a number"))
				.Method ("getInt", (s, a) => (int) (ToNumber (Get (s, (int) a [0])) ?? throw NotA ((int) a [0], "a number")))
				.Method ("getLong", (s, a) => (long) (ToNumber (Get (s, (int) a [0])) ?? throw NotA ((int) a [0], "a number")))
				.Method ("getString", (s, a) => Get (s, (int) a [0]) is JObject v && v.Str != null ? v : throw NotA ((int) a [0], "a string"))
				.Method ("getJSONArray", (s, a) => Is (Get (s, (int) a [0]), Array) ? Get (s, (int) a [0]) : throw NotA ((int) a [0], "a JSONArray"))
				.Method ("getJSONObject", (s, a) => Is (Get (s, (int) a [0]), Object) ? Get (s, (int) a [0]) : throw NotA ((int) a [0], "a JSONObject"))
				.Method ("optBoolean", (s, a) => ToBool (Opt (s, (int) a [0])) ?? (a.Length > 1 && (bool) a [1]))
				.Method ("optDouble", (s, a) => ToNumber (Opt (s, (int) a [0])) ?? (a.Length > 1 ? (double) a [1] : double.NaN))
				.Method ("optInt", (s, a) => ToNumber (Opt (s, (int) a [0])) is double d ? (int) d : a.Length > 1 ? (int) a [1] : 0)
				.Method ("optLong", (s, a) => ToNumber (Opt (s, (int) a [0])) is double d ? (long) d : a.Length > 1 ? (long) a [1] : 0L)
				.Method ("optString", (s, a) => Opt (s, (int) a [0]) is JObject v && v != NullValue ? v.Str ?? Text (v, 0, 0) : a.Length > 1 ? Str (a [1]) : "")
				.Method ("optJSONArray", (s, a) => Is (Opt (s, (int) a [0]), Array) ? Opt (s, (int) a [0]) : null)
				.Method ("optJSONObject", (s, a) => Is (Opt (s, (int) a [0]), Object) ? Opt (s, (int) a [0]) : null)
				.Method ("put", (s, a) => Put (s, a))
				.Method ("remove", (s, a) => Remove (s, (int) a [0]))
				.Method ("join", (s, a) => string.Join (Str (a [0]), Values (s).Select (v => Text (v, 0, 0))))
				.Method ("toJSONObject", (s, a) => ToJSONObject (s, (JObject) a [0]))
				.Method ("toString.()Ljava/lang/String;", (s, a) => Text (s, 0, 0))
				.Method ("toString.(I)Ljava/lang/String;", (s, a) => Text (s, (int) a [0], 0))
				.Method ("write", (s, a) => { Vm.Call ((JObject) a [0], "write", "(Ljava/lang/String;)V", Vm.Str (Text (s, 0, 0))); return a [0]; });

			// toString(int) here puts a lone member on the same line, as json.org does for its own
			// objects. Android's JSONObject breaks the line and indents even when the object has a
			// single member.
			Vm.Define (Object)
				.Method ("<init>", (s, a) => { InitObject (s, a.Length == 0 ? null : (JObject) a [0]); return null; })
				.Method ("length", (s, a) => Pairs (s).Count)
				.Method ("has", (s, a) => Pairs (s).ContainsKey (Vm.Str (Str (a [0]))))
				.Method ("isNull", (s, a) => Member (s, a) is var v && (v == null || v == NullValue))
				.Method ("opt", (s, a) => Member (s, a))
				.Method ("get", (s, a) => Member (s, a) ?? throw Error ($"No value for {Str (a [0])}"))
				.Method ("getString", (s, a) => AsString (Member (s, a) ?? throw Error ($"No value for {Str (a [0])}")))
				.Method ("getBoolean", (s, a) => ToBool (Got (s, a)) ?? throw Mismatch (s, a, "boolean"))
				.Method ("getDouble", (s, a) => ToNumber (Got (s, a)) ?? throw Mismatch (s, a, "double"))
				.Method ("getInt", (s, a) => (int) (ToNumber (Got (s, a)) ?? throw Mismatch (s, a, "int")))
				.Method ("getLong", (s, a) => ToLong (Got (s, a)) ?? throw Mismatch (s, a, "long"))
				.Method ("getJSONObject", (s, a) => Is (Got (s, a), Object) ? Got (s, a) : throw Mismatch (s, a, "JSONObject"))
				.Method ("getJSONArray", (s, a) => Is (Got (s, a), Array) ? Got (s, a) : throw Mismatch (s, a, "JSONArray"))
				.Method ("optString", (s, a) => AsString (Member (s, a)) ?? (a.Length > 1 ? Str (a [1]) : ""))
				.Method ("optBoolean", (s, a) => ToBool (Member (s, a)) ?? (a.Length > 1 && (bool) a [1]))
				.Method ("optDouble", (s, a) => ToNumber (Member (s, a)) ?? (a.Length > 1 ? (double) a [1] : double.NaN))
				.Method ("optInt", (s, a) => ToNumber (Member (s, a)) is double d ? (int) d : a.Length > 1 ? (int) a [1] : 0)
				.Method ("optLong", (s, a) => ToLong (Member (s, a)) ?? (a.Length > 1 ? (long) a [1] : 0L))
				.Method ("optJSONObject", (s, a) => Is (Member (s, a), Object) ? Member (s, a) : null)
				.Method ("optJSONArray", (s, a) => Is (Member (s, a), Array) ? Member (s, a) : null)
				.Method ("put", (s, a) => PutMember (s, Str (a [0]) ?? throw Error ("Names must be non-null"), a [1]))
				.Method ("remove", (s, a) => RemoveMember (s, Str (a [0])))
				.Method ("keys", (s, a) => Vm.Call (Vm.NewList (Pairs (s).Keys), "iterator", "()Ljava/util/Iterator;"))
				.Method ("names", (s, a) => Pairs (s).Count == 0 ? null : Wrap (Vm.NewList (Pairs (s).Keys)))
				.Method ("toString.()Ljava/lang/String;", (s, a) => Text (s, 0, 0))
				.Method ("toString.(I)Ljava/lang/String;", (s, a) => Text (s, (int) a [0], 0));

			Vm.Define (Tokener)
				.Method ("<init>", (s, a) => {
					s ["$text"] = a [0] is JObject src && src.Value is byte [] bytes ? Encoding.UTF8.GetString (bytes) : Str (a [0]) ?? "";
					s ["$pos"] = 0;
					return null;
				})
				.Method ("more", (s, a) => Pos (s) < Source (s).Length)
				.Method ("end", (s, a) => Pos (s) > Source (s).Length)
				.Method ("back", (s, a) => { Back (s); return null; })
				.Method ("next.()C", (s, a) => Next (s))
				.Method ("next.(C)C", (s, a) => Next (s) is var n && n == (char) a [0] ? n : throw SyntaxError (s, $"Expected '{a [0]}' and instead saw '{n}'"))
				.Method ("next.(I)Ljava/lang/String;", (s, a) => NextN (s, (int) a [0]))
				.Method ("nextClean", (s, a) => NextClean (s))
				.Method ("nextString", (s, a) => NextString (s, (char) a [0]))
				.Method ("nextTo.(C)Ljava/lang/String;", (s, a) => NextTo (s, c => c == (char) a [0]))
				.Method ("nextTo.(Ljava/lang/String;)Ljava/lang/String;", (s, a) => NextTo (s, c => Str (a [0]).IndexOf (c) >= 0))
				.Method ("nextValue", (s, a) => NextValue (s))
				.Method ("skipTo", (s, a) => SkipTo (s, (char) a [0]))
				.Method ("syntaxError", (s, a) => Vm.Of ((Java.Lang.Throwable) SyntaxError (s, Str (a [0]))))
				.Method ("dehexchar", (s, a) => Uri.IsHexDigit ((char) a [0]) ? Convert.ToInt32 (a [0].ToString (), 16) : -1);
		}

		// ---- JSONArray ----
		static List<JObject> Values (JObject a) => ((JObject) (a ["myArrayList"] ??= Vm.NewList ())).List;

		static void Init (JObject self, object from)
		{
			var values = Values (self);
			switch (from) {
			case null:
				break;
			case JObject t when Is (t, Tokener):
				ReadArray (t, self);
				break;
			case JObject s when s.Str != null:
				var tokener = new JObject (Vm.Class (Tokener));
				tokener ["$text"] = s.Str;
				tokener ["$pos"] = 0;
				ReadArray (tokener, self);
				break;
			case JObject c when c.Value is IEnumerable items && !(c.Value is IDictionary):
				foreach (var i in items)
					values.Add (Wrap (Vm.Box (i)));
				break;
			default:
				throw Error ("JSONArray initial value should be a string or collection or array.");
			}
		}

		/// <summary>A collection or map put into an array is kept as a JSONArray or JSONObject, as json.org does.</summary>
		static JObject Wrap (JObject v)
		{
			if (v == null || Is (v, Array) || Is (v, Object) || v.Value is string || v.Value is JClass)
				return v;
			if (v.Value is IDictionary map) {
				var o = new JObject (Vm.Class (Object));
				var pairs = Vm.NewMap ();
				foreach (DictionaryEntry e in map)
					pairs.Map [Vm.Str (Vm.JavaToString ((JObject) e.Key))] = Wrap ((JObject) e.Value);
				o ["nameValuePairs"] = pairs;
				return o;
			}
			if (v.Value is IEnumerable items) {
				var a = new JObject (Vm.Class (Array));
				Values (a).AddRange (items.Cast<object> ().Select (i => Wrap (Vm.Box (i))));
				return a;
			}
			return v;
		}

		static Exception Error (string message) => JsonText.Error ("org/json/JSONException", "java/lang/Exception", message);

		static JObject Opt (JObject a, int i) => i >= 0 && i < Values (a).Count ? Values (a) [i] : null;

		static JObject Get (JObject a, int i) => Opt (a, i) ?? throw Error ($"JSONArray[{i}] not found.");

		static Exception NotA (int i, string what) => Error ($"JSONArray[{i}] is not {what}.");

		static bool? ToBool (JObject v) => v?.Value is bool b ? b : v?.Str is string s && (s.Equals ("true", StringComparison.OrdinalIgnoreCase) || s.Equals ("false", StringComparison.OrdinalIgnoreCase)) ? s.Length == 4 : (bool?) null;

		static double? ToNumber (JObject v)
		{
			if (v?.Value is IConvertible c && !(v.Value is string) && !(v.Value is bool) && !(v.Value is char))
				return Convert.ToDouble (c, CultureInfo.InvariantCulture);
			return v?.Str != null && double.TryParse (v.Str, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : (double?) null;
		}

		/// <summary>
		/// Put accepts NaN and infinite doubles and stores them. json.org's JSONArray.put tests the
		/// value first and throws a JSONException for a non-finite number.
		/// </summary>
		static object Put (JObject self, object [] a)
		{
			var values = Values (self);
			if (a.Length == 1) {
				values.Add (Wrap (Vm.Box (a [0])));
				return self;
			}
			int index = (int) a [0];
			if (index < 0)
				throw Error ($"JSONArray[{index}] not found.");
			while (values.Count < index)
				values.Add (NullValue);
			var value = Wrap (Vm.Box (a [1]));
			if (index < values.Count)
				values [index] = value;
			else
				values.Add (value);
			return self;
		}

		static JObject Remove (JObject self, int i)
		{
			var v = Opt (self, i);
			if (i >= 0 && i < Values (self).Count)
				Values (self).RemoveAt (i);
			return v;
		}

		static JObject ToJSONObject (JObject self, JObject names)
		{
			if (names == null || Values (names).Count == 0 || Values (self).Count == 0)
				return null;
			var o = new JObject (Vm.Class (Object));
			var pairs = Vm.NewMap ();
			for (int i = 0; i < Values (names).Count; i++)
				pairs.Map [Vm.Str (Vm.JavaToString (Values (names) [i]))] = Opt (self, i);
			o ["nameValuePairs"] = pairs;
			return o;
		}

		/// <summary>json.org's text of a value; indentFactor &gt; 0 puts one member a line.</summary>
		static string Text (JObject v, int factor, int indent)
		{
			if (v == null || v == NullValue)
				return "null";
			if (Is (v, "org/json/JSONString"))
				return Str (Vm.Call (v, "toJSONString", "()Ljava/lang/String;")) ?? throw Error ("Bad value from toJSONString: null");
			if (Is (v, Array))
				return Block ('[', ']', Values (v).Select (e => (string) null).ToList (), Values (v), factor, indent);
			if (Is (v, Object)) {
				var map = ((JObject) v ["nameValuePairs"])?.Map ?? new Dictionary<JObject, JObject> ();
				return Block ('{', '}', map.Keys.Select (k => k.Str).ToList (), map.Values.ToList (), factor, indent);
			}
			switch (v.Value) {
			case string s: return Quote (s, true);
			case bool b: return b ? "true" : "false";
			case char c: return Quote (c.ToString (), true);
			case double _:
			case float _:
				var n = Number (v.Value);
				return n.Contains ('.') && !n.Contains ('E') ? n.TrimEnd ('0').TrimEnd ('.') : n;
			case IConvertible _: return Number (v.Value);
			}
			return Quote (Vm.JavaToString (v), true);
		}

		static string Block (char open, char close, List<string> keys, List<JObject> values, int factor, int indent)
		{
			var sb = new StringBuilder ().Append (open);
			int inner = indent + factor;
			for (int i = 0; i < values.Count; i++) {
				if (i > 0)
					sb.Append (',');
				if (factor > 0 && values.Count > 1)
					sb.Append ('\n').Append (' ', inner);
				if (keys [i] != null)
					sb.Append (Quote (keys [i], true)).Append (factor > 0 ? ": " : ":");
				sb.Append (Text (values [i], factor, values.Count > 1 ? inner : indent));
			}
			if (factor > 0 && values.Count > 1)
				sb.Append ('\n').Append (' ', indent);
			return sb.Append (close).ToString ();
		}

		// ---- JSONObject (Android's: its messages and conversions) ----
		static Dictionary<JObject, JObject> Pairs (JObject o) => ((JObject) (o ["nameValuePairs"] ??= Vm.NewMap ())).Map;

		/// <summary>Empty; parsed from a String or a JSONTokener (anything but an object is an error); or copied from a Map.</summary>
		static void InitObject (JObject self, JObject from)
		{
			if (from == null || from.Value is IDictionary) {
				self ["nameValuePairs"] = from == null ? Vm.NewMap () : Wrap (from) ["nameValuePairs"];
				return;
			}
			var t = from;
			if (from?.Str != null) {
				t = new JObject (Vm.Class (Tokener));
				t ["$text"] = from.Str;
				t ["$pos"] = 0;
			}
			var v = Vm.Box (NextValue (t));
			if (!Is (v, Object))
				throw Error ($"Value {AsString (v)} of type {v?.Class.Name.Replace ('/', '.')} cannot be converted to JSONObject");
			self ["nameValuePairs"] = v ["nameValuePairs"] ?? Vm.NewMap ();
		}

		static JObject Member (JObject o, object [] a) => Pairs (o).TryGetValue (Vm.Str (Str (a [0])), out var v) ? v : null;

		static JObject Got (JObject o, object [] a) => Member (o, a) ?? throw Error ($"No value for {Str (a [0])}");

		static Exception Mismatch (JObject o, object [] a, string type) =>
			Error ($"Value {AsString (Got (o, a))} at {Str (a [0])} of type {Got (o, a).Class.Name.Replace ('/', '.')} cannot be converted to {type}");

		/// <summary>String.valueOf of a member: strings as they are, numbers as Java writes them, objects and arrays as their JSON text.</summary>
		static string AsString (JObject v) =>
			v == null ? null : v.Str ?? (v.Value is IConvertible && !(v.Value is bool) ? Number (v.Value) : Str (Vm.Call (v, "toString", "()Ljava/lang/String;")));

		static long? ToLong (JObject v) => v?.Value is long l ? l : v?.Value is int i ? i : ToNumber (v) is double d ? (long) d : (long?) null;

		/// <summary>A null value removes the name; NaN and infinities are refused.</summary>
		static JObject PutMember (JObject self, string name, object value)
		{
			var v = Vm.Box (value);
			if (v == null) {
				RemoveMember (self, name);
				return self;
			}
			if ((v.Value is double || v.Value is float) && ToNumber (v) is double d && (double.IsNaN (d) || double.IsInfinity (d)))
				throw Error ($"Forbidden numeric value: {Number (v.Value)}");
			Pairs (self) [Vm.Str (name)] = v;
			return self;
		}

		/// <summary>Removes a member, keeping the others in the order they were put.</summary>
		static JObject RemoveMember (JObject self, string name)
		{
			var pairs = Pairs (self);
			if (!pairs.TryGetValue (Vm.Str (name), out var old))
				return null;
			var rest = pairs.Where (e => Str (e.Key) != name).ToList ();
			pairs.Clear ();
			foreach (var e in rest)
				pairs.Add (e.Key, e.Value);
			return old;
		}

		// ---- JSONTokener ----
		static string Source (JObject t) => (string) t ["$text"];

		static int Pos (JObject t) => (int) t ["$pos"];

		static char Next (JObject t)
		{
			int p = Pos (t);
			t ["$back"] = false;
			if (p >= Source (t).Length) {
				t ["$pos"] = Source (t).Length + 1;
				return '\0';
			}
			t ["$pos"] = p + 1;
			return Source (t) [p];
		}

		static void Back (JObject t)
		{
			if (t ["$back"] is true || Pos (t) <= 0)
				throw Error ("Stepping back two steps is not supported");
			t ["$pos"] = Math.Min (Pos (t) - 1, Source (t).Length);
			t ["$back"] = true;
		}

		static string NextN (JObject t, int n)
		{
			if (Pos (t) + n > Source (t).Length)
				throw SyntaxError (t, "Substring bounds error");
			var s = Source (t).Substring (Pos (t), n);
			t ["$pos"] = Pos (t) + n;
			return s;
		}

		static char NextClean (JObject t)
		{
			for (;;) {
				char c = Next (t);
				if (c == '\0' || c > ' ')
					return c;
			}
		}

		static string NextString (JObject t, char quote)
		{
			var sb = new StringBuilder ();
			for (;;) {
				char c = Next (t);
				switch (c) {
				case '\0':
				case '\n':
				case '\r':
					throw SyntaxError (t, "Unterminated string");
				case '\\':
					c = Next (t);
					switch (c) {
					case 'b': sb.Append ('\b'); break;
					case 't': sb.Append ('\t'); break;
					case 'n': sb.Append ('\n'); break;
					case 'f': sb.Append ('\f'); break;
					case 'r': sb.Append ('\r'); break;
					case 'u':
						var hex = NextN (t, 4);
						if (!int.TryParse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var code))
							throw SyntaxError (t, "Illegal escape.");
						sb.Append ((char) code);
						break;
					case '"': case '\'': case '\\': case '/': sb.Append (c); break;
					default: throw SyntaxError (t, "Illegal escape.");
					}
					break;
				default:
					if (c == quote)
						return sb.ToString ();
					sb.Append (c);
					break;
				}
			}
		}

		static string NextTo (JObject t, Func<char, bool> delimiter)
		{
			var sb = new StringBuilder ();
			for (;;) {
				char c = Next (t);
				if (delimiter (c) || c == '\0' || c == '\n' || c == '\r') {
					if (c != '\0')
						Back (t);
					return sb.ToString ().Trim ();
				}
				sb.Append (c);
			}
		}

		static char SkipTo (JObject t, char to)
		{
			int start = Pos (t);
			for (;;) {
				char c = Next (t);
				if (c == '\0') {
					t ["$pos"] = start;
					return '\0';
				}
				if (c == to) {
					Back (t);
					return c;
				}
			}
		}

		static object NextValue (JObject t)
		{
			char c = NextClean (t);
			switch (c) {
			case '"':
			case '\'':
				return NextString (t, c);
			case '{':
				Back (t);
				return ReadObject (t);
			case '[':
				Back (t);
				var a = new JObject (Vm.Class (Array));
				ReadArray (t, a);
				return a;
			}
			var sb = new StringBuilder ();
			while (c >= ' ' && ",:]}/\\\"[{;=#".IndexOf (c) < 0) {
				sb.Append (c);
				c = Next (t);
			}
			if (c != '\0')
				Back (t);
			var s = sb.ToString ().Trim ();
			if (s.Length == 0)
				throw SyntaxError (t, "Missing value");
			return StringToValue (s);
		}

		/// <summary>json.org's JSONObject.stringToValue: true, false, null, a number, else the text itself.</summary>
		static object StringToValue (string s)
		{
			if (s.Equals ("true", StringComparison.OrdinalIgnoreCase))
				return Vm.Box (true);
			if (s.Equals ("false", StringComparison.OrdinalIgnoreCase))
				return Vm.Box (false);
			if (s.Equals ("null", StringComparison.OrdinalIgnoreCase))
				return NullValue;
			if ((s [0] >= '0' && s [0] <= '9') || s [0] == '-') {
				if (s.IndexOfAny (new [] { '.', 'e', 'E' }) >= 0 || s == "-0") {
					if (double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d))
						return Vm.Box (d);
				} else if (long.TryParse (s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l)) {
					return l == (int) l ? Vm.Box ((int) l) : Vm.Box (l);
				}
			}
			return Vm.Str (s);
		}

		static void ReadArray (JObject t, JObject array)
		{
			var values = Values (array);
			if (NextClean (t) != '[')
				throw SyntaxError (t, "A JSONArray text must start with '['");
			if (NextClean (t) == ']')
				return;
			Back (t);
			for (;;) {
				if (NextClean (t) == ',') {
					Back (t);
					values.Add (NullValue);
				} else {
					Back (t);
					values.Add (Vm.Box (NextValue (t)));
				}
				switch (NextClean (t)) {
				case ',':
					if (NextClean (t) == ']')
						return;
					Back (t);
					break;
				case ']':
					return;
				default:
					throw SyntaxError (t, "Expected a ',' or ']'");
				}
			}
		}

		static JObject ReadObject (JObject t)
		{
			var o = new JObject (Vm.Class (Object));
			var pairs = Vm.NewMap ();
			o ["nameValuePairs"] = pairs;
			if (NextClean (t) != '{')
				throw SyntaxError (t, "A JSONObject text must begin with '{'");
			for (;;) {
				switch (NextClean (t)) {
				case '\0':
					throw SyntaxError (t, "A JSONObject text must end with '}'");
				case '}':
					return o;
				}
				Back (t);
				var key = Vm.Box (NextValue (t)).ToString ();
				if (NextClean (t) != ':')
					throw SyntaxError (t, "Expected a ':' after a key");
				pairs.Map [Vm.Str (key)] = Vm.Box (NextValue (t));
				switch (NextClean (t)) {
				case ';':
				case ',':
					if (NextClean (t) == '}')
						return o;
					Back (t);
					break;
				case '}':
					return o;
				default:
					throw SyntaxError (t, "Expected a ',' or '}'");
				}
			}
		}

		/// <summary>
		/// The position is given only as an offset into the whole text, and the line is always 1.
		/// json.org's tokener counts lines and reports the character within the current line.
		/// </summary>
		static Exception SyntaxError (JObject t, string message) =>
			Error ($"{message} at {Math.Min (Pos (t), Source (t).Length)} [character {Math.Min (Pos (t), Source (t).Length) + 1} line 1]");
	}
}
