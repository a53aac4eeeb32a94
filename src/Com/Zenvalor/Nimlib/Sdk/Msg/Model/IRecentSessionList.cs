/*
 * Exposes a Java RecentSessionList to C#: a list of IRecentSession items and a HasMore flag.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {
	/// <summary>
	/// Extends Java Serializable; the invoker named here wraps Java objects implementing
	/// RecentSessionList.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/RecentSessionList", "", "Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionListInvoker")]
	public interface IRecentSessionList : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentSessionList']/method[@name='getSessionList' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession> SessionList {
			// A java.util.List from Java is marshalled to IList<IRecentSession>, so each element
			// is seen through the bound interface.
			[Register ("getSessionList", "()Ljava/util/List;", "GetGetSessionListHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionListInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentSessionList']/method[@name='hasMore' and count(parameter)=0]"
		bool HasMore {
			// hasMore has no get prefix yet still became a property; ()Z is a Java boolean.
			[Register ("hasMore", "()Z", "GetHasMoreHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionListInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}
	}
}
