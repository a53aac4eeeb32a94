using System;

using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {
  /// <summary>
  /// 消息提醒行为定制
  /// </summary>
  [Register("com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomization", "", "Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomizationInvoker")]
  public interface IMessageNotifierCustomization : IJavaObject, IDisposable, IJavaPeerable {
    /// <summary>
    /// 订制通知栏消息提示文案
    /// </summary>
    /// <param name="defaultTicker">SDK生成的通知栏文字</param>
    /// <param name="message">要提醒的消息</param>
    /// <returns>定制后的提示文字</returns>
    [Register("makeNotifyContent", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "GetMakeNotifyContent_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
    string? MakeNotifyContent(string? defaultTicker, IMMessage? message);

    /// <summary>
    /// 订制通知栏消息提示文案
    /// </summary>
    /// <param name="defaultTicker">SDK生成的通知栏文字</param>
    /// <param name="message">要提醒的消息</param>
    /// <returns>定制后的提示文字</returns>
    [Register("makeRevokeMsgTip", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "GetMakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
    string? MakeRevokeMsgTip(string? defaultTicker, IMMessage? message);

    /// <summary>
    /// 订制通知栏消息提示文案
    /// </summary>
    /// <param name="defaultTicker">SDK生成的通知栏文字</param>
    /// <param name="message">要提醒的消息</param>
    /// <returns>定制后的提示文字</returns>
    [Register("makeTicker", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "GetMakeTicker_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
    string? MakeTicker(string? defaultTicker, IMMessage? message);
  };
}
