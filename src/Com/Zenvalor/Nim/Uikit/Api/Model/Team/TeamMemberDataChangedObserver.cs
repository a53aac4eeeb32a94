using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Team
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamMemberDataChangedObserver']"
	[Register ("com/zenvalor/nim/uikit/api/model/team/TeamMemberDataChangedObserver", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserverInvoker")]
	public partial interface ITeamMemberDataChangedObserver : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamMemberDataChangedObserver']/method[@name='onRemoveTeamMember' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends com.zenvalor.nimlib.sdk.team.model.TeamMember&gt;']]"
		[Register ("onRemoveTeamMember", "(Ljava/util/List;)V", "GetOnRemoveTeamMember_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnRemoveTeamMember (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamMemberDataChangedObserver']/method[@name='onUpdateTeamMember' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends com.zenvalor.nimlib.sdk.team.model.TeamMember&gt;']]"
		[Register ("onUpdateTeamMember", "(Ljava/util/List;)V", "GetOnUpdateTeamMember_Ljava_util_List_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnUpdateTeamMember (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> p0);

	}
}
