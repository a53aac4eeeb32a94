/*
 * Declares the managed face of a Java team service: each member is a Register-annotated method
 * that the Android binding runtime dispatches to the Java method named in the first Register
 * argument, using the JNI signature in the second. Most members return an IInvocationFuture. The
 * members ending in Block return a Team, TeamMember, list or int directly, and several of them
 * mirror a future-returning member with the same parameters. The third Register argument names a
 * static handler on the invoker type, in the assembly given after the comma, which the runtime
 * looks up when Java calls into a managed implementation. Because the interface extends
 * IJavaObject and IJavaPeerable, implementations are Java peers whose handles Dispose releases.
 */
namespace Com.Zenvalor.Nimlib.Sdk.Team
{
    /// <summary>
    /// Binds the Java interface com/zenvalor/nimlib/sdk/team/TeamService; the third Register
    /// argument names the invoker type that wraps Java instances handed back to managed code, so
    /// renaming that type breaks the binding at runtime.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/TeamService", "", "Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker")]
    public interface ITeamService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature reads as two java.lang.String arguments returning an InvocationFuture
        /// object, so p0 and p1 cross as Java strings in declared order and the result surfaces as
        /// IInvocationFuture.
        /// </summary>
        [global::Android.Runtime.Register("acceptInvite", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAcceptInvite_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AcceptInvite(string p0, string p1);

        /// <summary>
        /// A java.util.List in a JNI signature carries no element type, so the string element type
        /// of p1 is fixed only by this managed declaration; the binding marshals the IList into a
        /// Java List for the call.
        /// </summary>
        [global::Android.Runtime.Register("addManagers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAddManagers_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddManagers(string p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// Same Java shape as AddManagers, (String, List) returning InvocationFuture; only the Java
        /// method name separates the two, so swapping the first Register argument would call the
        /// other method without any signature error.
        /// </summary>
        [global::Android.Runtime.Register("addMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAddMembers_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddMembers(string p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// Extends the AddMembers parameters with two trailing String arguments, p2 and p3; the
        /// handler name spells out all four parameter types, so adding or reordering parameters
        /// means changing the signature and the invoker's handler name together.
        /// </summary>
        [global::Android.Runtime.Register("addMembersEx", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetAddMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddMembersEx(string p0, global::System.Collections.Generic.IList<string> p1, string p2, string p3);

        /// <summary>
        /// Shares the (String, String) to InvocationFuture shape with AcceptInvite, PassApply and
        /// others, so the Java name is the only thing that distinguishes them in dispatch.
        /// </summary>
        [global::Android.Runtime.Register("applyJoinTeam", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetApplyJoinTeam_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ApplyJoinTeam(string p0, string p1);

        /// <summary>
        /// p0 is marshaled as a java.util.Map with TeamFieldEnum keys and Serializable values, and
        /// p1 is a TeamTypeEnum passed as an object reference (an L...; entry, not a primitive),
        /// followed by a String and a List of strings, in that order.
        /// </summary>
        [global::Android.Runtime.Register("createTeam", "(Ljava/util/Map;Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetCreateTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture CreateTeam(global::System.Collections.Generic.IDictionary<Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable> p0, Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p1, string p2, global::System.Collections.Generic.IList<string> p3);

        /// <summary>
        /// Three Ljava/lang/String; entries make three Java string arguments; RejectApply and
        /// UpdateMemberNick have exactly this signature.
        /// </summary>
        [global::Android.Runtime.Register("declineInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetDeclineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeclineInvite(string p0, string p1, string p2);

        /// <summary>
        /// A single String argument; QueryMemberList, QueryTeam, QuitTeam and SearchTeam share this
        /// JNI signature and differ only by Java name.
        /// </summary>
        [global::Android.Runtime.Register("dismissTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetDismissTeam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DismissTeam(string p0);

        /// <summary>
        /// The argument is the message model type from the Msg.Model namespace, not the
        /// IMMessageFilter interface in Team.Model; SendTeamMessageReceipt has the same signature.
        /// </summary>
        [global::Android.Runtime.Register("fetchTeamMessageReceiptDetail", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetFetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchTeamMessageReceiptDetail(global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

        /// <summary>
        /// Same (String, List) to InvocationFuture shape as the manager and member list calls, with
        /// p1 marshaled to java.util.List.
        /// </summary>
        [global::Android.Runtime.Register("getMemberInvitor", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetMemberInvitor_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture GetMemberInvitor(string p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// The trailing Z is a Java boolean, which is why the handler name ends in ZHandler with no
        /// underscore before Handler, unlike object-typed parameters, whose names end in _Handler.
        /// </summary>
        [global::Android.Runtime.Register("muteAllTeamMember", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMuteAllTeamMember_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MuteAllTeamMember(string p0, bool p1);

        /// <summary>
        /// p1 appears as Lcom/.../TeamMessageNotifyTypeEnum; in the signature, so its values are
        /// bound Java objects passed by reference, not integral values.
        /// </summary>
        [global::Android.Runtime.Register("muteTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MuteTeam(string p0, Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum p1);

        /// <summary>
        /// Two strings followed by a Java boolean; TransferTeam has the identical (String, String,
        /// Z) signature and differs only by Java name.
        /// </summary>
        [global::Android.Runtime.Register("muteTeamMember", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetMuteTeamMember_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MuteTeamMember(string p0, string p1, bool p2);

        /// <summary>
        /// Two-string form returning a future; RejectApply adds a third String argument, p2.
        /// </summary>
        [global::Android.Runtime.Register("passApply", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPassApply_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PassApply(string p0, string p1);

        /// <summary>
        /// The signature only fixes that an InvocationFuture comes back; what that future holds is
        /// not typed by this declaration.
        /// </summary>
        [global::Android.Runtime.Register("queryMemberList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryMemberList_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMemberList(string p0);

        /// <summary>
        /// Returns java.util.List directly, with neither a future nor a Block suffix; the
        /// ITeamMember element type comes only from the managed declaration, since the List in the
        /// signature is untyped.
        /// </summary>
        [global::Android.Runtime.Register("queryMutedTeamMembers", "(Ljava/lang/String;)Ljava/util/List;", "GetQueryMutedTeamMembers_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> QueryMutedTeamMembers(string p0);

        /// <summary>
        /// Future-returning twin of QueryTeamBlock: it takes the same single String argument but
        /// returns an IInvocationFuture instead of an ITeam.
        /// </summary>
        [global::Android.Runtime.Register("queryTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeam(string p0);

        /// <summary>
        /// Returns a com/zenvalor/nimlib/sdk/team/model/Team object directly, surfaced as ITeam; a
        /// Java null return reaches managed code as null.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamBlock", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;", "GetQueryTeamBlock_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam QueryTeamBlock(string p0);

        [global::Android.Runtime.Register("queryTeamCountBlock", "()I", "GetQueryTeamCountBlockHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        int QueryTeamCountBlock();

        /// <summary>
        /// Same int result as QueryTeamCountBlock, but takes a TeamTypeEnum object argument;
        /// QueryTeamListByType and QueryTeamListByTypeBlock take the same argument.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamCountByTypeBlock", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)I", "GetQueryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        int QueryTeamCountByTypeBlock(Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0);

        /// <summary>
        /// With no parameters, the handler name carries no parameter suffix and is just
        /// GetQueryTeamListHandler; QueryTeamListBlock is the direct-return form.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamList", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeamListHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamList();

        /// <summary>
        /// Returns an untyped java.util.List that the managed declaration alone presents as
        /// IList&lt;ITeam&gt;.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamListBlock", "()Ljava/util/List;", "GetQueryTeamListBlockHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> QueryTeamListBlock();

        /// <summary>
        /// Takes a List of strings as its only argument and returns a future;
        /// QueryTeamListByIdBlock takes the same parameter.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamListById", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeamListById_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamListById(global::System.Collections.Generic.IList<string> p0);

        /// <summary>
        /// List in and List out: both generic arguments come from the managed signature, because
        /// (Ljava/util/List;)Ljava/util/List; carries neither.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamListByIdBlock", "(Ljava/util/List;)Ljava/util/List;", "GetQueryTeamListByIdBlock_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> QueryTeamListByIdBlock(global::System.Collections.Generic.IList<string> p0);

        /// <summary>
        /// Future-returning query taking a TeamTypeEnum object; its handler name turns the slashes
        /// of the Java class path into underscores.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamListByType", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamListByType(Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0);

        /// <summary>
        /// Direct-return form of QueryTeamListByType, yielding IList&lt;ITeam&gt; from an untyped
        /// Java List.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamListByTypeBlock", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Ljava/util/List;", "GetQueryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> QueryTeamListByTypeBlock(Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0);

        /// <summary>
        /// Two strings in, future out; QueryTeamMemberBlock takes the same two arguments in the
        /// same order.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQueryTeamMember_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamMember(string p0, string p1);

        /// <summary>
        /// Returns a com/zenvalor/nimlib/sdk/team/model/TeamMember surfaced as ITeamMember, the
        /// same element type that QueryMutedTeamMembers returns in its list.
        /// </summary>
        [global::Android.Runtime.Register("queryTeamMemberBlock", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;", "GetQueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember QueryTeamMemberBlock(string p0, string p1);

        /// <summary>
        /// Shares its one-string signature with DismissTeam; the two are told apart only by the
        /// Java method name.
        /// </summary>
        [global::Android.Runtime.Register("quitTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetQuitTeam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuitTeam(string p0);

        /// <summary>
        /// The V return marks a Java void, making this the only member of the interface with no
        /// result, so callers get neither a future nor a value back; p0 is marshaled as a
        /// java.util.List of message objects.
        /// </summary>
        [global::Android.Runtime.Register("refreshTeamMessageReceipt", "(Ljava/util/List;)V", "GetRefreshTeamMessageReceipt_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void RefreshTeamMessageReceipt(global::System.Collections.Generic.IList<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> p0);

        /// <summary>
        /// Three strings, the same (String, String, String) shape as DeclineInvite and
        /// UpdateMemberNick.
        /// </summary>
        [global::Android.Runtime.Register("rejectApply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RejectApply(string p0, string p1, string p2);

        /// <summary>
        /// Matches AddManagers exactly in signature, (String, List) to InvocationFuture.
        /// </summary>
        [global::Android.Runtime.Register("removeManagers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRemoveManagers_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveManagers(string p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// Takes two strings, whereas RemoveMembers takes a string and a List of strings; the
        /// differing JNI signatures keep the two Java methods apart even though their names are
        /// close.
        /// </summary>
        [global::Android.Runtime.Register("removeMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRemoveMember_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveMember(string p0, string p1);

        /// <summary>
        /// The List element type is not part of the JNI signature; only the IList&lt;string&gt;
        /// declaration constrains p1.
        /// </summary>
        [global::Android.Runtime.Register("removeMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetRemoveMembers_Ljava_lang_String_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveMembers(string p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// A single String argument returning a future, the same JNI signature as QueryTeam.
        /// </summary>
        [global::Android.Runtime.Register("searchTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchTeam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchTeam(string p0);

        /// <summary>
        /// Takes the same message object as FetchTeamMessageReceiptDetail, which is also the
        /// element type of the list RefreshTeamMessageReceipt takes.
        /// </summary>
        [global::Android.Runtime.Register("sendTeamMessageReceipt", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendTeamMessageReceipt(global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

        /// <summary>
        /// The boolean p2 travels as a JNI Z, so this handler name also ends in ZHandler.
        /// </summary>
        [global::Android.Runtime.Register("transferTeam", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetTransferTeam_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture TransferTeam(string p0, string p1, bool p2);

        /// <summary>
        /// Three Java strings in declared order, returning a future.
        /// </summary>
        [global::Android.Runtime.Register("updateMemberNick", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMemberNick(string p0, string p1, string p2);

        /// <summary>
        /// p1 becomes a java.util.Map with String keys and Java object values, so each value must
        /// be a Java.Lang.Object or derive from it.
        /// </summary>
        [global::Android.Runtime.Register("updateMyMemberExtension", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMyMemberExtension(string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

        /// <summary>
        /// Two strings in, future out; UpdateName has the identical signature.
        /// </summary>
        [global::Android.Runtime.Register("updateMyTeamNick", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMyTeamNick(string p0, string p1);

        /// <summary>
        /// Differs from UpdateMyTeamNick only by Java name, so the first Register argument alone
        /// chooses between them.
        /// </summary>
        [global::Android.Runtime.Register("updateName", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateName(string p0, string p1);

        /// <summary>
        /// Sets one TeamFieldEnum and ISerializable pair; the value is passed as a
        /// java.io.Serializable object reference.
        /// </summary>
        [global::Android.Runtime.Register("updateTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;Ljava/io/Serializable;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateTeam(string p0, Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum p1, global::Java.IO.ISerializable p2);

        /// <summary>
        /// Map form of UpdateTeam: it takes many pairs of the same key and value types that
        /// CreateTeam's p0 uses, and the map's generic types do not appear in the JNI signature.
        /// </summary>
        [global::Android.Runtime.Register("updateTeamFields", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateTeamFields_Ljava_lang_String_Ljava_util_Map_Handler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateTeamFields(string p0, global::System.Collections.Generic.IDictionary<Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable> p1);
    }
}
