// STAND-IN: the Java side of the bound library, for the stand-in VM: declares the Java classes whose
// results the callers need (the IM SDK's entry points and services over the in-memory IM service of Nim/,
// and the facade com/ixnotec/nim/api of Api/). The VM runs Install() once at start.
[assembly: StandIn.JavaSide (typeof (JavaSide.Installer))]

namespace JavaSide
{
	static class Installer
	{
		static void Install ()
		{
			J.Install ();
			Nim.Futures.Install ();
			Nim.Models.Install ();
			Nim.Services.Install ();
			Api.Facade.Install ();
			Api.Helpers.Install ();
			Api.Devices.Install ();
			Uikit.KitData.Install ();
			Uikit.KitChanges.Install ();
			Uikit.KitTasks.Install ();
			Uikit.KitUtil.Install ();
			Uikit.Widgets.Install ();
			Lucene.Lu.Install ();
			Uikit.KitScreens.Install ();
		}
	}
}
