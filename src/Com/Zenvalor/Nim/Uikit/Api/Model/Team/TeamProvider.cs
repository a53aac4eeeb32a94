/*
 * Exposes to C# a Java interface that hands out team and team-member data. Calls on a Java
 * implementation go through the invoker class named in the Register attribute, which pairs each
 * member with a Java method name and JNI signature. The get methods and AllTeams return their
 * result directly. The three fetch methods return void and deliver their result to an
 * ISimpleCallback. That callback is untyped in C#, but the XPath comments give its Java type
 * argument per method: Team, TeamMember, or a List of TeamMember. What arrives through it
 * therefore differs by method. The interface itself states no call order or shared state.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Team
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']"
	[Register ("com/zenvalor/nim/uikit/api/model/team/TeamProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker")]
	public partial interface ITeamProvider : global::Android.Runtime.IJavaObject {


		 /// <summary>
		 /// AllTeams is the Java method getAllTeams, made a read-only property because it takes no
		 /// arguments. Its JNI signature ()Ljava/util/List; names only the raw List type, so the
		 /// ITeam element type comes from this C# declaration, not from anything the Java side
		 /// checks. Unlike GetAllTeamsByType, which takes a TeamTypeEnum argument, it takes nothing
		 /// at all. GetTeamMemberList returns a List through the same kind of erased signature.
		 /// GetTeamById and GetTeamMember return single objects directly rather than through a
		 /// callback.
		 /// </summary>
		 global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> AllTeams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='getAllTeams' and count(parameter)=0]"
			[Register ("getAllTeams", "()Ljava/util/List;", "GetGetAllTeamsHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='fetchTeamById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback&lt;com.zenvalor.nimlib.sdk.team.model.Team&gt;']]"
		[Register ("fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		void FetchTeamById (string p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='fetchTeamMember' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback&lt;com.zenvalor.nimlib.sdk.team.model.TeamMember&gt;']]"
		[Register ("fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		void FetchTeamMember (string p0, string p1, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='fetchTeamMemberList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback&lt;? extends java.util.List&lt;com.zenvalor.nimlib.sdk.team.model.TeamMember&gt;&gt;']]"
		[Register ("fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		void FetchTeamMemberList (string p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='getAllTeamsByType' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.team.constant.TeamTypeEnum']]"
		[Register ("getAllTeamsByType", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Ljava/util/List;", "GetGetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> GetAllTeamsByType (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='getTeamById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;", "GetGetTeamById_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam GetTeamById (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='getTeamMember' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;", "GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember GetTeamMember (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.team']/interface[@name='TeamProvider']/method[@name='getTeamMemberList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTeamMemberList_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> GetTeamMemberList (string p0);

	}
}
