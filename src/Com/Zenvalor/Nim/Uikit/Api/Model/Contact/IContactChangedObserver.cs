/*
 * Defines the Java observer for changes to the friend list and the blacklist. Each of the four
 * callbacks takes one java.util.List, which appears here as IList<string>, and returns void.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact
{
    [Register("com/zenvalor/nim/uikit/api/model/contact/ContactChangedObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserverInvoker")]
    public interface IContactChangedObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Each handler name repeats its JNI signature. If a Java method is renamed, both the first
        /// attribute argument and the handler string have to change.
        /// </summary>
        [Register("onAddUserToBlackList", "(Ljava/util/List;)V", "GetOnAddUserToBlackList_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]

        void OnAddUserToBlackList(IList<string> p0);
    
        /// <summary>
        /// Added and updated friends arrive together in a single list, so this callback alone
        /// cannot tell them apart.
        /// </summary>
        [Register("onAddedOrUpdatedFriends", "(Ljava/util/List;)V", "GetOnAddedOrUpdatedFriends_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnAddedOrUpdatedFriends(IList<string> p0);

        [Register("onDeletedFriends", "(Ljava/util/List;)V", "GetOnDeletedFriends_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnDeletedFriends(IList<string> p0);

        /// <summary>
        /// This is the counterpart of OnAddUserToBlackList and has the same signature.
        /// </summary>
        [Register("onRemoveUserFromBlackList", "(Ljava/util/List;)V", "GetOnRemoveUserFromBlackList_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRemoveUserFromBlackList(IList<string> p0);
    }
}
