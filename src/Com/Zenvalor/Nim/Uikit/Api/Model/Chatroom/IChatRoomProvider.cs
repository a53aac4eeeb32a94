/*
 * Declares the C# side of the Java chat room provider interface, so C# code can call it or
 * implement it across the JNI bridge. FetchMember and FetchRoomMembers report their result later
 * through an ISimpleCallback. GetChatRoomMember returns a ChatRoomMember directly.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom
{
    [Register("com/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProviderInvoker")]
    public interface IChatRoomProvider : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("fetchMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void FetchMember(string p0, string p1, ISimpleCallback p2);

        /// <summary>
        /// The JNI signature takes a String, a MemberQueryType, a long (J), an int (I) and a
        /// SimpleCallback, and returns void (V). The C# parameters must keep exactly this order and
        /// these types.
        /// </summary>
        [Register("fetchRoomMembers", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JILcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void FetchRoomMembers(string p0, MemberQueryType p1, long p2, int p3, ISimpleCallback p4);

        /// <summary>
        /// Unlike the two fetch methods, this one returns its result at once. Its JNI signature
        /// takes two Strings and returns a ChatRoomMember.
        /// </summary>
        [Register("getChatRoomMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;", "GetGetChatRoomMember_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        ChatRoomMember GetChatRoomMember(string p0, string p1);
    }

}
