// Shared helpers of the Lucene tests: Java objects made and handed over as Java would, and what a
// Java method of the stand-in VM gives back for the one call a test needs a result from.
using System;
using StandIn;

namespace Tests.Lucene
{
	static class Lu
	{
		public const string Pkg = "org/apache/lucene/";

		/// <summary>A Java object of that class, wrapped as C# receives it from Java.</summary>
		public static T Wrap<T> (string cls, params object [] ctorArgs) where T : class, Android.Runtime.IJavaObject =>
			Vm.Peer<T> (Vm.New (Pkg + cls, ctorArgs));

		public static JObject Constant (string enumClass, string name) => Vm.Class (Pkg + enumClass).Constant (name);

		public static void Java (string cls, string id, JavaMethod body) => Vm.Define (Pkg + cls).Method (id, body);

		public static CallRecord Last (string cls, string name) =>
			Vm.LastCall (Pkg + cls, name) ?? throw new InvalidOperationException ($"{cls}.{name} was not called");
	}
}
