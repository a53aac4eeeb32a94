/*
 * Defines the Java observer that is called when a chat room member comes in or exits. Each
 * callback receives one ChatRoomMember and returns nothing.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom
{
    [Register("com/zenvalor/nim/uikit/api/model/chatroom/RoomMemberChangedObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserverInvoker")]
    public interface IRoomMemberChangedObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The blank line between this attribute and the method does not detach the attribute. Its
        /// handler name still ties Java calls of onRoomMemberExit to OnRoomMemberExit.
        /// </summary>
        [Register("onRoomMemberExit", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V", "GetOnRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]

        void OnRoomMemberExit(ChatRoomMember p0);

        [Register("onRoomMemberIn", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V", "GetOnRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRoomMemberIn(ChatRoomMember p0);
    }
}
