/*
 * Binds a Java super-team service interface for .NET. Each method is tied to a Java method and its
 * JNI signature by its Register attribute, and the handler named there resolves the call through
 * the invoker type. QueryTeamBlock, QueryTeamListBlock, QueryTeamListByIdBlock and
 * QueryTeamMemberBlock return their result directly. Every other method returns an
 * IInvocationFuture, whose result is delivered through that future rather than as the return
 * value. Each Block method takes the same parameters as the future-returning method of the same
 * name without the suffix.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Superteam
{
	/// <summary>
	/// The invoker type named here wraps Java objects that implement this interface when no managed
	/// class does, and every method handler below resolves through it.
	/// </summary>
	[Register("com/zenvalor/nimlib/sdk/superteam/SuperTeamService", "", "Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker")]
	public interface ISuperTeamService : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The JNI signature takes a String and a java.util.List, so the C# IList&lt;string&gt; is
		/// marshalled into a Java List for the call.
		/// </summary>
		[Register ("addMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAddMembers_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddMembers (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// The second parameter is a bound Java enum object, matching the TeamMessageNotifyTypeEnum
		/// class in the JNI signature.
		/// </summary>
		[Register ("muteTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MuteTeam (string p0, global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum p1);

		/// <summary>
		/// The result arrives through the returned future, not as a value. The signature takes one
		/// String and returns InvocationFuture.
		/// </summary>
		[Register ("queryMemberList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMemberList_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMemberList (string p0);

		/// <summary>
		/// The JNI signature is a String followed by two Java ints (II), so both ints pass through
		/// as 32-bit values without conversion.
		/// </summary>
		[Register ("queryMemberListByPage", "(Ljava/lang/String;II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMemberListByPage_Ljava_lang_String_IIHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMemberListByPage (string p0, int p1, int p2);

		[Register ("queryTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeam (string p0);

		/// <summary>
		/// Returns the SuperTeam object directly, matching the return type in the JNI signature,
		/// instead of wrapping it in a future like QueryTeam does.
		/// </summary>
		[Register ("queryTeamBlock", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;", "GetQueryTeamBlock_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam QueryTeamBlock (string p0);

		[Register ("queryTeamList", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeamListHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamList ();

		/// <summary>
		/// Takes no arguments and returns a java.util.List, which the binding presents as an IList
		/// of ISuperTeam wrappers.
		/// </summary>
		[Register ("queryTeamListBlock", "()Ljava/util/List;", "GetQueryTeamListBlockHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> QueryTeamListBlock ();

		/// <summary>
		/// The list of strings is marshalled into a java.util.List, and the result comes back
		/// through the future. QueryTeamListByIdBlock takes the same list and returns its List
		/// directly.
		/// </summary>
		[Register ("queryTeamListById", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeamListById_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamListById (global::System.Collections.Generic.IList<string> p0);

		[Register ("queryTeamListByIdBlock", "(Ljava/util/List;)Ljava/util/List;", "GetQueryTeamListByIdBlock_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> QueryTeamListByIdBlock (global::System.Collections.Generic.IList<string> p0);

		[Register ("queryTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeamMember_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamMember (string p0, string p1);

		/// <summary>
		/// Returns the bound SuperTeamMember directly. The JNI return type names the
		/// SuperTeamMember class, which the interface in ISuperTeamMember.cs binds.
		/// </summary>
		[Register ("queryTeamMemberBlock", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;", "GetQueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember QueryTeamMemberBlock (string p0, string p1);

		[Register ("quitTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQuitTeam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuitTeam (string p0);

		[Register ("removeMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRemoveMember_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveMember (string p0, string p1);

		/// <summary>
		/// Differs from RemoveMember only in taking a java.util.List as its second argument instead
		/// of a single String.
		/// </summary>
		[Register ("removeMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRemoveMembers_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveMembers (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// Two overloads share the Java name revokeMessage. Their JNI signatures and handler names
		/// differ, and the signature decides which Java overload runs.
		/// </summary>
		[Register ("revokeMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

		/// <summary>
		/// The IDictionary is marshalled to a java.util.Map, so each value must be a
		/// Java.Lang.Object. Plain .NET values need a Java wrapper object before they are added.
		/// </summary>
		[Register ("revokeMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

		[Register ("searchTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchTeam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchTeam (string p0);

		/// <summary>
		/// The JNI signature takes an IMMessage and a Java boolean (Z), and the C# bool passes
		/// through directly.
		/// </summary>
		[Register ("sendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1);

		[Register ("updateMyMemberExtension", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMyMemberExtension (string p0, string p1);

		[Register ("updateMyTeamNick", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMyTeamNick (string p0, string p1);

		/// <summary>
		/// The value parameter is typed as Java.IO.ISerializable, so only bound Java objects
		/// implementing Serializable compile here. A plain .NET string or int does not.
		/// </summary>
		[Register ("updateTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;Ljava/io/Serializable;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateTeam (string p0, global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum p1, global::Java.IO.ISerializable p2);

		/// <summary>
		/// Takes a map from TeamFieldEnum to Serializable, so it can carry several fields in one
		/// call where UpdateTeam carries one field and its value.
		/// </summary>
		[Register ("updateTeamFields", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateTeamFields_Ljava_lang_String_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateTeamFields (string p0, global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable> p1);
	}
}
