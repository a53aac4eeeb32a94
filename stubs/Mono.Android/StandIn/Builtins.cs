// STAND-IN: the few classes of the Java platform (java.lang, java.util) that the stand-in VM itself
// provides, with only the methods that peers and collections are read through.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
	static class Builtins
	{
		static object Arg (object [] a, int i) => a [i] is JObject j && !(j.Value is null) && !(j.Value is Array) && !(j.Value is JClass) && (j.Value is IConvertible) ? j.Value : a [i];

		internal static void Install ()
		{
			Vm.Define ("java/lang/Object")
				.Method ("toString.()Ljava/lang/String;", (s, a) => Vm.JavaToString (s))
				.Method ("equals", (s, a) => Vm.JavaEquals (s, a [0] as JObject))
				.Method ("hashCode", (s, a) => JavaEquality.Instance.GetHashCode (s))
				.Method ("getClass", (s, a) => Vm.ClassObject (s.Class));
			Vm.Define ("java/lang/Class", "java/lang/Object")
				.Method ("getName", (s, a) => ((JClass) s.Value).Name.Replace ('/', '.'))
				.Method ("getSimpleName", (s, a) => ((JClass) s.Value).Name.Split ('/', '$').Last ());
			Vm.Define ("java/lang/Throwable", "java/lang/Object", "java/io/Serializable")
				.Method ("getMessage", (s, a) => s ["message"]);
			Vm.Define ("java/lang/Exception", "java/lang/Throwable");
			Vm.Define ("java/lang/RuntimeException", "java/lang/Exception");
			Vm.Define ("java/lang/CharSequence");
			Vm.Define ("java/lang/String", "java/lang/Object", "java/lang/CharSequence", "java/lang/Comparable", "java/io/Serializable")
				.Method ("length", (s, a) => s.Str.Length)
				.Method ("isEmpty", (s, a) => s.Str.Length == 0)
				.Method ("charAt", (s, a) => s.Str [Convert.ToInt32 (Arg (a, 0))]);
			Vm.Define ("java/lang/Number", "java/lang/Object", "java/io/Serializable")
				.Method ("intValue", (s, a) => Convert.ToInt32 (s.Value))
				.Method ("longValue", (s, a) => Convert.ToInt64 (s.Value))
				.Method ("shortValue", (s, a) => Convert.ToInt16 (s.Value))
				.Method ("byteValue", (s, a) => Convert.ToSByte (s.Value))
				.Method ("floatValue", (s, a) => Convert.ToSingle (s.Value))
				.Method ("doubleValue", (s, a) => Convert.ToDouble (s.Value));
			foreach (var n in new [] { "Integer", "Long", "Short", "Byte", "Float", "Double" })
				Vm.Define ("java/lang/" + n, "java/lang/Number", "java/lang/Comparable");
			Vm.Define ("java/lang/Boolean", "java/lang/Object", "java/io/Serializable", "java/lang/Comparable")
				.Method ("booleanValue", (s, a) => (bool) s.Value);
			Vm.Define ("java/lang/Character", "java/lang/Object", "java/io/Serializable", "java/lang/Comparable")
				.Method ("charValue", (s, a) => (char) s.Value);
			Vm.Define ("java/lang/Enum", "java/lang/Object", "java/lang/Comparable", "java/io/Serializable")
				.Method ("name", (s, a) => s.EnumName)
				.Method ("ordinal", (s, a) => (int) s ["$ordinal"])
				.Method ("compareTo", (s, a) => (int) s ["$ordinal"] - (int) ((JObject) a [0]) ["$ordinal"]);

			Vm.Define ("java/util/Iterator")
				.Method ("hasNext", (s, a) => HasNext (s))
				.Method ("next", (s, a) => Pop (s));
			Vm.Define ("java/lang/Iterable").Method ("iterator", (s, a) => Iterator ((System.Collections.IEnumerable) s.Value));
			Vm.Define ("java/util/Collection", null, "java/lang/Iterable");
			Vm.Define ("java/util/List", null, "java/util/Collection");
			Vm.Define ("java/util/Set", null, "java/util/Collection");
			Vm.Define ("java/util/Map");
			Vm.Define ("java/util/ArrayList", "java/lang/Object", "java/util/List", "java/io/Serializable")
				.Method ("size", (s, a) => s.List.Count)
				.Method ("isEmpty", (s, a) => s.List.Count == 0)
				.Method ("get", (s, a) => s.List [Convert.ToInt32 (Arg (a, 0))])
				.Method ("add.(Ljava/lang/Object;)Z", (s, a) => { s.List.Add ((JObject) a [0]); return true; })
				.Method ("add.(ILjava/lang/Object;)V", (s, a) => { s.List.Insert ((int) a [0], (JObject) a [1]); return null; })
				.Method ("contains", (s, a) => s.List.Contains ((JObject) a [0], JavaEquality.Instance))
				.Method ("clear", (s, a) => { s.List.Clear (); return null; })
				.Method ("iterator", (s, a) => Iterator (s.List));
			Vm.Define ("java/util/HashMap", "java/lang/Object", "java/util/Map", "java/io/Serializable")
				.Method ("size", (s, a) => s.Map.Count)
				.Method ("isEmpty", (s, a) => s.Map.Count == 0)
				.Method ("get", (s, a) => s.Map.TryGetValue ((JObject) a [0], out var v) ? v : null)
				.Method ("containsKey", (s, a) => s.Map.ContainsKey ((JObject) a [0]))
				.Method ("put", (s, a) => {
					s.Map.TryGetValue ((JObject) a [0], out var old);
					s.Map [(JObject) a [0]] = (JObject) a [1];
					return old;
				})
				.Method ("keySet", (s, a) => Vm.NewSet (s.Map.Keys))
				.Method ("values", (s, a) => Vm.NewList (s.Map.Values));
			Vm.Define ("java/util/HashSet", "java/lang/Object", "java/util/Set", "java/io/Serializable")
				.Method ("size", (s, a) => s.Set.Count)
				.Method ("isEmpty", (s, a) => s.Set.Count == 0)
				.Method ("add", (s, a) => s.Set.Add ((JObject) a [0]))
				.Method ("contains", (s, a) => s.Set.Contains ((JObject) a [0]))
				.Method ("iterator", (s, a) => Iterator (s.Set));
		}

		/// <summary>
		/// The elements are copied up front, so later changes to the collection go unseen, unlike
		/// Java's fail-fast ArrayList and HashSet iterators.
		/// </summary>
		static JObject Iterator (System.Collections.IEnumerable items) =>
			new JObject (Vm.Class ("java/util/Iterator"), items.Cast<JObject> ().ToList ().GetEnumerator ());

		// hasNext moves the enumerator once; next hands out the element it moved to.
		static bool HasNext (JObject it)
		{
			if (!(it ["$ready"] is true))
				it ["$ready"] = ((IEnumerator<JObject>) it.Value).MoveNext ();
			return (bool) it ["$ready"];
		}

		static object Pop (JObject it)
		{
			var e = (IEnumerator<JObject>) it.Value;
			if (!(it ["$ready"] is true) && !e.MoveNext ())
				throw new InvalidOperationException ("java.util.NoSuchElementException");
			it ["$ready"] = false;
			return e.Current;
		}
	}
}
