/*
 * Exposes the Java RedPacketService interface, whose one member is surfaced as the read-only
 * property RedPacketAuthToken.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Redpacket {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/redpacket/RedPacketService", "", "Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketServiceInvoker")]
	public interface IRedPacketService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.redpacket']/interface[@name='RedPacketService']/method[@name='getRedPacketAuthToken' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RedPacketAuthToken {
			// getRedPacketAuthToken is a no-argument getter, so the binding made it a property.
			// Each read calls the Java method and yields an IInvocationFuture, not the token
			// itself.
			[Register ("getRedPacketAuthToken", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetRedPacketAuthTokenHandler:Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketServiceInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}
	}
}
