/*
 * Describes one migration file record read from Java: its attachment map, client type, secret key,
 * tag and download URL. Every member is a getter, so the interface only reads data and cannot
 * change the record.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Migration.Model
{
    //
    // Summary:
    //     HistoryRecord
    //
    // Java native class: com.zenvalor.nimlib.sdk.migration.model.IHistoryRecord
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/migration/model/IHistoryRecord", "", "Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecordInvoker")]
    public interface IHistoryRecord : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The java.util.Map is marshalled so that each value arrives as a Java.Lang.Object.
        /// Callers must convert a value to its concrete type before using it.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attach
        {
            //
            // Summary:
            //     获取附件信息
            [global::Android.Runtime.Register("getAttach", "()Ljava/util/Map;", "GetGetAttachHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecordInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        //
        // Summary:
        //     获取android端上传导出文件类型
        int ClientType
        {
            // Returned as a raw Java int through getClientType. No enum is applied here, so
            // callers compare against the numbers themselves.
            [global::Android.Runtime.Register("getClientType", "()I", "GetGetClientTypeHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecordInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        //
        // Summary:
        //     获取加密密钥（只有历史记录文件具有此属性，别的文件没有）
        string SecretKey
        {
            // Per the existing note, only history files carry this key. Callers should therefore
            // be ready for it to be absent on other records.
            [global::Android.Runtime.Register("getSecretKey", "()Ljava/lang/String;", "GetGetSecretKeyHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecordInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        //
        // Summary:
        //     获取文件类型
        string Tag
        {
            [global::Android.Runtime.Register("getTag", "()Ljava/lang/String;", "GetGetTagHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecordInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        //
        // Summary:
        //     获取文件下载地址
        string Url
        {
            [global::Android.Runtime.Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecordInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
    }
}
