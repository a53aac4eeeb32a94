/*
 * Gives a read-only view of a Java Friend record through four getters: account, alias, local
 * extension map and server extension string. It also extends Java.IO.ISerializable, so the
 * underlying Java object is java.io.Serializable.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Friend.Model
{
    //
    // Summary:
    //     好友属性
    //
    // Java native class: com.zenvalor.nimlib.sdk.friend.model.Friend
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/friend/model/Friend", "", "Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriendInvoker")]
    public interface IFriend : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     获取帐号
        string Account
        {
            [global::Android.Runtime.Register("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler:Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriendInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        //
        // Summary:
        //     获取备注
        string Alias
        {
            [global::Android.Runtime.Register("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler:Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriendInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        //
        // Summary:
        //     获取扩展字段
        global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Extension
        {
            // Marshalled from a java.util.Map, so each value comes back as a Java.Lang.Object.
            // Callers must convert a value to its concrete Java type before using it.
            [global::Android.Runtime.Register("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriendInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        //
        // Summary:
        //     获取服务器的扩展字段
        string ServerExtension
        {
            // Unlike Extension, this is a single plain string, not a map.
            [global::Android.Runtime.Register("getServerExtension", "()Ljava/lang/String;", "GetGetServerExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriendInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
    }
}
