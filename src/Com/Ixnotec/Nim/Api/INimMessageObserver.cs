/*
 * Declares a Java callback with one method, which gets one IMMessage and returns a boolean, as the
 * descriptor ending in Z after the IMMessage parameter fixes.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api
{
    [Register("com/ixnotec/nim/api/NimMessageObserver", "", "Com.Ixnotec.Nim.Api.INimMessageObserverInvoker")]
    public interface INimMessageObserver : IJavaObject
    {
        [Register("OnMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", "GetOnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Ixnotec.Nim.Api.INimMessageObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        bool OnMessage(IMMessage p0);
    }
}
