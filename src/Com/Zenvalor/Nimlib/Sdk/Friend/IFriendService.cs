/*
 * Exposes the Java FriendService to managed code as an interface, with each member's Register
 * attribute naming the Java method, its JNI signature and the invoker handler that forwards the
 * call. Calls that change friend, blacklist, mute or field state all return an IInvocationFuture,
 * so their outcome arrives later through the future. Reads such as the account lookup, the three
 * list properties and the boolean checks return their values directly. Java lists, maps and
 * objects are marshalled to IList, IDictionary and interface wrappers such as IFriend.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Com.Zenvalor.Nimlib.Sdk.Friend.Constant;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;
using Java.Lang;

namespace Com.Zenvalor.Nimlib.Sdk.Friend
{
    //
    // Summary:
    //     管理好友关系的接口（增删改查黑名单，好友等)
    //
    // Java native class: com.zenvalor.nimlib.sdk.friend.FriendService
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/friend/FriendService", "", "Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker")]
    public interface IFriendService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature "(Ljava/lang/String;Z)" means it takes a Java String and a Java
        /// boolean. Like the other state-changing calls here, it reports its result only through
        /// the returned IInvocationFuture, not as a direct return value.
        /// </summary>
        [global::Android.Runtime.Register("ackAddFriendRequest", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAckAddFriendRequest_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture AckAddFriendRequest(string p0, bool p1);
        //
        // Summary:
        //     添加好友
        //
        // Parameters:
        //   p0:
        //     添加好友数据
        [global::Android.Runtime.Register("addFriend", "(Lcom/zenvalor/nimlib/sdk/friend/model/AddFriendData;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAddFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture AddFriend(AddFriendData p0);
        //
        // Summary:
        //     添加至黑名单
        //
        // Parameters:
        //   p0:
        //     要加入黑名单的帐号
        [global::Android.Runtime.Register("addToBlackList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAddToBlackList_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture AddToBlackList(string p0);
        //
        // Summary:
        //     删除好友
        //
        // Parameters:
        //   p0:
        //     要删除的帐号
        [global::Android.Runtime.Register("deleteFriend", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetDeleteFriend_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture DeleteFriend(string p0);
        //
        // Summary:
        //     删除好友
        //
        // Parameters:
        //   p0:
        //     要删除的帐号
        //
        //   p1:
        //     是否双向删除，默认为单向删除，true代表双向删除，false代表单向删除
        [global::Android.Runtime.Register("deleteFriend", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetDeleteFriend_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture DeleteFriend(string p0, bool p1);
        //
        // Summary:
        //     根据帐号获取好友
        //
        // Parameters:
        //   p0:
        //     帐号
        //
        // Returns:
        //     好友
        [global::Android.Runtime.Register("getFriendByAccount", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/model/Friend;", "GetGetFriendByAccount_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IFriend GetFriendByAccount(string p0);

        /// <summary>
        /// Maps to the Java getter getFriendAccounts, which returns a java.util.List of account
        /// strings. The list comes back directly rather than through a future, so it can be read
        /// without waiting.
        /// </summary>
        global::System.Collections.Generic.IList<string> FriendAccounts
        {
            [global::Android.Runtime.Register("getFriendAccounts", "()Ljava/util/List;", "GetGetFriendAccountsHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        /// <summary>
        /// Maps to getFriends. It returns the full records as IFriend wrappers, whereas
        /// FriendAccounts returns only their account strings.
        /// </summary>
        global::System.Collections.Generic.IList<IFriend> Friends
        {
            [global::Android.Runtime.Register("getFriends", "()Ljava/util/List;", "GetGetFriendsHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        /// <summary>
        /// Maps to getBlackList and returns the blacklisted account strings directly. For a single
        /// account, IsInBlackList answers the same question without fetching the whole list.
        /// </summary>
        global::System.Collections.Generic.IList<string> BlackList
        {
            [global::Android.Runtime.Register("getBlackList", "()Ljava/util/List;", "GetGetBlackListHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        //
        // Summary:
        //     检查是否处于黑名单中
        //
        // Parameters:
        //   p0:
        //     要检查的帐号
        //
        // Returns:
        //     是否处于黑名单中
        [global::Android.Runtime.Register("isInBlackList", "(Ljava/lang/String;)Z", "GetIsInBlackList_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        bool IsInBlackList(string p0);
        //
        // Summary:
        //     检查帐号是否双向好友（是否在我的好友列表中）
        //
        // Parameters:
        //   p0:
        //     要检查的帐号
        //
        // Returns:
        //     是否为双向好友
        [global::Android.Runtime.Register("isMyFriend", "(Ljava/lang/String;)Z", "GetIsMyFriend_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        bool IsMyFriend(string p0);

        /// <summary>
        /// Maps to getMuteList and returns account strings directly. IsNeedMessageNotify gives the
        /// per-account answer as a boolean.
        /// </summary>
        global::System.Collections.Generic.IList<string> MuteList
        {
            [global::Android.Runtime.Register("getMuteList", "()Ljava/util/List;", "GetGetMuteListHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        //
        // Summary:
        //     检查是否需要消息提醒
        //
        // Parameters:
        //   p0:
        //     要检查的帐号
        //
        // Returns:
        //     如果当前用户在列表中设置了该帐号静音，则该帐号的消息不需要通知栏提醒，返回false，否则为true
        [global::Android.Runtime.Register("isNeedMessageNotify", "(Ljava/lang/String;)Z", "GetIsNeedMessageNotify_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        bool IsNeedMessageNotify(string p0);
        //
        // Summary:
        //     从黑名单移除
        //
        // Parameters:
        //   p0:
        //     要移除的帐号
        [global::Android.Runtime.Register("removeFromBlackList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRemoveFromBlackList_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture RemoveFromBlackList(string p0);
        /// <summary>
        /// The JNI signature "(Ljava/lang/String;Z)" means it takes a String and a boolean. It
        /// returns an IInvocationFuture, so any change shows up only after that future completes.
        /// </summary>
        [global::Android.Runtime.Register("setMessageNotify", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSetMessageNotify_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture SetMessageNotify(string p0, bool p1);

        /// <summary>
        /// The dictionary is marshalled to a java.util.Map keyed by FriendFieldEnum. Because its
        /// values are typed Java.Lang.Object, plain C# values must be wrapped as Java objects (for
        /// example Java.Lang.String) before they are put in. The String first argument is sent
        /// alongside the map, and the outcome comes back through the future.
        /// </summary>
        [global::Android.Runtime.Register("updateFriendFields", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateFriendFields_Ljava_lang_String_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture UpdateFriendFields(string p0, global::System.Collections.Generic.IDictionary<FriendFieldEnum, Java.Lang.Object> p1);
    }
}
