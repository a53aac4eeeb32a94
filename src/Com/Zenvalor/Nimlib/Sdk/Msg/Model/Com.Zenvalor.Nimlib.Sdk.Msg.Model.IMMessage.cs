/*
 * Declares the managed binding for a Java message interface. Most of its state is exposed as C#
 * properties, and each get or set accessor carries its own Register for the matching Java method;
 * the remaining members stay as methods. A property with only a getter, such as Uuid or ServerId,
 * has no setter registered and is read-only from C#. Java Map values surface as
 * IDictionary<string, Java.Lang.Object>, constant types surface as object references, and the
 * primitive descriptors "I", "J" and "Z" become int, long and bool. IsChecked and SetChecked use a
 * boxed java.lang.Boolean, so the check state is a reference that may be null, unlike the
 * primitive bool members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model
{
    /// <summary>
    /// The interface extends Java.IO.ISerializable, so any Java object implementing it is
    /// serializable. The invoker type named by string here is what the binding uses to wrap Java
    /// instances handed to C# as IMMessage.
    /// </summary>
    [Register("com/zenvalor/nimlib/sdk/msg/model/IMMessage", "", "Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker")]
    public interface IMMessage : global::Java.IO.ISerializable, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getAttachment' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment Attachment
        {
            // Returns the Java MsgAttachment object wrapped as an IMsgAttachment, so calls such as
            // ToJson on the result run in Java.
            [Register("getAttachment", "()Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;", "GetGetAttachmentHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // Passes the managed attachment to Java as a MsgAttachment reference; the "V"
            // descriptor means the call returns no value.
            [Register("setAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)V", "GetSetAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getAttachStatus' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum AttachStatus
        {
            // The getter's descriptor returns a Java AttachStatusEnum object reference, not a
            // primitive code.
            [Register("getAttachStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;", "GetGetAttachStatusHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // This setter pairs with the getter above under one property, so reading AttachStatus
            // after assigning it goes through the Java getAttachStatus call rather than any
            // managed field.
            [Register("setAttachStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;)V", "GetSetAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getAttachStr' and count(parameter)=0]"
        string AttachStr
        {
            // Only a getter is registered for AttachStr, so the property is read-only from C#; its
            // string comes back from the Java getAttachStr call.
            [Register("getAttachStr", "()Ljava/lang/String;", "GetGetAttachStrHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getConfig' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig Config
        {
            // The getter and setter use the same CustomMessageConfig type in their descriptors, so
            // a value read here can be passed back through setConfig as it is.
            [Register("getConfig", "()Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;", "GetGetConfigHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // setConfig takes one CustomMessageConfig reference and returns no value.
            [Register("setConfig", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;)V", "GetSetConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getContent' and count(parameter)=0]"
        string Content
        {
            // Content maps a Java String to a C# string, and a null Java reference reads back as a
            // null C# string.
            [Register("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // Assigning Content calls setContent with a Java String made from the C# value; the
            // descriptor "(Ljava/lang/String;)V" allows exactly one argument and no return value.
            [Register("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getDirect' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum Direct
        {
            // Direct is read and written as a MsgDirectionEnum reference. Both accessors use the
            // same type, so a value that was read can be written back as it is.
            [Register("getDirect", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;", "GetGetDirectHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // setDirect takes one MsgDirectionEnum reference, and the property setter forwards the
            // assigned value as that single argument.
            [Register("setDirect", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;)V", "GetSetDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getFromAccount' and count(parameter)=0]"
        string FromAccount
        {
            // FromAccount can be read and written, while FromNick and FromClientType have only
            // getters, so of the three only the account string can be assigned from C#.
            [Register("getFromAccount", "()Ljava/lang/String;", "GetGetFromAccountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // Assigning FromAccount forwards the C# string to setFromAccount as its single Java
            // String argument, and no value comes back.
            [Register("setFromAccount", "(Ljava/lang/String;)V", "GetSetFromAccount_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getFromClientType' and count(parameter)=0]"
        int FromClientType
        {
            // The "()I" descriptor returns a primitive Java int, so FromClientType arrives as a C#
            // int with no wrapper object.
            [Register("getFromClientType", "()I", "GetGetFromClientTypeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getFromNick' and count(parameter)=0]"
        string FromNick
        {
            // FromNick has only a getter registered, so it is read-only from C#; the name comes
            // back as a Java String converted to a C# string.
            [Register("getFromNick", "()Ljava/lang/String;", "GetGetFromNickHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getLocalExtension' and count(parameter)=0]"
        IDictionary<string, Java.Lang.Object> LocalExtension
        {
            // The "()Ljava/util/Map;" descriptor returns a Java Map that surfaces as
            // IDictionary<string, Java.Lang.Object>. Its values are typed only as
            // Java.Lang.Object, so callers must cast or convert them to the Java type they expect.
            [Register("getLocalExtension", "()Ljava/util/Map;", "GetGetLocalExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // Assigning LocalExtension sends the dictionary to setLocalExtension as a
            // java.util.Map. Each value must already be a Java.Lang.Object or null, because the
            // dictionary type allows nothing else.
            [Register("setLocalExtension", "(Ljava/util/Map;)V", "GetSetLocalExtension_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getMemberPushOption' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption MemberPushOption
        {
            // Both accessors carry MemberPushOption in their descriptors, as the return type in
            // one and as the single argument in the other, so the property type matches each side.
            [Register("getMemberPushOption", "()Lcom/zenvalor/nimlib/sdk/msg/model/MemberPushOption;", "GetGetMemberPushOptionHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // setMemberPushOption returns nothing ("V"); to check a change from C#, read the
            // property again, which calls getMemberPushOption.
            [Register("setMemberPushOption", "(Lcom/zenvalor/nimlib/sdk/msg/model/MemberPushOption;)V", "GetSetMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getMsgType' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum MsgType
        {
            // MsgType has only a getter, so a message's type cannot be assigned through this
            // interface; it is read from Java as a MsgTypeEnum reference.
            [Register("getMsgType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;", "GetGetMsgTypeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getNIMAntiSpamOption' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption NIMAntiSpamOption
        {
            // NIMAntiSpamOption has both a getter and a setter here. It is separate from the
            // SetClientAntiSpam method below, which takes a primitive boolean instead of an option
            // object.
            [Register("getNIMAntiSpamOption", "()Lcom/zenvalor/nimlib/sdk/msg/model/NIMAntiSpamOption;", "GetGetNIMAntiSpamOptionHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // setNIMAntiSpamOption takes one NIMAntiSpamOption reference and returns no value.
            [Register("setNIMAntiSpamOption", "(Lcom/zenvalor/nimlib/sdk/msg/model/NIMAntiSpamOption;)V", "GetSetNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getPushContent' and count(parameter)=0]"
        string PushContent
        {
            // PushContent is a plain Java String property with both accessors, unlike PushPayload
            // below, which carries a map.
            [Register("getPushContent", "()Ljava/lang/String;", "GetGetPushContentHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // Assigning PushContent calls setPushContent with the C# string as its one argument.
            [Register("setPushContent", "(Ljava/lang/String;)V", "GetSetPushContent_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getPushPayload' and count(parameter)=0]"
        IDictionary<string, Java.Lang.Object> PushPayload
        {
            // PushPayload has the same Map-to-IDictionary<string, Java.Lang.Object> shape as
            // LocalExtension and RemoteExtension, so the same rule applies: each value is a Java
            // object, not a plain C# value.
            [Register("getPushPayload", "()Ljava/util/Map;", "GetGetPushPayloadHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // setPushPayload receives the assigned dictionary as a java.util.Map and returns
            // nothing.
            [Register("setPushPayload", "(Ljava/util/Map;)V", "GetSetPushPayload_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getRemoteExtension' and count(parameter)=0]"
        IDictionary<string, Java.Lang.Object> RemoteExtension
        {
            // RemoteExtension has the same getter descriptor, "()Ljava/util/Map;", as
            // LocalExtension and PushPayload, so reading any of the three yields the same
            // dictionary type.
            [Register("getRemoteExtension", "()Ljava/util/Map;", "GetGetRemoteExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // setRemoteExtension takes one java.util.Map argument, and the property setter
            // forwards the assigned dictionary as that argument.
            [Register("setRemoteExtension", "(Ljava/util/Map;)V", "GetSetRemoteExtension_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getServerId' and count(parameter)=0]"
        long ServerId
        {
            // The "()J" descriptor returns a primitive 64-bit Java long, which maps straight to a
            // C# long. No range is lost; for example, a value above the int maximum of 2147483647
            // stays intact.
            [Register("getServerId", "()J", "GetGetServerIdHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getSessionId' and count(parameter)=0]"
        string SessionId
        {
            // SessionId has only a getter and returns a Java String, so it is read-only from C#.
            [Register("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getSessionType' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType
        {
            // SessionType is read-only and returns a SessionTypeEnum object reference through
            // getSessionType.
            [Register("getSessionType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", "GetGetSessionTypeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getStatus' and count(parameter)=0]"
        global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum Status
        {
            // Status, like AttachStatus and Direct, has both accessors, while MsgType and
            // SessionType have only getters. The getter returns a MsgStatusEnum reference.
            [Register("getStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;", "GetGetStatusHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
            // setStatus takes one MsgStatusEnum reference and returns no value; assigning Status
            // calls it directly.
            [Register("setStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;)V", "GetSetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            set;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getTeamMsgAckCount' and count(parameter)=0]"
        int TeamMsgAckCount
        {
            // TeamMsgAckCount returns a primitive Java int ("()I") and has no setter, so the count
            // can only be read from C#.
            [Register("getTeamMsgAckCount", "()I", "GetGetTeamMsgAckCountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getTeamMsgUnAckCount' and count(parameter)=0]"
        int TeamMsgUnAckCount
        {
            // TeamMsgUnAckCount has the same read-only "()I" shape as TeamMsgAckCount. Each read
            // is a separate Java call, so the two counts are fetched independently.
            [Register("getTeamMsgUnAckCount", "()I", "GetGetTeamMsgUnAckCountHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getTime' and count(parameter)=0]"
        long Time
        {
            // Time comes back through "()J" as a 64-bit long and has no setter, so it is read-only
            // from C#.
            [Register("getTime", "()J", "GetGetTimeHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='getUuid' and count(parameter)=0]"
        string Uuid
        {
            // Uuid has only a getter returning a Java String, so it cannot be assigned through
            // this interface.
            [Register("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='isChecked' and count(parameter)=0]"
        [Register("isChecked", "()Ljava/lang/Boolean;", "GetIsCheckedHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
        Java.Lang.Boolean IsChecked();

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='hasSendAck' and count(parameter)=0]"
        bool HasSendAck
        {
            // hasSendAck has no "get" or "is" prefix but is still exposed as a read-only bool
            // property. Its "()Z" descriptor returns a primitive boolean, so, unlike IsChecked, it
            // is never null.
            [Register("hasSendAck", "()Z", "GetHasSendAckHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='isInBlackList' and count(parameter)=0]"
        bool IsInBlackList
        {
            // isInBlackList returns a primitive "Z" boolean and has no registered setter, so
            // IsInBlackList is read-only.
            [Register("isInBlackList", "()Z", "GetIsInBlackListHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='isRemoteRead' and count(parameter)=0]"
        bool IsRemoteRead
        {
            // isRemoteRead also returns a primitive boolean, and with no setter registered,
            // IsRemoteRead can only be read from C#.
            [Register("isRemoteRead", "()Z", "GetIsRemoteReadHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='isTheSame' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [Register("isTheSame", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", "GetIsTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
        bool IsTheSame(Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='needMsgAck' and count(parameter)=0]"
        [Register("needMsgAck", "()Z", "GetNeedMsgAckHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
        bool NeedMsgAck();

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setChecked", "(Ljava/lang/Boolean;)V", "GetSetChecked_Ljava_lang_Boolean_Handler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
        void SetChecked(Java.Lang.Boolean p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='setClientAntiSpam' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setClientAntiSpam", "(Z)V", "GetSetClientAntiSpam_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
        void SetClientAntiSpam(bool p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='setForceUploadFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setForceUploadFile", "(Z)V", "GetSetForceUploadFile_ZHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
        void SetForceUploadFile(bool p0);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/interface[@name='IMMessage']/method[@name='setMsgAck' and count(parameter)=0]"
        [Register("setMsgAck", "()V", "GetSetMsgAckHandler:Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessageInvoker, Com.Ixnotec.NimSDK.Android")]
        void SetMsgAck();
    }
}
