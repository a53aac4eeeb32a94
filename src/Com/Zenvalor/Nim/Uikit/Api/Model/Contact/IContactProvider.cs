/*
 * Defines the Java contact provider. It exposes the friend count and the friend list as read-only
 * properties, and answers alias and friendship questions for one string at a time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Java.Interop;
using Java.Lang;
namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact
{
    [Register("com/zenvalor/nim/uikit/api/model/contact/ContactProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker")]
    public interface IContactProvider : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// A Java getter such as getMyFriendsCount becomes a get-only C# property. The Register
        /// attribute therefore sits on the accessor, not on the property itself.
        /// </summary>
        int MyFriendsCount {
            [Register("getMyFriendsCount", "()I", "GetGetMyFriendsCountHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        IList<string> UserInfoOfMyFriends {
            [Register("getUserInfoOfMyFriends", "()Ljava/util/List;", "GetGetUserInfoOfMyFriendsHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        /// <summary>
        /// Takes one String and returns a String, as the JNI signature
        /// (Ljava/lang/String;)Ljava/lang/String; states.
        /// </summary>
        [Register("getAlias", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAlias_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        string GetAlias(string p0);

        /// <summary>
        /// Z in the JNI signature is a Java boolean, so it maps to bool.
        /// </summary>
        [Register("isMyFriend", "(Ljava/lang/String;)Z", "GetIsMyFriend_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        bool IsMyFriend(string p0);
    }
}
