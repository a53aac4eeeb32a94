/*
 * Defines the Java robot info provider. It exposes all robot accounts as a list property, fetches
 * the robot list later through an ISimpleCallback in two variants, and looks up one robot by a
 * string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nimlib.Sdk.Robot.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Robot
{
    [Register("com/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProviderInvoker")]
    public interface IRobotInfoProvider : IJavaObject, IDisposable, IJavaPeerable
    {

         /// <summary>
         /// The Java getter getAllRobotAccounts becomes a get-only property that returns
         /// IList&lt;INimRobotInfo&gt;.
         /// </summary>
         IList<INimRobotInfo> AllRobotAccounts {
            [Register("getAllRobotAccounts", "()Ljava/util/List;", "GetGetAllRobotAccountsHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }

        [Register("fetchRobotList", "(Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void FetchRobotList(ISimpleCallback p0);

        /// <summary>
        /// Uses the same callback as FetchRobotList but takes one extra String argument before it.
        /// </summary>
        [Register("fetchRobotListIndependent", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void FetchRobotListIndependent(string p0, ISimpleCallback p1);

        /// <summary>
        /// The JNI return type names the Java class NimRobotInfo, which appears in C# as the
        /// INimRobotInfo interface.
        /// </summary>
        [Register("getRobotByAccount", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;", "GetGetRobotByAccount_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        INimRobotInfo GetRobotByAccount(string p0);
    }
}
