/*
 * Declares a Java callback with one method, which receives a StatusCode and returns nothing;
 * StatusCode arrives as a Java object reference, not as an integer.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api
{
    [Register("com/ixnotec/nim/api/NimOnlineStatusObserver", "", "Com.Ixnotec.Nim.Api.INimOnlineStatusObserverInvoker")]
    public interface INimOnlineStatusObserver : IJavaObject
    {
        [Register("OnlineStatusChanged", "(Lcom/zenvalor/nimlib/sdk/StatusCode;)V", "GetOnlineStatusChanged_Lcom_zenvalor_nimlib_sdk_StatusCode_Handler:Com.Ixnotec.Nim.Api.INimOnlineStatusObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnlineStatusChanged(StatusCode p0);
    }
}
