/*
 * Exposes a Java RecentSession object to C# as four read-only properties: three Java Strings and
 * one Java long. Each getter's Register attribute names the Java method and its signature. The
 * interface extends Java Serializable.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {
	/// <summary>
	/// Names the Java RecentSession type and the invoker class that wraps Java objects implementing
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/RecentSession", "", "Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionInvoker")]
	public interface IRecentSession : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentSession']/method[@name='getSessionId' and count(parameter)=0]"
		string SessionId {
			// No-argument getter with a Java String result.
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentSession']/method[@name='getLastMsg' and count(parameter)=0]"
		string LastMsg {
			// Read-only Java String getter bound to getLastMsg.
			[Register ("getLastMsg", "()Ljava/lang/String;", "GetGetLastMsgHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentSession']/method[@name='getExt' and count(parameter)=0]"
		string Ext {
			// Read-only Java String getter bound to getExt.
			[Register ("getExt", "()Ljava/lang/String;", "GetGetExtHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentSession']/method[@name='getUpdateTime' and count(parameter)=0]"
		long UpdateTime {
			// ()J is a Java long, arriving as a 64-bit signed value.
			[Register ("getUpdateTime", "()J", "GetGetUpdateTimeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}
	}
}
