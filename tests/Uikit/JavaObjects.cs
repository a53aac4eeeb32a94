// Test helper: Java objects as the stand-in VM would hand them to the kit (a user's profile, a plain object
// of a bound class), and the Java object behind the last call's argument.
using StandIn;

namespace Tests.Uikit;

static class JavaObjects
{
	/// <summary>A user's profile as the SDK hands it over.</summary>
	public static Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo User (string account, string name)
	{
		var u = Vm.New ("standin/nim/UserInfo");
		u ["account"] = Vm.Str (account);
		u ["name"] = Vm.Str (name);
		return Vm.Peer<Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo> (u);
	}

	public static T Made<T> (string javaClass) where T : class, Android.Runtime.IJavaObject => Vm.Peer<T> (Vm.New (javaClass));

	public static JObject Arg (string method, int index) => (JObject) Vm.LastCall (method).Args [index];
}
