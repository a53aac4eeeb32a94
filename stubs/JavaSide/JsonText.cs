// STAND-IN helpers shared by the Java-side stand-ins of org.json (OrgJson.cs) and fastjson (Fastjson.cs):
// Java's text forms of numbers and strings, Java exceptions thrown into the caller, and the bean view of a
// Java object (its getters as the bound class declares them, else its stored fields).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Runtime;
using StandIn;

namespace JavaSide
{
	static class JsonText
	{
		internal static string Str (object o) => (o as JObject)?.Str;

		internal static bool Is (JObject o, string cls) => o != null && o.Class.IsAssignableTo (Vm.Class (cls));

		/// <summary>A Java exception of that class (made on first use with its superclass), as its bound peer, for the caller to throw.</summary>
		internal static Exception Error (string cls, string super, string message)
		{
			var c = Vm.Class (cls);
			if (c.Super == null)
				Vm.Define (cls, super);
			var e = new JObject (c);
			e ["message"] = Vm.Str (message);
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (Vm.NewRef (e), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Java's Double.toString.</summary>
		internal static string Double (double d)
		{
			if (double.IsNaN (d) || double.IsInfinity (d))
				return double.IsNaN (d) ? "NaN" : d > 0 ? "Infinity" : "-Infinity";
			if (d == Math.Floor (d) && Math.Abs (d) < 1e7)
				return ((long) d).ToString (CultureInfo.InvariantCulture) + ".0";
			var s = d.ToString ("R", CultureInfo.InvariantCulture).Replace ("E+", "E");
			if (s.Contains ('E') && !s.Substring (0, s.IndexOf ('E')).Contains ('.'))
				s = s.Insert (s.IndexOf ('E'), ".0");
			return s;
		}

		/// <summary>The text of a boxed Java number.</summary>
		internal static string Number (object v) => v is double d ? Double (d) : v is float f ? Double (f) : Convert.ToString (v, CultureInfo.InvariantCulture);

		internal static string Quote (string s, bool slashAfterLt = false)
		{
			var sb = new StringBuilder ("\"");
			char prev = '\0';
			foreach (var c in s) {
				switch (c) {
				case '"': sb.Append ("\\\""); break;
				case '\\': sb.Append ("\\\\"); break;
				case '/': sb.Append (slashAfterLt && prev == '<' ? "\\/" : "/"); break;
				case '\b': sb.Append ("\\b"); break;
				case '\t': sb.Append ("\\t"); break;
				case '\n': sb.Append ("\\n"); break;
				case '\f': sb.Append ("\\f"); break;
				case '\r': sb.Append ("\\r"); break;
				default:
					if (c < ' ' || (c >= '\u0080' && c < '\u00a0') || (c >= '\u2000' && c < '\u2100'))
						sb.Append ("\\u").Append (((int) c).ToString ("x4"));
					else
						sb.Append (c);
					break;
				}
				prev = c;
			}
			return sb.Append ('"').ToString ();
		}

		/// <summary>The bean getters that the bound class of a Java class declares ("getX"/"isX", no arguments), by property name.</summary>
		internal static List<(string name, string method, string sig)> Getters (JClass cls)
		{
			var list = new List<(string, string, string)> ();
			for (var t = cls.ManagedType; t != null && t != typeof (Java.Lang.Object); t = t.BaseType) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var reg = (RegisterAttribute) Attribute.GetCustomAttribute (m, typeof (RegisterAttribute), false);
					if (reg?.Signature == null || !reg.Signature.StartsWith ("()", StringComparison.Ordinal) || reg.Signature.EndsWith (")V", StringComparison.Ordinal))
						continue;
					var n = reg.Name;
					int skip = n.StartsWith ("get", StringComparison.Ordinal) && n.Length > 3 ? 3 : n.StartsWith ("is", StringComparison.Ordinal) && n.Length > 2 ? 2 : 0;
					if (skip == 0 || n == "getClass" || !char.IsUpper (n [skip]))
						continue;
					var prop = char.ToLowerInvariant (n [skip]) + n.Substring (skip + 1);
					if (!list.Any (g => g.Item1 == prop))
						list.Add ((prop, n, reg.Signature));
				}
			}
			return list;
		}

		/// <summary>A Java bean's properties: read through its bound getters, else its stored fields.</summary>
		internal static List<KeyValuePair<string, object>> Properties (JObject o)
		{
			var getters = Getters (o.Class);
			if (getters.Count > 0)
				return getters.Select (g => new KeyValuePair<string, object> (g.name, Vm.Call (o, g.method, g.sig))).ToList ();
			return o.Fields.Where (f => !f.Key.StartsWith ("$", StringComparison.Ordinal)).ToList ();
		}
	}
}
