/*
 * Exposes a Java RecentContact object to C# as a set of properties describing one recent
 * conversation entry. Each accessor carries a Register attribute with the Java getter or setter
 * name and its JNI signature. Reading or writing a property therefore calls into the underlying
 * Java object, through the invoker type named on the interface. Most members are read-only.
 * Extension, MsgStatus and Tag also have setters, each pairing a Java setX with its getX. The
 * interface extends Java's Serializable binding, so implementing objects can go through Java
 * serialization.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {
	/// <summary>
	/// The first argument is the Java type path, written with slashes. The signature slot is empty
	/// because a type has no JNI method signature. The third argument names the invoker class the
	/// runtime uses to wrap a Java object that implements RecentContact when it reaches C# without
	/// a managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/RecentContact", "", "Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker")]
	public interface IRecentContact : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getRecentMessageId' and count(parameter)=0]"
		string RecentMessageId {
			// Each connector string has the form handler:invoker-type, assembly. The handler
			// builds the callback Java uses when a managed class implements this interface, so
			// renaming the invoker or the handler breaks that direction. The signature
			// ()Ljava/lang/String; means no arguments and a Java String result, which is
			// marshalled to a C# string.
			[Register ("getRecentMessageId", "()Ljava/lang/String;", "GetGetRecentMessageIdHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getContactId' and count(parameter)=0]"
		string ContactId {
			// A no-argument Java String getter, read through the same JNI path as RecentMessageId.
			[Register ("getContactId", "()Ljava/lang/String;", "GetGetContactIdHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getAttachment' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment Attachment {
			// The signature's return type is the Java interface MsgAttachment, so the value
			// surfaces as the bound IMsgAttachment interface rather than as a concrete class.
			[Register ("getAttachment", "()Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;", "GetGetAttachmentHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getExtension' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Extension {
			// The java.util.Map in the signature is marshalled to IDictionary<string,
			// Java.Lang.Object>. Values stay Java objects and need a cast or conversion on the C#
			// side.
			[Register ("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
			// Bound to setExtension with signature (Ljava/util/Map;)V, which sends the dictionary
			// to Java as a Map and returns nothing. The get and set form one property because both
			// use the same Map type.
			[Register ("setExtension", "(Ljava/util/Map;)V", "GetSetExtension_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getFromAccount' and count(parameter)=0]"
		string FromAccount {
			// Read-only Java String getter; the binding declares no setter for it.
			[Register ("getFromAccount", "()Ljava/lang/String;", "GetGetFromAccountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getFromNick' and count(parameter)=0]"
		string FromNick {
			// Read-only Java String getter bound to getFromNick.
			[Register ("getFromNick", "()Ljava/lang/String;", "GetGetFromNickHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getContent' and count(parameter)=0]"
		string Content {
			// Read-only Java String getter bound to getContent.
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getTime' and count(parameter)=0]"
		long Time {
			// ()J is a Java long, so the value arrives unchanged as a 64-bit signed C# long.
			[Register ("getTime", "()J", "GetGetTimeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getSessionType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType {
			// The L...; form of the signature shows a Java reference type: the value is a bound
			// SessionTypeEnum object from the constant package, not a primitive.
			[Register ("getSessionType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", "GetGetSessionTypeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getMsgStatus' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum MsgStatus {
			// Returns a bound MsgStatusEnum object, as the signature's reference type shows.
			[Register ("getMsgStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;", "GetGetMsgStatusHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
			// setMsgStatus takes the same MsgStatusEnum type the getter returns, which is what
			// lets the two form a single read-write property.
			[Register ("setMsgStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;)V", "GetSetMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getMsgType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum MsgType {
			// Read-only; returns a bound MsgTypeEnum object from the constant package.
			[Register ("getMsgType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;", "GetGetMsgTypeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getUnreadCount' and count(parameter)=0]"
		int UnreadCount {
			[Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='RecentContact']/method[@name='getTag' and count(parameter)=0]"
		long Tag {
			// ()J means a 64-bit Java long, read without conversion.
			[Register ("getTag", "()J", "GetGetTagHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
			// setTag has signature (J)V: it takes a Java long and returns nothing, matching the
			// getter's type so both share one property.
			[Register ("setTag", "(J)V", "GetSetTag_JHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContactInvoker, Com.Ixnotec.NimSDK.Android")]
			set;
		}
	}
}
