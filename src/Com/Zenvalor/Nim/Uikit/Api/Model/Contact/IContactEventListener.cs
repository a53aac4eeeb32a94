/*
 * Defines the Java listener for contact list clicks: avatar click, item click and item long click.
 * Each callback receives an Android Context and one string, and returns nothing.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact
{
    [Register("com/zenvalor/nim/uikit/api/model/contact/ContactEventListener", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerInvoker")]
    public interface IContactEventListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// All three methods share the JNI signature (Context, String) returning void. They differ
        /// only in their Java method name and handler.
        /// </summary>
        [Register("onAvatarClick", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnAvatarClick_Landroid_content_Context_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnAvatarClick(Context p0, string p1);
        
        [Register("onItemClick", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnItemClick_Landroid_content_Context_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnItemClick(Context p0, string p1);

        [Register("onItemLongClick", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnItemLongClick_Landroid_content_Context_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnItemLongClick(Context p0, string p1);
    }
}
