using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Record
{
    //
    // Summary:
    //     录音回调
    //
    // Java native class: com.zenvalor.nimlib.sdk.media.record.IAudioRecordCallback
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback", "", "Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallbackInvoker")]
    public interface IAudioRecordCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     录音取消
        [global::Android.Runtime.Register("onRecordCancel", "()V", "GetOnRecordCancelHandler:Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRecordCancel();
        //
        // Summary:
        //     录音初始化失败：在录音开始数据输入回调前产生
        [global::Android.Runtime.Register("onRecordFail", "()V", "GetOnRecordFailHandler:Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRecordFail();
        //
        // Summary:
        //     录音达到设置的时长
        //
        // Parameters:
        //   p0:
        //     最大时长，单位为s
        [global::Android.Runtime.Register("onRecordReachedMaxTime", "(I)V", "GetOnRecordReachedMaxTime_IHandler:Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRecordReachedMaxTime(int p0);
        //
        // Summary:
        //     录音数据输入准备完成回调：用户可以根据设定的超时时间开启超时任务，在此期间用户可按音量等参数调整UI界面
        [global::Android.Runtime.Register("onRecordReady", "()V", "GetOnRecordReadyHandler:Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRecordReady();
        //
        // Summary:
        //     录音数据输入开始回调：有声音输入等条件均具备后产生，该事件标志着设置超时的结束瞬间
        //
        // Parameters:
        //   p0:
        //     录音文件
        //
        //   p1:
        //     录音文件的格式类型
        [global::Android.Runtime.Register("onRecordStart", "(Ljava/io/File;Lcom/zenvalor/nimlib/sdk/media/record/RecordType;)V", "GetOnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler:Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRecordStart(global::Java.IO.File p0, RecordType p1);
        //
        // Summary:
        //     录音完成回调：录音结束后产生
        //
        // Parameters:
        //   p0:
        //     已完成录音文件
        //
        //   p1:
        //     录音时长
        //
        //   p2:
        //     录音文件的格式类型
        [global::Android.Runtime.Register("onRecordSuccess", "(Ljava/io/File;JLcom/zenvalor/nimlib/sdk/media/record/RecordType;)V", "GetOnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler:Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRecordSuccess(global::Java.IO.File p0, long p1, RecordType p2);
    }
}
