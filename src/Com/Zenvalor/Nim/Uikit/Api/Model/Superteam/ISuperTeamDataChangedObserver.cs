/*
 * Defines the Java observer for super team data changes. It receives either one removed team or a
 * list of updated teams.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Superteam;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Superteam
{
    [Register("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamDataChangedObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserverInvoker")]
    public interface ISuperTeamDataChangedObserver : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The Java parameter type com/zenvalor/nimlib/sdk/superteam/SuperTeam appears as
        /// ISuperTeam. This method has the same Java name as the one in ITeamDataChangedObserver,
        /// but a different parameter type.
        /// </summary>
        [Register("onRemoveTeam", "(Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;)V", "GetOnRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRemoveTeam(ISuperTeam p0);

        [Register("onUpdateTeams", "(Ljava/util/List;)V", "GetOnUpdateTeams_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnUpdateTeams(IList<ISuperTeam> p0);
    }

}
