/*
 * Defines the Java observer for super team member changes. Both callbacks take a java.util.List
 * that appears as IList<ISuperTeamMember>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Superteam;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Superteam
{
    [Register("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamMemberDataChangedObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserverInvoker")]
    public interface ISuperTeamMemberDataChangedObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Removals and updates have identical signatures. They differ only in their Java method
        /// name and handler.
        /// </summary>
        [Register("onRemoveTeamMember", "(Ljava/util/List;)V", "GetOnRemoveTeamMember_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRemoveTeamMember(IList<ISuperTeamMember> p0);

        [Register("onUpdateTeamMember", "(Ljava/util/List;)V", "GetOnUpdateTeamMember_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnUpdateTeamMember(IList<ISuperTeamMember> p0);
    }
}
