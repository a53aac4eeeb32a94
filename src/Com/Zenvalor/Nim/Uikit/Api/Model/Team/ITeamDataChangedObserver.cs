/*
 * Defines the Java observer for ordinary team data changes. It receives either one removed team or
 * a list of updated teams.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Team
{
    [Register("com/zenvalor/nim/uikit/api/model/team/TeamDataChangedObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserverInvoker")]
    public interface ITeamDataChangedObserver : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The JNI type com/zenvalor/nimlib/sdk/team/model/Team appears as ITeam. This interface
        /// and ISuperTeamDataChangedObserver therefore have methods with the same names but
        /// different parameter types.
        /// </summary>
        [Register("onRemoveTeam", "(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V", "GetOnRemoveTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnRemoveTeam(ITeam p0);

        [Register("onUpdateTeams", "(Ljava/util/List;)V", "GetOnUpdateTeams_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnUpdateTeams(IList<ITeam> p0);
    }
}
