/*
 * Defines the Java provider that builds push notification content for a message. Both the display
 * string and the payload map are produced from the same IMMessage.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Main
{
    [Register("com/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProviderInvoker")]
    public interface ICustomPushContentProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("getPushContent", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "GetGetPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        string GetPushContent(IMMessage p0);

        /// <summary>
        /// java.util.Map appears as IDictionary&lt;string, Java.Lang.Object&gt;. Payload values
        /// therefore stay Java objects and must be cast or converted when read in C#.
        /// </summary>
        [Register("getPushPayload", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/util/Map;", "GetGetPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        IDictionary<string, Java.Lang.Object> GetPushPayload(IMMessage p0);
    }

}
