// The rule every list and map of the jobs rests on, on the stand-in host: a managed collection goes to
// Java as a copy, and a Java collection comes back to C# as a live view of the Java object.
using System.Collections.Generic;
using System.Linq;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using JavaSide.Nim;
using StandIn;
using Xunit;

namespace Tests.Host
{
	public class CollectionRules
	{
		[Fact]
		public void ManagedCollectionsGoAsCopiesAndJavaOnesComeBackLive ()
		{
			Vm.Start ();
			ImService.Reset ();
			var accounts = new List<string> { "bob" };
			NIMSDK.UserService.FetchUserInfo (accounts);
			accounts.Add ("carol");
			Assert.Equal (new [] { "bob" }, ((JObject) Vm.LastCall ("fetchUserInfo").Args [0]).List.Select (a => a.Str));

			var message = MessageBuilder.CreateTextMessage ("bob", SessionTypeEnum.P2p, "hi");
			message.RemoteExtension = new Dictionary<string, Java.Lang.Object> { ["lesson"] = "4" };
			var extension = message.RemoteExtension;
			var javaMap = ((JObject) Vm.LastCall ("setRemoteExtension").Args [0]).Map;
			javaMap [Vm.Str ("page")] = Vm.Str ("12");
			extension ["done"] = "yes";
			Assert.Equal (new [] { "4", "12" }, new [] { extension ["lesson"].ToString (), extension ["page"].ToString () });
			Assert.Equal ("yes", javaMap [Vm.Str ("done")].Str);
		}
	}
}
