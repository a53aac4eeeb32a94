/*
 * Defines the Java super team provider. Three lookups each come in two forms: a get method that
 * returns at once, and a fetch method that takes the same String arguments plus an
 * ISimpleCallback. The fetch result arrives as Java.Lang.Object. All teams are also exposed as a
 * list property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nimlib.Sdk.Superteam;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Superteam
{
    [Register("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker")]
    public interface ISuperTeamProvider : IJavaObject, IDisposable, IJavaPeerable
    {
         /// <summary>
         /// The Java getter getAllTeams becomes a get-only property.
         /// </summary>
         IList<ISuperTeam> AllTeams {
            [Register("getAllTeams", "()Ljava/util/List;", "GetGetAllTeamsHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        /// <summary>
        /// This is the callback form of GetTeamById. The receiver must cast the callback's result
        /// from Java.Lang.Object.
        /// </summary>
        [Register("fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void FetchTeamById(string p0, ISimpleCallback p1);

        /// <summary>
        /// Takes the same two Strings as GetTeamMember, followed by the callback.
        /// </summary>
        [Register("fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void FetchTeamMember(string p0, string p1, ISimpleCallback p2);

        [Register("fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void FetchTeamMemberList(string p0, ISimpleCallback p1);

        /// <summary>
        /// The JNI return type names the Java class SuperTeam, which appears as the ISuperTeam
        /// interface. SuperTeamMember maps to ISuperTeamMember in the same way below.
        /// </summary>
        [Register("getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;", "GetGetTeamById_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        ISuperTeam GetTeamById(string p0);

        [Register("getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;", "GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        ISuperTeamMember GetTeamMember(string p0, string p1);

        /// <summary>
        /// Returns a java.util.List, which appears as IList&lt;ISuperTeamMember&gt;, at once
        /// instead of through a callback as FetchTeamMemberList does.
        /// </summary>
        [Register("getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTeamMemberList_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        IList<ISuperTeamMember> GetTeamMemberList(string p0);
    }
}
