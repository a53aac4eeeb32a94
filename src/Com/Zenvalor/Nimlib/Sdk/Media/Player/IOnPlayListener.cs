using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Player
{
    //
    // Summary:
    //     播放器事件回调接口
    //
    // Java native class: com.zenvalor.nimlib.sdk.media.player.OnPlayListener
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/media/player/OnPlayListener", "", "Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListenerInvoker")]
    public interface IOnPlayListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     播放完成：播放线程已经正常结束
        [global::Android.Runtime.Register("onCompletion", "()V", "GetOnCompletionHandler:Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnCompletion();
        //
        // Summary:
        //     播放失败：播放线程已经异常结束
        [global::Android.Runtime.Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnError(string p0);
        //
        // Summary:
        //     播放中断：主动终止播放线程
        [global::Android.Runtime.Register("onInterrupt", "()V", "GetOnInterruptHandler:Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnInterrupt();
        //
        // Summary:
        //     播放进度
        //
        // Parameters:
        //   p0:
        //     当前播放位置，单位为ms
        [global::Android.Runtime.Register("onPlaying", "(J)V", "GetOnPlaying_JHandler:Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnPlaying(long p0);
        //
        // Summary:
        //     音频数据源准备就绪
        [global::Android.Runtime.Register("onPrepared", "()V", "GetOnPreparedHandler:Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnPrepared();
    }
}
