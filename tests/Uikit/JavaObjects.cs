// Test helper: Java objects as the stand-in VM would hand them to the kit (an SDK message, a plain object
// of a bound class), and the Java object behind the last call's argument.
using StandIn;

namespace Tests.Uikit;

static class JavaObjects
{
	static readonly JClass message = Vm.Define ("test/uikit/Message", "java/lang/Object", "com/zenvalor/nimlib/sdk/msg/model/IMMessage");

	public static JObject Message (string content)
	{
		var m = new JObject (message);
		m ["content"] = Vm.Str (content);
		return m;
	}

	public static T Made<T> (string javaClass) where T : class, Android.Runtime.IJavaObject => Vm.Peer<T> (Vm.New (javaClass));

	public static JObject Arg (string method, int index) => (JObject) Vm.LastCall (method).Args [index];
}
