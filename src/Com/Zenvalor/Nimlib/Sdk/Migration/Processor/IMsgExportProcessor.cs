using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.IO;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Migration.Processor
{
    //
    // Summary:
    //     Msg导出处理器
    //
    // Java native class: com.zenvalor.nimlib.sdk.migration.processor.IMsgExportProcessor
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/migration/processor/IMsgExportProcessor", "", "Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessorInvoker")]
    public interface IMsgExportProcessor : IMsgMigrationProgress, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     加密
        [global::Android.Runtime.Register("encrypt", "(Ljava/io/File;)Ljava/io/File;", "GetEncrypt_Ljava_io_File_Handler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Java.IO.File Encrypt(global::Java.IO.File p0);
        //
        // Summary:
        //     过滤
        [global::Android.Runtime.Register("filterMsg", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;", "GetFilterMsg_Ljava_util_ArrayList_Handler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<IMMessage> FilterMsg(global::System.Collections.Generic.IList<IMMessage> p0);
        //
        // Summary:
        //     进度更新
        [global::Android.Runtime.Register("progressUpdate", "(II)V", "GetProgressUpdate_IIHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        new void ProgressUpdate(int p0, int p1);
        //
        // Summary:
        //     获取加密密钥，如不需要加密，返回null
        [global::Android.Runtime.Register("secretKey", "()Ljava/lang/String;", "GetSecretKeyHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        string SecretKey();
        //
        // Summary:
        //     压缩
        [global::Android.Runtime.Register("zip", "(Ljava/io/File;)Ljava/io/File;", "GetZip_Ljava_io_File_Handler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Java.IO.File Zip(global::Java.IO.File p0);
    }
    //
    // Summary:
    //     Msg导入处理器
    //
    // Java native class: com.zenvalor.nimlib.sdk.migration.processor.IMsgImportProcessor
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/migration/processor/IMsgImportProcessor", "", "Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessorInvoker")]
    public interface IMsgImportProcessor : IMsgMigrationProgress, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     解密
        [global::Android.Runtime.Register("decrypt", "(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;", "GetDecrypt_Ljava_io_File_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Java.IO.File Decrypt(global::Java.IO.File p0, string p1);
        //
        // Summary:
        //     进度更新
        [global::Android.Runtime.Register("progressUpdate", "(II)V", "GetProgressUpdate_IIHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        new void ProgressUpdate(int p0, int p1);
        //
        // Summary:
        //     解压
        [global::Android.Runtime.Register("unzip", "(Ljava/io/File;)Ljava/io/File;", "GetUnzip_Ljava_io_File_Handler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Java.IO.File Unzip(global::Java.IO.File p0);
    }
    //
    // Summary:
    //     Msg导出和导入处理器
    //
    // Java native class: com.zenvalor.nimlib.sdk.migration.processor.IMsgMigrationProgress
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/migration/processor/IMsgMigrationProgress", "", "Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgMigrationProgressInvoker")]
    public interface IMsgMigrationProgress : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     进度更新
        //
        // Parameters:
        //   p0:
        //     总进度
        //
        //   p1:
        //     当前进度
        [global::Android.Runtime.Register("progressUpdate", "(II)V", "GetProgressUpdate_IIHandler:Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgMigrationProgressInvoker, Com.Ixnotec.NimSDK.Android")]
        void ProgressUpdate(int p0, int p1);
    }
}
