/*
 * Defines the Java provider that turns one string into display text, in a simple form and a
 * detailed form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Main
{
    [Register("com/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProviderInvoker")]
    public interface IOnlineStateContentProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Both methods share the signature (Ljava/lang/String;)Ljava/lang/String;. They differ
        /// only in their Java method name and handler.
        /// </summary>
        [Register("getDetailDisplay", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDetailDisplay_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        string GetDetailDisplay(string p0);
        
        [Register("getSimpleDisplay", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSimpleDisplay_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        string GetSimpleDisplay(string p0);
    }
}
