/*
 * Declares the managed face of the chat room service, with each method registered against a Java
 * method by name and JNI signature. The invoker type named in each handler string marshals the
 * arguments both ways. Entering a room (both variants) and downloading an attachment return an
 * IAbortableFuture. ExitChatRoom returns void, GetEnterErrorCode returns a plain int, and every
 * other method returns an IInvocationFuture. So most calls hand back something to await, not a
 * finished result. Java List and Map parameters surface as IList and IDictionary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom
{
	/// <summary>
	/// The empty second argument is the signature slot, which is left blank for a type. The third
	/// argument names the invoker class that wraps a Java object implementing this interface.
	/// </summary>
	[Register ("com/zenvalor/nimlib/sdk/chatroom/ChatRoomService", "", "Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker")]
	public interface IChatRoomService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java signature is (String, List, boolean, Map). p1 is marshalled to a java.util.List
		/// of Util.Entry, and p3 to a java.util.Map whose values must be Java.Lang.Object
		/// instances.
		/// </summary>
		[Register ("batchUpdateQueue", "(Ljava/lang/String;Ljava/util/List;ZLjava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetBatchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture BatchUpdateQueue (string p0, IList<Util.Entry> p1, bool p2, IDictionary<string, Java.Lang.Object> p3);

		/// <summary>
		/// Returns an IAbortableFuture, not an IInvocationFuture, so the caller holds a handle with
		/// an abort operation. The bool crosses JNI as a Java boolean (Z).
		/// </summary>
		[Register ("downloadAttachment", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetDownloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IAbortableFuture DownloadAttachment (Model.IChatRoomMessage p0, bool p1);

		[Register ("dropQueue", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetDropQueue_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture DropQueue (string p0);

		/// <summary>
		/// Takes the concrete EnterChatRoomData model class, not an interface, so callers must
		/// build that bound type.
		/// </summary>
		[Register ("enterChatRoom", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomData;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetEnterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IAbortableFuture EnterChatRoom (Model.EnterChatRoomData p0);

		/// <summary>
		/// Differs from EnterChatRoom only by a trailing Java int (I) argument. Both take the same
		/// data object and return an abortable future.
		/// </summary>
		[Register ("enterChatRoomEx", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomData;I)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetEnterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_IHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IAbortableFuture EnterChatRoomEx (Model.EnterChatRoomData p0, int p1);

		/// <summary>
		/// The descriptor ends in V, so the Java method returns void and this call gives the caller
		/// no future to wait on.
		/// </summary>
		[Register ("exitChatRoom", "(Ljava/lang/String;)V", "GetExitChatRoom_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		void ExitChatRoom (string p0);

		[Register ("fetchQueue", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetFetchQueue_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture FetchQueue (string p0);

		[Register ("fetchRoomInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetFetchRoomInfo_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture FetchRoomInfo (string p0);

		/// <summary>
		/// The signature is (String, MemberQueryType, long, int). The enum is passed as its bound
		/// Java object, and the long and int cross as J and I.
		/// </summary>
		[Register ("fetchRoomMembers", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JIHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture FetchRoomMembers (string p0, Constant.MemberQueryType p1, long p2, int p3);

		/// <summary>
		/// p1 becomes a java.util.List of String across JNI.
		/// </summary>
		[Register ("fetchRoomMembersByIds", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetFetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture FetchRoomMembersByIds (string p0, IList<string> p1);

		/// <summary>
		/// Returns a raw Java int directly instead of a future, and that number is produced by the
		/// SDK's Java side.
		/// </summary>
		[Register ("getEnterErrorCode", "(Ljava/lang/String;)I", "GetGetEnterErrorCode_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		int GetEnterErrorCode (string p0);

		/// <summary>
		/// The map in p2 is marshalled to a java.util.Map, so each value must be a
		/// Java.Lang.Object.
		/// </summary>
		[Register ("kickMember", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetKickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture KickMember (string p0, string p1, IDictionary<string, Java.Lang.Object> p2);

		/// <summary>
		/// Shares its (boolean, MemberOption) shape with MarkChatRoomManager, MarkChatRoomMutedList
		/// and MarkNormalMember; only the Java method name differs.
		/// </summary>
		[Register ("markChatRoomBlackList", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMarkChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture MarkChatRoomBlackList (bool p0, Model.MemberOption p1);

		[Register ("markChatRoomManager", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMarkChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture MarkChatRoomManager (bool p0, Model.MemberOption p1);

		[Register ("markChatRoomMutedList", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMarkChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture MarkChatRoomMutedList (bool p0, Model.MemberOption p1);

		/// <summary>
		/// The only mark method with an extra Java long (J), placed between the boolean and the
		/// MemberOption. Reordering these parameters would break the registered signature.
		/// </summary>
		[Register ("markChatRoomTempMute", "(ZJLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMarkChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture MarkChatRoomTempMute (bool p0, long p1, Model.MemberOption p2);

		[Register ("markNormalMember", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMarkNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture MarkNormalMember (bool p0, Model.MemberOption p1);

		/// <summary>
		/// Takes two strings, matching (String, String) in the Java signature.
		/// </summary>
		[Register ("pollQueue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPollQueue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture PollQueue (string p0, string p1);

		[Register ("pullAllRobots", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullAllRobots_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture PullAllRobots (string p0);

		/// <summary>
		/// The base history pull takes (String, long, int).
		/// </summary>
		[Register ("pullMessageHistory", "(Ljava/lang/String;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullMessageHistory_Ljava_lang_String_JIHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture PullMessageHistory (string p0, long p1, int p2);

		/// <summary>
		/// Adds a QueryDirectionEnum after the same (String, long, int) arguments as
		/// PullMessageHistory.
		/// </summary>
		[Register ("pullMessageHistoryEx", "(Ljava/lang/String;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture PullMessageHistoryEx (string p0, long p1, int p2, Msg.Model.QueryDirectionEnum p3);

		/// <summary>
		/// Extends PullMessageHistoryEx with a MsgTypeEnum array, passed to Java as an object array
		/// ([L...;).
		/// </summary>
		[Register ("pullMessageHistoryExType", "(Ljava/lang/String;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture PullMessageHistoryExType (string p0, long p1, int p2, Msg.Model.QueryDirectionEnum p3, Msg.Constant.MsgTypeEnum[] p4);

		/// <summary>
		/// Accepts the IChatRoomMessage interface, so any implementation backed by a Java peer can
		/// be passed.
		/// </summary>
		[Register ("sendMessage", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture SendMessage (Model.IChatRoomMessage p0, bool p1);

		/// <summary>
		/// Shares the (String, model object, boolean, Map) shape with UpdateRoomInfo. The map
		/// values must be Java.Lang.Object instances.
		/// </summary>
		[Register ("updateMyRoomRole", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMemberUpdate;ZLjava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture UpdateMyRoomRole (string p0, Model.ChatRoomMemberUpdate p1, bool p2, IDictionary<string, Java.Lang.Object> p3);

		/// <summary>
		/// Takes three strings, matching (String, String, String).
		/// </summary>
		[Register ("updateQueue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture UpdateQueue (string p0, string p1, string p2);

		/// <summary>
		/// Same three strings as UpdateQueue plus a trailing Java boolean.
		/// </summary>
		[Register ("updateQueueEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture UpdateQueueEx (string p0, string p1, string p2, bool p3);

		/// <summary>
		/// Like UpdateMyRoomRole, but the model argument is a ChatRoomUpdateInfo instead of a
		/// ChatRoomMemberUpdate.
		/// </summary>
		[Register ("updateRoomInfo", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomUpdateInfo;ZLjava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IInvocationFuture UpdateRoomInfo (string p0, Model.ChatRoomUpdateInfo p1, bool p2, IDictionary<string, Java.Lang.Object> p3);

	}
}
