// STAND-IN: constructors of the stand-in's own Android/Java classes make their Java object on the
// stand-in VM the way generated bindings do (allocate, adopt as peer, run the Java constructor).
using System;
using System.Linq;
using Android.Runtime;

namespace StandIn
{
	static class Host
	{
		internal static void Create (Java.Lang.Object self, string javaClass, string sig, params object [] args)
		{
			var own = Managed.IsAcw (self.GetType ()) ? Managed.JavaName (self.GetType ()) : javaClass;
			var o = new JObject (Vm.Class (own));
			self.Adopt (Vm.NewRef (o), JniHandleOwnership.TransferLocalRef);
			Vm.Construct (o, Vm.Class (javaClass), sig, args.Select (JavaConvert.ToJava).Cast<object> ().ToArray ());
		}
	}
}
