/*
 * Exposes a Java interface with a comment-mode flag, a comment string that can be read and
 * written, and four notification methods. Those methods take a string, two strings, an IMMessage
 * or nothing. Each property maps to a Java getter or setter method, so each accessor carries its
 * own Register attribute.
 */
using Android.Runtime;
using System;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api
{
    [Register("com/ixnotec/nim/api/SessionCustomizationCallback", "", "Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker")]
    public interface ISessionCustomizationCallback : IJavaObject
    {
        /// <summary>
        /// Get-only: only isCommentMode is bound, so code that assigns IsCommentMode does not
        /// compile.
        /// </summary>
        bool IsCommentMode
        {
            [Register("isCommentMode", "()Z", "GetIsCommentModeHandler:Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        /// <summary>
        /// The getter and setter bind to two separate Java methods, getCommentExtData and
        /// setCommentExtData, so each read and each write is its own call across JNI.
        /// </summary>
        string CommentExtData
        {
            [Register("getCommentExtData", "()Ljava/lang/String;", "GetGetCommentExtDataHandler:Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            [Register("setCommentExtData", "(Ljava/lang/String;)V", "GetSetCommentExtData_Ljava_lang_String_Handler:Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        [Register("onCommentCapture", "(Ljava/lang/String;)V", "GetOnCommentCapture_Ljava_lang_String_Handler:Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnCommentCapture(string p0);

        /// <summary>
        /// The only callback here with the empty descriptor "()V": it takes no arguments and
        /// returns nothing.
        /// </summary>
        [Register("onSessionClosed", "()V", "GetOnSessionClosedHandler:Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnSessionClosed();

        [Register("onShareMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShareMessage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnShareMessage(string p0, string p1);

        [Register("onThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Ixnotec.Nim.Api.ISessionCustomizationCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnThumbMessage(IMMessage p0);
    }
}
