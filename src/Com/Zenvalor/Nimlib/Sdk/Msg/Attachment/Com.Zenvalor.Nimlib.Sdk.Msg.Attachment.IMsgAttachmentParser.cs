/*
 * Declares a managed binding for a Java parser interface whose single method turns one string into
 * an IMsgAttachment object.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Attachment
{
    /// <summary>
    /// Parse takes a Java String and returns a MsgAttachment reference. Because the interface
    /// extends ISerializable, every Java implementation of it is serializable.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/attachment/MsgAttachmentParser", "", "Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentParserInvoker")]
    public interface IMsgAttachmentParser : global::Java.IO.ISerializable, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/interface[@name='MsgAttachmentParser']"
        [Register("parse", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;", "GetParse_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentParserInvoker, Com.Ixnotec.NimSDK.Android")]
        IMsgAttachment Parse(string p0);
    }
}
