// STAND-IN: what Xamarin.Android's runtime knows of managed types, for the stand-in VM: the JNI name of
// each [Register]ed type, the wrapper (or Invoker) to make for a Java object, the Java methods an
// Android callable wrapper would export for a managed subclass or interface implementation, and the
// call through the [Register] connector into the n_… method.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	/// <summary>Marks an assembly holding Java-side stand-in classes; Installer has a static Install().</summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaSideAttribute : Attribute
	{
		public JavaSideAttribute (Type installer) { Installer = installer; }
		public Type Installer { get; }
	}

	sealed class Connector
	{
		public Type Type;
		public string Handler;
	}

	static class Managed
	{
		static readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>> ();
		static readonly Dictionary<Type, Dictionary<string, Connector>> exports = new Dictionary<Type, Dictionary<string, Connector>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly List<Type> installers = new List<Type> ();
		static bool started;
		internal static readonly IntPtr Env = (IntPtr) 0x7E57;

		internal static void Start ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => {
				Scan (e.LoadedAssembly);
				if (started)
					Install ();
			};
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
			// The app's own assemblies (the bindings, Java-side stand-ins) are loaded at start, as Android does.
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				AssemblyName name;
				try {
					name = AssemblyName.GetAssemblyName (file);
				} catch (BadImageFormatException) {
					continue;
				}
				if (name.Name.StartsWith ("System.", StringComparison.Ordinal) || name.Name.StartsWith ("Microsoft.", StringComparison.Ordinal) || name.Name.StartsWith ("xunit", StringComparison.Ordinal))
					continue;
				if (AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == name.Name))
					continue;
				try {
					var asm = Assembly.Load (name);
					if (!asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
						continue;
					Scan (asm);
				} catch (FileNotFoundException) {
				} catch (FileLoadException) {
				}
			}
			// Java-side stand-ins are installed once every managed type they may name is known.
			started = true;
			Install ();
		}

		static void Install ()
		{
			lock (Vm.Sync) {
				Vm.Redescribe ();
				var pending = installers.ToList ();
				installers.Clear ();
				foreach (var i in pending)
					i.GetMethod ("Install", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			}
		}

		static void Scan (Assembly asm)
		{
			lock (Vm.Sync) {
				if (!scanned.Add (asm))
					return;
				if (asm != typeof (Vm).Assembly && !asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
					return;
				Type [] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var name = JavaName (t);
					if (name == null)
						continue;
					if (!byName.TryGetValue (name, out var list))
						byName [name] = list = new List<Type> ();
					list.Add (t);
				}
				// Xamarin.Android's runtime calls each assembly's generated type registrations at load.
				asm.GetType ("Java.Interop.__TypeRegistrations", false)?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
				foreach (JavaSideAttribute side in asm.GetCustomAttributes (typeof (JavaSideAttribute), false))
					installers.Add (side.Installer);
			}
		}

		static RegisterAttribute Reg (MemberInfo m) => (RegisterAttribute) Attribute.GetCustomAttribute (m, typeof (RegisterAttribute), false);

		static bool IsPeerType (Type t) => typeof (Java.Lang.Object).IsAssignableFrom (t) || typeof (Java.Lang.Throwable).IsAssignableFrom (t);

		/// <summary>The JNI name of a managed type: its [Register] name, or a made-up one for a managed subclass.</summary>
		internal static string JavaName (Type t)
		{
			if (t == null)
				return null;
			var reg = Reg (t);
			if (reg != null && (t.IsInterface || IsPeerType (t)))
				return reg.Name;
			if (reg == null && IsPeerType (t) && !t.IsGenericTypeDefinition)
				return "managed/" + t.FullName.Replace ('.', '/').Replace ('+', '_');
			return null;
		}

		/// <summary>True for a managed type that an Android callable wrapper stands for (not a bound one).</summary>
		internal static bool IsAcw (Type t)
		{
			if (t.Assembly == typeof (Vm).Assembly || !IsPeerType (t))
				return false;
			var reg = Reg (t);
			return reg == null || !reg.DoNotGenerateAcw;
		}

		internal static IEnumerable<Type> TypesFor (string javaName)
		{
			lock (Vm.Sync) {
				var found = byName.TryGetValue (javaName, out var list) ? list.ToList () : new List<Type> ();
				var t = Java.Interop.TypeManager.Lookup (javaName);
				if (t != null && !found.Contains (t))
					found.Insert (0, t);
				return found;
			}
		}

		static Type Primary (string javaName)
		{
			var types = TypesFor (javaName).ToList ();
			return types.FirstOrDefault (t => t.IsInterface)
				?? types.FirstOrDefault (t => !types.Any (o => o != t && t.IsSubclassOf (o)));
		}

		/// <summary>Fills in a class's superclass and interfaces from the managed type registered for it.</summary>
		internal static void Describe (JClass c)
		{
			var m = Primary (c.Name);
			if (m == null) {
				if (c.Name.StartsWith ("[", StringComparison.Ordinal))
					c.Super = Vm.Class ("java/lang/Object");
				return;
			}
			c.ManagedType = m;
			c.IsInterface = m.IsInterface;
			// A Java enum's constants, in declaration order, from the bound static properties of its own type.
			foreach (var p in m.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).OrderBy (p => p.MetadataToken)) {
				var reg = Reg (p);
				if (reg != null && p.PropertyType == m && !c.constantOrder.Contains (reg.Name))
					c.constantOrder.Add (reg.Name);
			}
			if (!m.IsInterface && c.Super == null) {
				for (var b = m.BaseType; b != null; b = b.BaseType) {
					var n = JavaName (b);
					if (n != null) {
						c.Super = Vm.Class (n);
						break;
					}
				}
			}
			foreach (var i in m.GetInterfaces ()) {
				var n = JavaName (i);
				if (n != null && n != c.Name && !c.Interfaces.Any (x => x.Name == n))
					c.Interfaces.Add (Vm.Class (n));
			}
		}

		/// <summary>The managed type to wrap a Java object of class cls in, when asked for as requested.</summary>
		internal static Type WrapperType (JClass cls, Type requested)
		{
			for (var c = cls; c != null; c = c.Super) {
				foreach (var t in TypesFor (c.Name)) {
					if (!t.IsInterface && requested.IsAssignableFrom (t) && !IsAcw (t) && !t.IsGenericTypeDefinition)
						return Concrete (t);
				}
			}
			return requested.IsInterface ? InvokerOf (requested) : Concrete (requested);
		}

		static Type Concrete (Type t) => t.IsAbstract ? InvokerOf (t) : t;

		internal static Type InvokerOf (Type t)
		{
			var named = t.IsInterface ? Reg (t)?.Connector : null;
			Type inv = null;
			if (!string.IsNullOrEmpty (named)) {
				named = named.Replace ('/', '+'); // a nested type is named Outer/Inner, as Xamarin.Android's runtime reads it
				inv = Type.GetType (named, false) ?? t.Assembly.GetType (named.Split (',') [0].Trim (), false);
			}
			inv ??= t.Assembly.GetType (t.FullName + "Invoker", false);
			if (inv == null)
				throw new InvalidOperationException ($"No Invoker type found for {t.FullName}: a Java object can't be wrapped as it.");
			return inv;
		}

		// ---- Android callable wrappers: what Java can call on a managed peer ----
		internal static bool TryConnector (Type peerType, string name, string sig, out Connector connector)
		{
			Dictionary<string, Connector> table;
			lock (Vm.Sync) {
				if (!exports.TryGetValue (peerType, out table))
					exports [peerType] = table = Exports (peerType);
			}
			return table.TryGetValue (name + "." + sig, out connector);
		}

		static Dictionary<string, Connector> Exports (Type t)
		{
			var table = new Dictionary<string, Connector> ();
			if (!IsAcw (t))
				return table;
			var bound = t.BaseType;
			while (bound != null && IsAcw (bound))
				bound = bound.BaseType;
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var m in t.GetMethods (all)) {
				if (!IsAcw (m.DeclaringType) || !m.IsVirtual || m.GetBaseDefinition () == m)
					continue;
				var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
				for (var b = m.DeclaringType.BaseType; b != null; b = b.BaseType) {
					var bm = b.GetMethod (m.Name, all | BindingFlags.DeclaredOnly, null, ps, null);
					var reg = bm == null ? null : Reg (bm);
					if (reg != null && !string.IsNullOrEmpty (reg.Connector)) {
						Add (table, reg, b);
						break;
					}
				}
			}
			foreach (var i in t.GetInterfaces ()) {
				if (JavaName (i) == null)
					continue;
				bool boundHasIt = bound != null && i.IsAssignableFrom (bound);
				var map = t.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var reg = Reg (map.InterfaceMethods [k]);
					if (reg == null || string.IsNullOrEmpty (reg.Connector))
						continue;
					if (boundHasIt && !IsAcw (map.TargetMethods [k].DeclaringType))
						continue;
					Add (table, reg, i);
				}
			}
			return table;
		}

		static void Add (Dictionary<string, Connector> table, RegisterAttribute reg, Type declaring)
		{
			var key = reg.Name + "." + reg.Signature;
			if (table.ContainsKey (key))
				return;
			var parts = reg.Connector.Split (new [] { ':' }, 2);
			var type = declaring;
			if (parts.Length == 2) {
				var name = parts [1].Replace ('/', '+'); // Outer/Inner names a nested type, as Xamarin.Android's runtime reads it
				type = Type.GetType (name, false) ?? declaring.Assembly.GetType (name.Split (',') [0].Trim (), false);
			}
			table [key] = new Connector { Type = type, Handler = parts [0] };
			if (type == null)
				throw new InvalidOperationException ($"Connector type '{parts [1]}' of {declaring.FullName}.{reg.Name} does not exist.");
		}

		/// <summary>Calls into managed code as Android does: GetXxxHandler() gives the n_Xxx delegate, which gets JNI handles.</summary>
		internal static object CallConnector (Connector c, JObject self, string sig, object [] args)
		{
			var getter = c.Type.GetMethod (c.Handler, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (getter == null)
				throw new MissingMethodException (c.Type.FullName, c.Handler);
			var dlg = (Delegate) getter.Invoke (null, null);
			var ps = dlg.GetType ().GetMethod ("Invoke").GetParameters ();
			var types = Signature.Parameters (sig);
			if (ps.Length != types.Count + 2)
				throw new InvalidOperationException ($"{c.Type.FullName}.{c.Handler}: the delegate {dlg.GetType ().Name} takes {ps.Length - 2} arguments, the Java method {sig} {types.Count}.");
			var temps = new List<IntPtr> ();
			var values = new object [ps.Length];
			values [0] = Env;
			values [1] = Vm.NewRef (self);
			temps.Add ((IntPtr) values [1]);
			for (int i = 0; i < types.Count; i++)
				values [i + 2] = ToManaged (args [i], ps [i + 2].ParameterType, types [i], temps);
			try {
				var r = dlg.DynamicInvoke (values);
				var ret = Signature.Return (sig);
				if (r is IntPtr h)
					return ret [0] == 'L' || ret [0] == '[' ? Vm.Deref (h) : Vm.Coerce (r, ret);
				return Vm.Coerce (r, ret);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in temps)
					Vm.DeleteRef (h);
			}
		}

		static object ToManaged (object value, Type param, string desc, List<IntPtr> temps)
		{
			if (param == typeof (IntPtr)) {
				if (desc [0] != 'L' && desc [0] != '[')
					throw new InvalidOperationException ($"a JNI handle parameter is given for the Java type {desc}");
				var h = Vm.NewRef (value as JObject ?? Vm.Box (value));
				temps.Add (h);
				return h;
			}
			if (desc [0] == 'L' || desc [0] == '[')
				throw new InvalidOperationException ($"a {param.Name} parameter is given for the Java type {desc}");
			var v = Vm.Coerce (value, desc);
			return param == typeof (byte) ? unchecked ((byte) (sbyte) v) : Convert.ChangeType (v, param);
		}
	}
}
