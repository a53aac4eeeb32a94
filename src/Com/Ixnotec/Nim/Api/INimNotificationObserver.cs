/*
 * Declares a Java callback with one method, which gets one CustomNotification and returns nothing;
 * the Java method name OnNofity is kept as it is because Register binds by that exact spelling.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api
{
    [Register("com/ixnotec/nim/api/NimNotificationObserver", "", "Com.Ixnotec.Nim.Api.INimNotificationObserverInvoker")]
    public interface INimNotificationObserver : IJavaObject
    {
        [Register("OnNofity", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomNotification;)V", "GetOnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_Handler:Com.Ixnotec.Nim.Api.INimNotificationObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnNofity(CustomNotification p0);
    }
}
