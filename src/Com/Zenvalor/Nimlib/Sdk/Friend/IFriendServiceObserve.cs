using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;

namespace Com.Zenvalor.Nimlib.Sdk.Friend
{
    //
    // Summary:
    //     server push 服务观察者
    //
    // Java native class: com.zenvalor.nimlib.sdk.friend.FriendServiceObserve
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/friend/FriendServiceObserve", "", "Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserveInvoker")]
    public interface IFriendServiceObserve : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     监听黑名单列表变化类容
        //
        // Parameters:
        //   p0:
        //     通知回调
        //
        //   p1:
        //     是否注册
        [global::Android.Runtime.Register("observeBlackListChangedNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveBlackListChangedNotify(IObserver p0, bool p1);
        //
        // Summary:
        //     监听好友变化类容
        //
        // Parameters:
        //   p0:
        //     通知回调
        //
        //   p1:
        //     是否注册
        [global::Android.Runtime.Register("observeFriendChangedNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveFriendChangedNotify(IObserver p0, bool p1);
        //
        // Summary:
        //     监听静音类容
        //
        // Parameters:
        //   p0:
        //     通知回调
        //
        //   p1:
        //     true为监听，false为取消监听
        [global::Android.Runtime.Register("observeMuteListChangedNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserveInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveMuteListChangedNotify(IObserver p0, bool p1);
    }
}
