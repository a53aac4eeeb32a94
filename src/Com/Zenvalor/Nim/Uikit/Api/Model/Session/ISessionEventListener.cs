/*
 * Defines the Java listener for message events in a session view: clicks on an ack message, and
 * clicks and long clicks on an avatar. Each method receives a Context and the IMMessage involved.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Session
{
    [Register("com/zenvalor/nim/uikit/api/model/session/SessionEventListener", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerInvoker")]
    public interface ISessionEventListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// All three methods share the signature (Context, IMMessage) returning void. The message
        /// argument is what tells the handler which item was touched.
        /// </summary>
        [Register("onAckMsgClicked", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnAckMsgClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnAckMsgClicked(Context p0, IMMessage p1);
        
        [Register("onAvatarClicked", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnAvatarClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnAvatarClicked(Context p0, IMMessage p1);

        [Register("onAvatarLongClicked", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnAvatarLongClicked_Landroid_content_Context_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnAvatarLongClicked(Context p0, IMMessage p1);
    }
}
