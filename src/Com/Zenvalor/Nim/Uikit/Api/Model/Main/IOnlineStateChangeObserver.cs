/*
 * Defines the Java observer that is told when online state changes for a set of strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Main
{
    [Register("com/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateChangeObserverInvoker")]
    public interface IOnlineStateChangeObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// java.util.Set appears here as ICollection&lt;string&gt;. Because it is a Java Set, it
        /// holds no duplicate entries.
        /// </summary>
        [Register("onlineStateChange", "(Ljava/util/Set;)V", "GetOnlineStateChange_Ljava_util_Set_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateChangeObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnlineStateChange(ICollection< string> p0);
    }
}
