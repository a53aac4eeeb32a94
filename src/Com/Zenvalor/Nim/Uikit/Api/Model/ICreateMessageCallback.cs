/*
 * Defines the Java callback that reports how creating a message ended. It receives a Throwable, an
 * int failure code, or the finished IMMessage.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Api.Model
{
    [Register("com/zenvalor/nim/uikit/api/model/CreateMessageCallback", "", "Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallbackInvoker")]
    public interface ICreateMessageCallback : IJavaObject, IDisposable, IJavaPeerable
    {
       
        /**
        * 出现异常
        *
        * @param p0 异常
        */
        [Register("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        
        void OnException(Throwable p0);
        [Register("onFailed", "(I)V", "GetOnFailed_IHandler:Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnFailed(int p0);
        /// <summary>
        /// Receives the created message as an IMMessage. The blank line before the method does not
        /// detach this attribute.
        /// </summary>
        [Register("onFinished", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        
        void OnFinished(IMMessage p0);
    }

}
