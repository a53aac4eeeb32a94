/*
 * Declares the managed binding for a Java service interface that reads and changes stored system
 * messages. Its methods come in three shapes. Some return an IInvocationFuture object. Some have
 * descriptors that return a java.util.List or a primitive int directly, which includes every
 * method with the Block suffix. The rest are void methods that clear, delete, reset or set
 * records. Type filters are passed as an IList of SystemMessageType, which crosses to Java as
 * java.util.List, while a single record is addressed by a Java long ("J"). Three query pairs share
 * the same argument descriptor and differ only in return type; for example, QuerySystemMessages
 * and QuerySystemMessagesBlock both use "(II)".
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
    /// <summary>
    /// JNI resolves each Java method by its name and descriptor, so a C# parameter type must keep
    /// matching the descriptor in its Register attribute. For example,
    /// "(JLcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;)V" on SetSystemMessageStatus
    /// means a Java long followed by a SystemMessageStatus object reference, with no return value,
    /// which lines up with the C# long and SystemMessageStatus parameters. The int arguments of the
    /// "II" queries are primitive Java ints, so they pass without any wrapper object.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/SystemMessageService", "", "Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker")]
    public interface ISystemMessageService : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("clearSystemMessages", "()V", "GetClearSystemMessagesHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void ClearSystemMessages();

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("clearSystemMessagesByType", "(Ljava/util/List;)V", "GetClearSystemMessagesByType_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void ClearSystemMessagesByType(global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("deleteSystemMessage", "(J)V", "GetDeleteSystemMessage_JHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void DeleteSystemMessage(long p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessageByType", "(Ljava/util/List;II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQuerySystemMessageByType_Ljava_util_List_IIHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuerySystemMessageByType(global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0, int p1, int p2);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessageByTypeBlock", "(Ljava/util/List;II)Ljava/util/List;", "GetQuerySystemMessageByTypeBlock_Ljava_util_List_IIHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> QuerySystemMessageByTypeBlock(global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0, int p1, int p2);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessageUnread", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQuerySystemMessageUnreadHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuerySystemMessageUnread();

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessageUnreadCount", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQuerySystemMessageUnreadCountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuerySystemMessageUnreadCount();

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessageUnreadCountBlock", "()I", "GetQuerySystemMessageUnreadCountBlockHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        int QuerySystemMessageUnreadCountBlock();

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessageUnreadCountByType", "(Ljava/util/List;)I", "GetQuerySystemMessageUnreadCountByType_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        int QuerySystemMessageUnreadCountByType(global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessages", "(II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQuerySystemMessages_IIHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuerySystemMessages(int p0, int p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("querySystemMessagesBlock", "(II)Ljava/util/List;", "GetQuerySystemMessagesBlock_IIHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> QuerySystemMessagesBlock(int p0, int p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("resetSystemMessageUnreadCount", "()V", "GetResetSystemMessageUnreadCountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void ResetSystemMessageUnreadCount();

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("resetSystemMessageUnreadCountByType", "(Ljava/util/List;)V", "GetResetSystemMessageUnreadCountByType_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void ResetSystemMessageUnreadCountByType(global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("setSystemMessageRead", "(J)V", "GetSetSystemMessageRead_JHandler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void SetSystemMessageRead(long p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
        [Register("setSystemMessageStatus", "(JLcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;)V", "GetSetSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void SetSystemMessageStatus(long p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageStatus p1);

    }
}
