using System;
using Android.Runtime;
using Java.Util;

namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
    /// <summary>
    /// The first argument must match the Java interface's JNI name exactly, or the binding cannot
    /// find the Java type when it is loaded. The third argument names the invoker class by string,
    /// so renaming or moving that class breaks the lookup with no compile-time error. Every method
    /// below follows the "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V" pattern: it takes an observer and
    /// a primitive boolean and returns nothing. Each connector string ends with the assembly name
    /// "Com.Ixnotec.NimSDK.Android", so renaming the assembly breaks every handler lookup in this
    /// interface.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/MsgServiceObserve", "", "Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker")]
    public interface IMsgServiceObserve : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeAttachmentProgress", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveAttachmentProgress(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeBroadcastMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveBroadcastMessage(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeCustomNotification", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveCustomNotification(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeMessageReceipt", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveMessageReceipt(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeMsgStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveMsgStatus(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeReceiveMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveReceiveMessage(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeRecentContact", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveRecentContact(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeRecentContactDeleted", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveRecentContactDeleted(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeRevokeMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveRevokeMessage(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeTeamMessageReceipt", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveTeamMessageReceipt(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgServiceObserve']"
        [Register("observeUpdateMySession", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveUpdateMySession(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

    }
}
