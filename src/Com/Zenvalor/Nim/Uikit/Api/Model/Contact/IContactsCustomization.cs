/*
 * Defines the Java hook through which an implementation supplies function items for a contacts
 * view. It also supplies the Java class used as their view holder and handles a click on one of
 * those items.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact
{
    [Register("com/zenvalor/nim/uikit/api/model/contact/ContactsCustomization", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomizationInvoker")]
    public interface IContactsCustomization : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Receives a single AbsContactItem. The JNI signature names the Java class
        /// com/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem.
        /// </summary>
        [Register("onFuncItemClick", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)V", "GetOnFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnFuncItemClick(AbsContactItem p0);

        [Register("onGetFuncItems", "()Ljava/util/List;", "GetOnGetFuncItemsHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
        IList<AbsContactItem> OnGetFuncItems();

        /// <summary>
        /// Returns a Java.Lang.Class rather than a System.Type, because the value crosses to Java
        /// as java.lang.Class.
        /// </summary>
        [Register("onGetFuncViewHolderClass", "()Ljava/lang/Class;", "GetOnGetFuncViewHolderClassHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
        Class OnGetFuncViewHolderClass();
    }

}
