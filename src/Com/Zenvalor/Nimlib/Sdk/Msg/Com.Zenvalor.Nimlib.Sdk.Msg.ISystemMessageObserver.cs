/*
 * Declares a binding for a Java interface whose two methods each pass an IObserver and a primitive
 * boolean to Java and return nothing.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
    /// <summary>
    /// Both connector strings name the invoker type given here and the same assembly. Renaming
    /// either one breaks the Java-to-managed handler lookup for both methods, and the break shows
    /// at runtime, not at compile time.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/SystemMessageObserver", "", "Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageObserverInvoker")]
    public interface ISystemMessageObserver : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageObserver']"
        [Register("observeReceiveSystemMsg", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveReceiveSystemMsg_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveReceiveSystemMsg(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageObserver']"
        [Register("observeUnreadCountChange", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveUnreadCountChange_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveUnreadCountChange(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

    }
}
