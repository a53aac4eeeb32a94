using Android.Runtime;
using System;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;
using Java.IO;

namespace Com.Ixnotec.Nim.Api
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixnotec.nim.api']/interface[@name='NimSessionObserveCallback']"
    [Register("com/ixnotec/nim/api/NimSessionObserveCallback", "", "Com.Ixnotec.Nim.Api.INimSessionObserveCallbackInvoker")]
    public interface INimSessionObserveCallback : IJavaObject, global::Java.IO.ISerializable
    {

        //com.ixnotec.nim.api.NimSessionObserveCallback
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/interface[@name='NimSessionObserveCallback']/method[@name='CommentCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("CommentCompleted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCommentCompleted_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixnotec.Nim.Api.INimSessionObserveCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void CommentCompleted(string p0, string p1);


        //com.ixnotec.nim.api.NimSessionObserveCallback
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/interface[@name='NimSessionObserveCallback']/method[@name='SessionClosed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("SessionClosed", "(Ljava/lang/String;)V", "GetSessionClosed_Ljava_lang_String_Handler:Com.Ixnotec.Nim.Api.INimSessionObserveCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void SessionClosed(string p0);


        //com.ixnotec.nim.api.NimSessionObserveCallback
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/interface[@name='NimSessionObserveCallback']/method[@name='ShareMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("ShareMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShareMessage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixnotec.Nim.Api.INimSessionObserveCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void ShareMessage(string p0, string p1);


        //com.ixnotec.nim.api.NimSessionObserveCallback
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/interface[@name='NimSessionObserveCallback']/method[@name='ThumbMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [Register("ThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Ixnotec.Nim.Api.INimSessionObserveCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void ThumbMessage(IMMessage p0);
    }
}
