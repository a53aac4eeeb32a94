// STAND-IN: the in-process Java VM that this stand-in of Mono.Android runs its JNI surface on.
// There is no real JVM, Android runtime or bound Java library here. Every JNI reference is an IntPtr
// into one table of stand-in Java objects; classes are found by JNI name and keep their static fields;
// a call "name.(sig)ret" is resolved in the order (a) managed peer through its [Register] connector,
// (b) a Java-side stand-in method, (c) plain Java-bean behaviour; every call goes into Vm.Calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace StandIn
{
	/// <summary>A Java-side stand-in method: gets the receiver (null for static) and the Java arguments.</summary>
	public delegate object JavaMethod (JObject self, object[] args);

	public enum Dispatch { Static, Virtual, Nonvirtual }

	/// <summary>A Java class of the stand-in VM.</summary>
	public sealed class JClass
	{
		internal readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();
		internal readonly Dictionary<string, JObject> constants = new Dictionary<string, JObject> ();
		internal readonly List<string> constantOrder = new List<string> ();
		internal JObject classObject;

		internal JClass (string name) { Name = name; }

		public string Name { get; }
		public JClass Super { get; internal set; }
		public List<JClass> Interfaces { get; } = new List<JClass> ();
		public bool IsInterface { get; internal set; }
		public Type ManagedType { get; internal set; }
		public Dictionary<string, object> StaticFields { get; } = new Dictionary<string, object> ();

		/// <summary>Adds a Java-side method: key "name" (any signature) or "name.(sig)ret"; "&lt;init&gt;" for constructors.</summary>
		public JClass Method (string nameOrId, JavaMethod impl)
		{
			methods [nameOrId] = impl;
			return this;
		}

		public JClass Implements (params string [] names)
		{
			foreach (var n in names) {
				var c = Vm.Class (n);
				c.IsInterface = true;
				if (!Interfaces.Contains (c))
					Interfaces.Add (c);
			}
			return this;
		}

		public bool IsAssignableTo (JClass other)
		{
			if (other == null)
				return false;
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (other))
					return true;
			return false;
		}

		/// <summary>The enum constant of that name.</summary>
		public JObject Constant (string name)
		{
			lock (Vm.Sync) {
				if (!constants.TryGetValue (name, out var o)) {
					if (!constantOrder.Contains (name))
						constantOrder.Add (name);
					o = new JObject (this);
					o.Fields ["$name"] = name;
					o.Fields ["$ordinal"] = constantOrder.IndexOf (name);
					constants [name] = o;
				}
				return o;
			}
		}

		/// <summary>Every constant known for this class, in declaration order.</summary>
		public IEnumerable<JObject> Constants => constantOrder.ToList ().Select (Constant);

		internal bool TryFind (string name, string sig, out JavaMethod m)
		{
			for (var c = this; c != null; c = c.Super ?? (c.Name != "java/lang/Object" ? Vm.Class ("java/lang/Object") : null)) {
				if (c.methods.TryGetValue (name + "." + sig, out m) || c.methods.TryGetValue (name, out m))
					return true;
			}
			m = null;
			return false;
		}

		public override string ToString () => Name;
	}

	/// <summary>An object of the stand-in VM.</summary>
	public sealed class JObject
	{
		static int next;

		public JObject (JClass cls, object value = null)
		{
			Class = cls;
			Value = value;
			Id = System.Threading.Interlocked.Increment (ref next);
		}

		public int Id { get; }
		public JClass Class { get; internal set; }
		/// <summary>Java fields (and bean properties) by name.</summary>
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		/// <summary>The value of a string, boxed primitive, array (Array), list (List&lt;JObject&gt;), map or set.</summary>
		public object Value { get; set; }
		/// <summary>The managed peer (Java.Lang.Object or Throwable), if one is registered.</summary>
		public object Peer { get; set; }

		public string Str => Value as string;
		public List<JObject> List => Value as List<JObject>;
		public Dictionary<JObject, JObject> Map => Value as Dictionary<JObject, JObject>;
		public HashSet<JObject> Set => Value as HashSet<JObject>;
		public string EnumName => Fields.TryGetValue ("$name", out var n) ? n as string : null;

		public object this [string field] {
			get { return Fields.TryGetValue (field, out var v) ? v : null; }
			set { Fields [field] = value; }
		}

		public override string ToString () => Vm.JavaToString (this);
	}

	/// <summary>One call into the stand-in VM.</summary>
	public sealed class CallRecord
	{
		public string Class { get; internal set; }
		public string Id { get; internal set; }
		public string Name => Id.Substring (0, Id.IndexOf ('.'));
		public JObject Target { get; internal set; }
		public object [] Args { get; internal set; }
		/// <summary>"managed" (connector), "stand-in", "bean" or "new".</summary>
		public string Via { get; internal set; }
		public object Result { get; internal set; }
		public string ArgString (int i) => (Args [i] as JObject)?.Str;
		public override string ToString () => $"{Class}.{Id} via {Via} ({string.Join (", ", Args.Select (a => a?.ToString () ?? "null"))})";
	}

	public static partial class Vm
	{
		internal static readonly object Sync = new object ();
		static readonly Dictionary<long, JObject> refs = new Dictionary<long, JObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly List<CallRecord> calls = new List<CallRecord> ();
		static long nextRef = 0x10000;
		static bool started;

		/// <summary>Starts the stand-in VM: built-in Java classes, the managed type registrations and every Java-side stand-in found.</summary>
		public static void Start ()
		{
			lock (Sync) {
				if (started)
					return;
				started = true;
				Builtins.Install ();
				Broadcasts.Install ();
				Managed.Start ();
			}
		}

		// ---- call log ----
		public static IReadOnlyList<CallRecord> Calls { get { lock (Sync) return calls.ToList (); } }
		public static void ClearCalls () { lock (Sync) calls.Clear (); }
		public static IEnumerable<CallRecord> CallsTo (string cls, string name) => Calls.Where (c => c.Class == cls && c.Name == name);
		public static CallRecord LastCall (string cls, string name) => CallsTo (cls, name).LastOrDefault ();
		public static CallRecord LastCall (string name) => Calls.LastOrDefault (c => c.Name == name);

		// ---- references ----
		public static IntPtr NewRef (JObject o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (Sync) {
				nextRef += 8;
				refs [nextRef] = o;
				return (IntPtr) nextRef;
			}
		}

		public static JObject Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Sync) {
				if (refs.TryGetValue ((long) handle, out var o))
					return o;
			}
			throw new InvalidOperationException ($"JNI: 0x{(long) handle:x} is not a live reference");
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (Sync)
				refs.Remove ((long) handle);
		}

		public static int LiveRefs { get { lock (Sync) return refs.Count; } }

		// ---- classes ----
		/// <summary>The class of that JNI name (e.g. "java/lang/String"), made on first use.</summary>
		public static JClass Class (string name)
		{
			Start ();
			lock (Sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JClass (name);
				classes [name] = c;
				if (name != "java/lang/Object")
					Managed.Describe (c);
				return c;
			}
		}

		/// <summary>Describes again, from the managed types known now, the classes made before their managed type was loaded.</summary>
		internal static void Redescribe ()
		{
			lock (Sync) {
				foreach (var c in classes.Values.ToList ())
					if (c.ManagedType == null && c.Name != "java/lang/Object")
						Managed.Describe (c);
			}
		}

		/// <summary>Declares a Java-side stand-in class with its superclass and interfaces.</summary>
		public static JClass Define (string name, string super = null, params string [] interfaces)
		{
			var c = Class (name);
			if (super != null)
				c.Super = Class (super);
			c.Implements (interfaces);
			return c;
		}

		public static JObject ClassObject (JClass c)
		{
			lock (Sync)
				return c.classObject ??= new JObject (Class ("java/lang/Class"), c);
		}

		public static JClass ClassOf (JObject classObject) => classObject?.Value as JClass;

		// ---- values ----
		public static JObject Str (string value) => value == null ? null : new JObject (Class ("java/lang/String"), value);

		public static JObject Box (object primitive)
		{
			switch (primitive) {
			case null: return null;
			case JObject j: return j;
			case string s: return Str (s);
			case bool _: return new JObject (Class ("java/lang/Boolean"), primitive);
			case int _: return new JObject (Class ("java/lang/Integer"), primitive);
			case long _: return new JObject (Class ("java/lang/Long"), primitive);
			case float _: return new JObject (Class ("java/lang/Float"), primitive);
			case double _: return new JObject (Class ("java/lang/Double"), primitive);
			case short _: return new JObject (Class ("java/lang/Short"), primitive);
			case sbyte _: return new JObject (Class ("java/lang/Byte"), primitive);
			case byte b: return new JObject (Class ("java/lang/Byte"), (sbyte) b);
			case char _: return new JObject (Class ("java/lang/Character"), primitive);
			}
			throw new ArgumentException ($"no Java box for {primitive.GetType ()}");
		}

		public static JObject NewList (IEnumerable<JObject> items = null) =>
			new JObject (Class ("java/util/ArrayList"), new List<JObject> (items ?? Enumerable.Empty<JObject> ()));

		public static JObject NewMap () =>
			new JObject (Class ("java/util/HashMap"), new Dictionary<JObject, JObject> (JavaEquality.Instance));

		public static JObject NewSet (IEnumerable<JObject> items = null) =>
			new JObject (Class ("java/util/HashSet"), new HashSet<JObject> (items ?? Enumerable.Empty<JObject> (), JavaEquality.Instance));

		/// <summary>A Java array; elementDescriptor is a JNI type such as "I" or "Ljava/lang/String;".</summary>
		public static JObject NewArray (string elementDescriptor, Array values) => new JObject (Class ("[" + elementDescriptor), values);

		/// <summary>Makes a new object of a Java class, running its stand-in constructor or bean construction.</summary>
		public static JObject New (string className, params object [] ctorArgs)
		{
			var o = new JObject (Class (className));
			Construct (o, o.Class, null, ctorArgs ?? Array.Empty<object> ());
			return o;
		}

		/// <summary>Wraps a Java object in its managed peer type, as Java.Lang.Object.GetObject does.</summary>
		public static T Peer<T> (JObject o) where T : class, Android.Runtime.IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewRef (o), Android.Runtime.JniHandleOwnership.TransferLocalRef);

		/// <summary>The Java object behind a managed peer.</summary>
		public static JObject Of (Android.Runtime.IJavaObject peer) => peer == null ? null : Deref (peer.Handle);

		// ---- calls ----
		/// <summary>A virtual call on a Java object, as Java code makes it.</summary>
		public static object Call (JObject target, string name, string sig, params object [] args)
		{
			if (target == null)
				throw new NullReferenceException ($"Java: {name} called on null");
			return Invoke (target, target.Class, name, sig, args ?? Array.Empty<object> (), Dispatch.Virtual);
		}

		public static object CallStatic (string className, string name, string sig, params object [] args) =>
			Invoke (null, Class (className), name, sig, args ?? Array.Empty<object> (), Dispatch.Static);

		internal static void Construct (JObject o, JClass cls, string sig, object [] args)
		{
			var rec = Record (cls.Name, "<init>." + (sig ?? "(?)V"), o, args);
			if (cls.methods.TryGetValue ("<init>." + sig, out var m) || cls.methods.TryGetValue ("<init>", out m)) {
				rec.Via = "stand-in";
				m (o, args);
			} else {
				rec.Via = "bean";
				o.Fields ["$args"] = args;
			}
		}

		static CallRecord Record (string cls, string id, JObject target, object [] args)
		{
			var rec = new CallRecord { Class = cls, Id = id, Target = target, Args = args };
			lock (Sync)
				calls.Add (rec);
			return rec;
		}

		/// <summary>Resolves and runs a call: (a) managed connector, (b) Java-side stand-in, (c) bean behaviour.</summary>
		public static object Invoke (JObject self, JClass start, string name, string sig, object [] args, Dispatch kind)
		{
			Start ();
			var rec = Record (kind == Dispatch.Virtual ? self.Class.Name : start.Name, name + "." + sig, self, args);
			object result;
			if (kind == Dispatch.Virtual && self.Peer != null && Managed.TryConnector (self.Peer.GetType (), name, sig, out var connector)) {
				rec.Via = "managed";
				result = Managed.CallConnector (connector, self, sig, args);
			} else if (start.TryFind (name, sig, out var m)) {
				rec.Via = "stand-in";
				result = Coerce (m (self, args), Signature.Return (sig));
			} else {
				rec.Via = "bean";
				result = Bean (self, name, sig, args);
			}
			rec.Result = result;
			return result;
		}

		static object Bean (JObject self, string name, string sig, object [] args)
		{
			var ret = Signature.Return (sig);
			if (self != null) {
				if (name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal) && args.Length == 1 && ret == "V") {
					self.Fields [Decap (name.Substring (3))] = args [0];
					return null;
				}
				string key = null;
				if (args.Length == 0 && ret != "V") {
					if (name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal))
						key = Decap (name.Substring (3));
					else if (name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal))
						key = Decap (name.Substring (2));
				}
				if (key != null && self.Fields.TryGetValue (key, out var v))
					return Coerce (v, ret);
			}
			return Default (ret);
		}

		static string Decap (string s) => s.Length == 0 ? s : char.ToLowerInvariant (s [0]) + s.Substring (1);

		public static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		/// <summary>Converts a stored or returned value to the JNI type descriptor given.</summary>
		public static object Coerce (object value, string type)
		{
			switch (type [0]) {
			case 'V':
				return null;
			case 'L':
			case '[':
				return value is JObject || value == null ? value : value is Array a ? ArrayOf (type.Substring (1), a) : Box (value);
			}
			if (value == null)
				return Default (type);
			if (value is JObject j)
				value = j.Value;
			switch (type [0]) {
			case 'Z': return Convert.ToBoolean (value);
			case 'B': return value is byte b ? (sbyte) b : Convert.ToSByte (value);
			case 'C': return Convert.ToChar (value);
			case 'S': return Convert.ToInt16 (value);
			case 'I': return value is char ci ? (int) ci : Convert.ToInt32 (value);
			case 'J': return Convert.ToInt64 (value);
			case 'F': return Convert.ToSingle (value);
			case 'D': return Convert.ToDouble (value);
			}
			return value;
		}

		static JObject ArrayOf (string element, Array a) => NewArray (element, a);

		// ---- fields ----
		public static object GetField (JObject o, string name, string type) =>
			o.Fields.TryGetValue (name, out var v) ? Coerce (v, type) : Default (type);

		public static void SetField (JObject o, string name, object value) => o.Fields [name] = value;

		public static object GetStaticField (JClass c, string name, string type)
		{
			if (type == "L" + c.Name + ";" && c.IsAssignableTo (Class ("java/lang/Enum")))
				return c.Constant (name);
			lock (Sync)
				return c.StaticFields.TryGetValue (name, out var v) ? Coerce (v, type) : Default (type);
		}

		public static void SetStaticField (JClass c, string name, object value)
		{
			lock (Sync)
				c.StaticFields [name] = value;
		}

		// ---- Java's own Object behaviour ----
		public static string JavaToString (JObject o)
		{
			if (o == null)
				return "null";
			if (o.EnumName != null)
				return o.EnumName;
			switch (o.Value) {
			case string s: return s;
			case bool b: return b ? "true" : "false";
			case float f: return f.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
			case double d: return d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
			case IConvertible c when !(o.Value is Array): return Convert.ToString (c, System.Globalization.CultureInfo.InvariantCulture);
			case List<JObject> l: return "[" + string.Join (", ", l.Select (JavaToString)) + "]";
			case HashSet<JObject> hs: return "[" + string.Join (", ", hs.Select (JavaToString)) + "]";
			case Dictionary<JObject, JObject> m: return "{" + string.Join (", ", m.Select (e => JavaToString (e.Key) + "=" + JavaToString (e.Value))) + "}";
			case JClass jc: return (jc.IsInterface ? "interface " : "class ") + jc.Name.Replace ('/', '.');
			}
			return o.Class.Name.Replace ('/', '.') + "@" + o.Id.ToString ("x");
		}

		public static bool JavaEquals (JObject a, JObject b) => JavaEquality.Instance.Equals (a, b);
	}

	/// <summary>Java's equals/hashCode: strings and boxes by value, everything else by identity.</summary>
	public sealed class JavaEquality : IEqualityComparer<JObject>
	{
		public static readonly JavaEquality Instance = new JavaEquality ();

		static bool ByValue (JObject o) => o?.Value is string || (o?.Value is IConvertible && !(o.Value is Array));

		public bool Equals (JObject a, JObject b)
		{
			if (ReferenceEquals (a, b))
				return true;
			if (a == null || b == null)
				return false;
			return ByValue (a) && ByValue (b) && a.Class == b.Class && Equals (a.Value, b.Value);
		}

		public int GetHashCode (JObject o) => o == null ? 0 : ByValue (o) ? o.Value.GetHashCode () : o.Id;
	}

	/// <summary>JNI signature helpers.</summary>
	public static class Signature
	{
		public static string Return (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		/// <summary>The parameter type descriptors of "(…)ret".</summary>
		public static List<string> Parameters (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i < sig.Length && sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		/// <summary>Splits "name.(sig)ret" or "name.Ltype;" at the first dot.</summary>
		public static (string name, string sig) Split (string id)
		{
			int dot = id.IndexOf ('.');
			return dot < 0 ? (id, "") : (id.Substring (0, dot), id.Substring (dot + 1));
		}
	}
}
