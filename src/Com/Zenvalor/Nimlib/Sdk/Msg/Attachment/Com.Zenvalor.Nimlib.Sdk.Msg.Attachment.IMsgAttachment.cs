/*
 * Declares a managed binding for a Java attachment interface with one member, ToJson, which
 * returns the attachment as a Java String.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Attachment
{
    /// <summary>
    /// The "(Z)" descriptor means ToJson takes one primitive boolean and returns a Java String.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment", "", "Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentInvoker")]
    public interface IMsgAttachment : global::Java.IO.ISerializable, IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/interface[@name='MsgAttachment']"
        [Register("toJson", "(Z)Ljava/lang/String;", "GetToJson_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentInvoker, Com.Ixnotec.NimSDK.Android")]
        string ToJson(bool p0);
    }
}
