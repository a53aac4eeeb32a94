/*
 * Declares the managed view of a Java messaging service, so C# code can call each of its Java
 * methods through an ordinary interface. Every member carries a Register attribute with three
 * parts: the Java method name, its JNI signature, and the name of a static handler on
 * IMsgServiceInvoker, followed by the binding assembly. Members that return IInvocationFuture or
 * IAbortableFuture hand back a Java future object, and the result arrives through that object.
 * Members whose Java name ends in Block return the Java list itself, converted to an IList.
 * Nothing shown here imposes an order of calls between members.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {
	
	/// <summary>
	/// Binds this interface to the Java interface com/zenvalor/nimlib/sdk/msg/MsgService. Calls from
	/// managed code go through IMsgServiceInvoker, named in the third argument. If the Java path or
	/// the invoker type name is changed, the runtime can no longer bind a Java object to this
	/// interface.
	/// </summary>
	[Register ("com/zenvalor/nimlib/sdk/msg/MsgService", "", "Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker")]
	public interface IMsgService : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Read-only property backed by the Java getter getTotalUnreadCount; the signature "()I"
		/// means no arguments and a Java int result, which maps one-to-one onto a C# int.
		/// </summary>
		int TotalUnreadCount {
			// The attribute sits on the accessor rather than on the property because the Java side
			// is a method. The handler name repeats Get because it is built from the Java name
			// getTotalUnreadCount.
			[Register ("getTotalUnreadCount", "()I", "GetGetTotalUnreadCountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}
		
		/// <summary>
		/// Takes one IMMessage and returns the Java InvocationFuture, wrapped as IInvocationFuture,
		/// so any outcome is read from the future and not from this call.
		/// </summary>
		[Register ("cancelUploadAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetCancelUploadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture CancelUploadAttachment (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		/// <summary>
		/// Unlike most members, this returns a LocalAntiSpamResult object directly from the call;
		/// "(Ljava/lang/String;Ljava/lang/String;)" shows that both arguments cross as Java
		/// strings.
		/// </summary>
		[Register ("checkLocalAntiSpam", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/LocalAntiSpamResult;", "GetCheckLocalAntiSpam_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.LocalAntiSpamResult CheckLocalAntiSpam (string p0, string p1);

		/// <summary>
		/// The signature "()V" means no arguments and no Java return value, matching the void C#
		/// method.
		/// </summary>
		[Register ("clearAllUnreadCount", "()V", "GetClearAllUnreadCountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearAllUnreadCount ();

		/// <summary>
		/// The second argument appears in the signature as an L...; class reference, so
		/// SessionTypeEnum is passed as a Java object, not as an int.
		/// </summary>
		[Register ("clearChattingHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V", "GetClearChattingHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearChattingHistory (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1);

		/// <summary>
		/// "(Z)V" means one Java boolean in and nothing out; the C# bool maps straight onto Java
		/// boolean.
		/// </summary>
		[Register ("clearMsgDatabase", "(Z)V", "GetClearMsgDatabase_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearMsgDatabase (bool p0);

		/// <summary>
		/// First of two Java overloads named clearServerHistory. Only the JNI signature tells them
		/// apart, so each string must match its own Java method exactly.
		/// </summary>
		[Register ("clearServerHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V", "GetClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearServerHistory (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1);

		/// <summary>
		/// Same Java name as the previous member, with a trailing Z for a third boolean argument.
		/// The handler name gains a matching _Z suffix, which keeps the two connectors distinct.
		/// </summary>
		[Register ("clearServerHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Z)V", "GetClearServerHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearServerHistory (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, bool p2);

		/// <summary>
		/// Same argument shape as ClearChattingHistory: a Java String and a SessionTypeEnum object,
		/// with no return value.
		/// </summary>
		[Register ("clearUnreadCount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V", "GetClearUnreadCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void ClearUnreadCount (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1);

		/// <summary>
		/// Worked decoding of the signature "(Ljava/lang/String;L...SessionTypeEnum;JJZ)": a
		/// string, an enum object, two Java longs, then a boolean. The Java return type
		/// RecentContact surfaces in C# as the interface IRecentContact.
		/// </summary>
		[Register ("createEmptyRecentContact", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;JJZ)Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;", "GetCreateEmptyRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact CreateEmptyRecentContact (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, long p2, long p3, bool p4);

		/// <summary>
		/// Takes a single IMMessage and returns nothing, so there is no future through which to
		/// observe the outcome.
		/// </summary>
		[Register ("deleteChattingHistory", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetDeleteChattingHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void DeleteChattingHistory (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		/// <summary>
		/// "[Ljava/lang/String;" is a Java String array, so the managed string[] is converted to a
		/// Java array for the call. The handler name spells the leading [ as "array".
		/// </summary>
		[Register ("deleteMySession", "([Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetDeleteMySession_arrayLjava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeleteMySession (string[] p0);

		/// <summary>
		/// The two J positions take C# long. That type is 64 bits wide, the same as Java long, so
		/// no value is narrowed on the way across.
		/// </summary>
		[Register ("deleteRangeHistory", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;JJ)V", "GetDeleteRangeHistory_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JJHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void DeleteRangeHistory (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, long p2, long p3);

		/// <summary>
		/// Identifies the entry by an IRecentContact object. The next member reaches the same kind
		/// of entry by a string and a SessionTypeEnum instead.
		/// </summary>
		[Register ("deleteRecentContact", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V", "GetDeleteRecentContact_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void DeleteRecentContact (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0);

		/// <summary>
		/// A separate Java method named deleteRecentContact2, not an overload. It takes a string
		/// and SessionTypeEnum and returns void.
		/// </summary>
		[Register ("deleteRecentContact2", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V", "GetDeleteRecentContact2_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void DeleteRecentContact2 (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1);

		/// <summary>
		/// Same arguments as DeleteRecentContact2, but it returns an InvocationFuture instead of
		/// void.
		/// </summary>
		[Register ("deleteRoamingRecentContact", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetDeleteRoamingRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeleteRoamingRecentContact (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1);

		/// <summary>
		/// Returns AbortableFuture, bound as IAbortableFuture, rather than InvocationFuture. The
		/// trailing Z is a boolean flag after the message.
		/// </summary>
		[Register ("downloadAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetDownloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture DownloadAttachment (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1);

		/// <summary>
		/// The processor argument is a bound Java interface. A C# implementation passed here has to
		/// be a Java-peered object, usually derived from Java.Lang.Object, so the Java side can
		/// call back into it.
		/// </summary>
		[Register ("exportAllMessage", "(Lcom/zenvalor/nimlib/sdk/migration/processor/IMsgExportProcessor;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetExportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture ExportAllMessage (global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor p0, bool p1);

		/// <summary>
		/// Mirror of ExportAllMessage, taking an IMsgImportProcessor and a boolean and returning an
		/// IAbortableFuture. The same Java-peer rule applies to the processor.
		/// </summary>
		[Register ("importAllMessage", "(Lcom/zenvalor/nimlib/sdk/migration/processor/IMsgImportProcessor;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetImportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture ImportAllMessage (global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessor p0, bool p1);

		/// <summary>
		/// The signature names only java.util.List, because Java generics are erased. The element
		/// type Android.Util.Pair comes from the managed declaration alone.
		/// </summary>
		[Register ("importRecentSessions", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetImportRecentSessions_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ImportRecentSessions (IList<global::Android.Util.Pair> p0);

		/// <summary>
		/// Takes a message and a Java String and returns an InvocationFuture.
		/// </summary>
		[Register ("insertLocalMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetInsertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture InsertLocalMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, string p1);

		/// <summary>
		/// "(L...IMMessage;IZ)" decodes to a message, a Java int and a boolean, in that order.
		/// </summary>
		[Register ("pullMessageHistory", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;IZ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistory (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, int p1, bool p2);

		/// <summary>
		/// Decodes to a message, a long, an int, a QueryDirectionEnum object and a boolean.
		/// Changing the order of C# parameters without changing this string would break the match.
		/// </summary>
		[Register ("pullMessageHistoryEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistoryEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, long p1, int p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3, bool p4);

		/// <summary>
		/// The last argument "[L...MsgTypeEnum;" is a Java array of enum objects, fed from a
		/// managed MsgTypeEnum[].
		/// </summary>
		[Register ("pullMessageHistoryExType", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistoryExType (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, long p1, int p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum[] p4);

		/// <summary>
		/// Takes a string, a SessionTypeEnum, a long and an int, decoded from "JI" at the end of
		/// the signature.
		/// </summary>
		[Register ("queryMessageList", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JIHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageList (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, long p2, int p3);

		/// <summary>
		/// First of two queryMessageListByType overloads. Its middle argument is an IMMessage.
		/// </summary>
		[Register ("queryMessageListByType", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByType (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1, int p2);

		/// <summary>
		/// Here the middle argument is java.lang.Long, a reference type, not a primitive. Because
		/// both overloads take a reference in that position, a bare null there is ambiguous in C#
		/// and needs a cast to pick one.
		/// </summary>
		[Register ("queryMessageListByType", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Ljava/lang/Long;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByType (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0, global::Java.Lang.Long p1, int p2);

		/// <summary>
		/// Six arguments, decoded as List, IMMessage, J, QueryDirectionEnum, I, Z. The List holds
		/// MsgTypeEnum values only by the managed declaration.
		/// </summary>
		[Register ("queryMessageListByTypes", "(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JLcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;IZ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByTypes (IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1, long p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3, int p4, bool p5);

		/// <summary>
		/// Takes a list of strings and returns an InvocationFuture. The next member takes the same
		/// input and returns its messages directly.
		/// </summary>
		[Register ("queryMessageListByUuid", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMessageListByUuid_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByUuid (IList<string> p0);

		/// <summary>
		/// The Java return type is java.util.List, converted here to IList of IMMessage, so the
		/// caller gets the messages from the call itself.
		/// </summary>
		[Register ("queryMessageListByUuidBlock", "(Ljava/util/List;)Ljava/util/List;", "GetQueryMessageListByUuidBlock_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> QueryMessageListByUuidBlock (IList<string> p0);

		/// <summary>
		/// Decodes to a message, a QueryDirectionEnum, an int and a boolean.
		/// </summary>
		[Register ("queryMessageListEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;IZ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p1, int p2, bool p3);

		/// <summary>
		/// Compared with QueryMessageListEx, this adds a long after the message, drops the boolean
		/// and moves the direction before the int.
		/// </summary>
		[Register ("queryMessageListExTime", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JLcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListExTime (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, long p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p2, int p3);

		/// <summary>
		/// Takes one Java String and returns an InvocationFuture.
		/// </summary>
		[Register ("queryMySession", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMySession_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMySession (string p0);

		/// <summary>
		/// The first argument is a primitive J, but the next four are boxed Java Long and Integer
		/// references. Those four can be given as null from C#, while the first cannot.
		/// </summary>
		[Register ("queryMySessionList", "(JLjava/lang/Long;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMySessionList (long p0, global::Java.Lang.Long p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3, global::Java.Lang.Integer p4);

		/// <summary>
		/// Returns an IRecentContact directly rather than through a future, from a string and a
		/// SessionTypeEnum.
		/// </summary>
		[Register ("queryRecentContact", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;", "GetQueryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact QueryRecentContact (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1);

		/// <summary>
		/// First of three queryRecentContacts overloads, taking no arguments; all three return an
		/// InvocationFuture.
		/// </summary>
		[Register ("queryRecentContacts", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryRecentContactsHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryRecentContacts ();

		/// <summary>
		/// Overload selected by a single MsgTypeEnum object argument.
		/// </summary>
		[Register ("queryRecentContacts", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryRecentContacts_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryRecentContacts (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0);

		/// <summary>
		/// Overload selected by a single Java int, "(I)" in the signature.
		/// </summary>
		[Register ("queryRecentContacts", "(I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryRecentContacts_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryRecentContacts (int p0);

		/// <summary>
		/// Block counterpart of the argument-free QueryRecentContacts, returning the Java list
		/// directly as IList of IRecentContact.
		/// </summary>
		[Register ("queryRecentContactsBlock", "()Ljava/util/List;", "GetQueryRecentContactsBlockHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> QueryRecentContactsBlock ();

		/// <summary>
		/// Block counterpart taking a MsgTypeEnum. It has the same parameter shape as its
		/// future-returning sibling, and only the return type differs.
		/// </summary>
		[Register ("queryRecentContactsBlock", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Ljava/util/List;", "GetQueryRecentContactsBlock_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> QueryRecentContactsBlock (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0);

		/// <summary>
		/// Block counterpart taking an int. Each of the three Block overloads has its own handler
		/// name, derived from its signature.
		/// </summary>
		[Register ("queryRecentContactsBlock", "(I)Ljava/util/List;", "GetQueryRecentContactsBlock_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> QueryRecentContactsBlock (int p0);

		/// <summary>
		/// The parser is a Java interface bound as IMsgAttachmentParser. A managed implementation
		/// must be a Java-peered object so the Java side can invoke it later.
		/// </summary>
		[Register ("registerCustomAttachmentParser", "(Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachmentParser;)V", "GetRegisterCustomAttachmentParser_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachmentParser_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void RegisterCustomAttachmentParser (global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentParser p0);

		/// <summary>
		/// The filter type lives in the team.model Java package, as the signature shows, though it
		/// is registered through this message interface.
		/// </summary>
		[Register ("registerIMMessageFilter", "(Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;)V", "GetRegisterIMMessageFilter_Lcom_zenvalor_nimlib_sdk_team_model_IMMessageFilter_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void RegisterIMMessageFilter (global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter p0);

		/// <summary>
		/// Takes one message and returns an InvocationFuture.
		/// </summary>
		[Register ("revokeMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		/// <summary>
		/// "Ljava/util/Map;" is bound as IDictionary with string keys and Java.Lang.Object values,
		/// so each value must be expressible as a Java object.
		/// </summary>
		[Register ("revokeMessageEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRevokeMessageEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessageEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, string p1, IDictionary<string, global::Java.Lang.Object> p2);

		/// <summary>
		/// Takes a message and a boolean, "ZJ" is absent here; the next member extends this shape
		/// with a long.
		/// </summary>
		[Register ("saveMessageToLocal", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSaveMessageToLocal_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SaveMessageToLocal (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1);

		/// <summary>
		/// Same as SaveMessageToLocal plus a trailing J, giving message, boolean, long.
		/// </summary>
		[Register ("saveMessageToLocalEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;ZJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSaveMessageToLocalEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZJHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SaveMessageToLocalEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1, long p2);

		/// <summary>
		/// Decodes to a String, a List of strings, a long and an int, returning an
		/// InvocationFuture.
		/// </summary>
		[Register ("searchAllMessageHistory", "(Ljava/lang/String;Ljava/util/List;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchAllMessageHistory_Ljava_lang_String_Ljava_util_List_JIHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchAllMessageHistory (string p0, IList<string> p1, long p2, int p3);

		/// <summary>
		/// Takes a string and an int and returns an InvocationFuture. The next member takes the
		/// same arguments and returns the records directly.
		/// </summary>
		[Register ("searchAllSession", "(Ljava/lang/String;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchAllSession_Ljava_lang_String_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchAllSession (string p0, int p1);

		[Register ("searchAllSessionBlock", "(Ljava/lang/String;I)Ljava/util/List;", "GetSearchAllSessionBlock_Ljava_lang_String_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> SearchAllSessionBlock (string p0, int p1);

		/// <summary>
		/// Decodes to a String, a List, an IMMessage and an int.
		/// </summary>
		[Register ("searchMessageHistory", "(Ljava/lang/String;Ljava/util/List;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchMessageHistory_Ljava_lang_String_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchMessageHistory (string p0, IList<string> p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p2, int p3);

		/// <summary>
		/// Takes a string, a SessionTypeEnum and a second string, and returns an InvocationFuture.
		/// </summary>
		[Register ("searchSession", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchSession (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2);

		/// <summary>
		/// Block counterpart of SearchSession, with identical arguments and a direct list of
		/// MsgIndexRecord.
		/// </summary>
		[Register ("searchSessionBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Ljava/util/List;", "GetSearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> SearchSessionBlock (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2);

		/// <summary>
		/// The argument is the Java class CustomNotification, passed as a managed wrapper of that
		/// class.
		/// </summary>
		[Register ("sendCustomNotification", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomNotification;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSendCustomNotification_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendCustomNotification (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomNotification p0);

		/// <summary>
		/// Takes a message and a boolean and returns an InvocationFuture.
		/// </summary>
		[Register ("sendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1);

		/// <summary>
		/// The string comes first and the message second, the reverse of InsertLocalMessage.
		/// </summary>
		[Register ("sendMessageReceipt", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSendMessageReceipt_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendMessageReceipt (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1);

		/// <summary>
		/// Takes a string and a SessionTypeEnum and returns void.
		/// </summary>
		[Register ("setChattingAccount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V", "GetSetChattingAccount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetChattingAccount (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1);

		/// <summary>
		/// Base of three transVoiceToText variants, each returning an IAbortableFuture. This one
		/// takes two strings and a long.
		/// </summary>
		[Register ("transVoiceToText", "(Ljava/lang/String;Ljava/lang/String;J)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetTransVoiceToText_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture TransVoiceToText (string p0, string p1, long p2);

		/// <summary>
		/// Adds a fourth Java String to the base variant's arguments.
		/// </summary>
		[Register ("transVoiceToTextAtScene", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetTransVoiceToTextAtScene_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture TransVoiceToTextAtScene (string p0, string p1, long p2, string p3);

		/// <summary>
		/// Adds a trailing boolean to the AtScene argument list, giving five arguments.
		/// </summary>
		[Register ("transVoiceToTextEnableForce", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetTransVoiceToTextEnableForce_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture TransVoiceToTextEnableForce (string p0, string p1, long p2, string p3, bool p4);

		/// <summary>
		/// Takes one message and returns void, with the same shape as UpdateIMMessageStatus but
		/// bound to a different Java method.
		/// </summary>
		[Register ("updateIMMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetUpdateIMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void UpdateIMMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		/// <summary>
		/// Separate Java method from updateIMMessage despite the identical signature; the handler
		/// names keep them apart.
		/// </summary>
		[Register ("updateIMMessageStatus", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetUpdateIMMessageStatus_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void UpdateIMMessageStatus (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		/// <summary>
		/// Takes two Java Strings and returns an InvocationFuture.
		/// </summary>
		[Register ("updateMySession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMySession_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMySession (string p0, string p1);

		/// <summary>
		/// Takes an IRecentContact and returns void. UpdateRecentAndNotify shares this exact
		/// signature under another Java name.
		/// </summary>
		[Register ("updateRecent", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V", "GetUpdateRecent_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void UpdateRecent (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0);

		/// <summary>
		/// Same signature as UpdateRecent, so the Java method name alone decides which one runs.
		/// </summary>
		[Register ("updateRecentAndNotify", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V", "GetUpdateRecentAndNotify_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void UpdateRecentAndNotify (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0);

		/// <summary>
		/// Decodes to a message and a boolean, with no return value.
		/// </summary>
		[Register ("updateRecentByMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)V", "GetUpdateRecentByMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void UpdateRecentByMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1);
	}
}
