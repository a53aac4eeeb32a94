// The start: does the app's part, as a Xamarin.Android Application would, on the stand-in host.
using System;
using StandIn;

static class Program
{
	static int Main ()
	{
		Vm.Start ();
		Console.WriteLine ("stand-in VM started");
		return 0;
	}
}
