/*
 * Exposes the Java SuperTeam interface so C# code can read a super team's details from a Java
 * object. Almost every member is a read-only property mapped from a Java getter; only Extension
 * also has a setter. Text values come from Java Strings, MemberLimit and MemberCount from Java
 * ints, and CreateTime from a Java long. The type, verify, invite, update, mute and notify values
 * are Java enum classes from the Team.Constant namespace, not types of this namespace. The
 * interface extends Java Serializable.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Superteam {
	/// <summary>
	/// Names the Java SuperTeam type and the invoker class that wraps Java objects implementing it.
	/// The empty signature slot is normal for a type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/superteam/SuperTeam", "", "Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker")]
	public interface ISuperTeam : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// No-argument getter returning a Java String, marshalled to a C# string.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Read-only Java String getter bound to getName.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getCreator' and count(parameter)=0]"
		string Creator {
			// Read-only Java String getter bound to getCreator.
			[Register ("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getAnnouncement' and count(parameter)=0]"
		string Announcement {
			// Read-only Java String getter bound to getAnnouncement.
			[Register ("getAnnouncement", "()Ljava/lang/String;", "GetGetAnnouncementHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getIntroduce' and count(parameter)=0]"
		string Introduce {
			// Bound to getIntroduce; INimRobotInfo also has an Introduce property, but the two
			// interfaces are unrelated.
			[Register ("getIntroduce", "()Ljava/lang/String;", "GetGetIntroduceHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getIcon' and count(parameter)=0]"
		string Icon {
			// Read-only Java String getter bound to getIcon.
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum Type {
			// Returns a bound TeamTypeEnum object from the Team.Constant package, as the L...;
			// signature shows.
			[Register ("getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;", "GetGetTypeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getVerifyType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum VerifyType {
			// Returns a bound VerifyTypeEnum object from the Team.Constant package.
			[Register ("getVerifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;", "GetGetVerifyTypeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getCreateTime' and count(parameter)=0]"
		long CreateTime {
			// ()J is a Java long, so CreateTime arrives as a 64-bit signed value without
			// conversion.
			[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getTeamInviteMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum TeamInviteMode {
			// Returns a bound TeamInviteModeEnum object from the Team.Constant package.
			[Register ("getTeamInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;", "GetGetTeamInviteModeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getTeamBeInviteMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum TeamBeInviteMode {
			// Returns a bound TeamBeInviteModeEnum, a different type from the TeamInviteModeEnum
			// returned by TeamInviteMode.
			[Register ("getTeamBeInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", "GetGetTeamBeInviteModeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getTeamUpdateMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum TeamUpdateMode {
			// Returns a bound TeamUpdateModeEnum object from the Team.Constant package.
			[Register ("getTeamUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;", "GetGetTeamUpdateModeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getTeamExtensionUpdateMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum TeamExtensionUpdateMode {
			// Returns a bound TeamExtensionUpdateModeEnum, separate from the TeamUpdateModeEnum
			// returned by TeamUpdateMode.
			[Register ("getTeamExtensionUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", "GetGetTeamExtensionUpdateModeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getMemberLimit' and count(parameter)=0]"
		int MemberLimit {
			[Register ("getMemberLimit", "()I", "GetGetMemberLimitHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getMemberCount' and count(parameter)=0]"
		int MemberCount {
			// Also a 32-bit Java int, read by a separate JNI call from MemberLimit, so the two
			// values are fetched one at a time.
			[Register ("getMemberCount", "()I", "GetGetMemberCountHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getMuteMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum MuteMode {
			// Bound to getMuteMode, with return type TeamAllMuteModeEnum; IsAllMute is a separate
			// boolean getter.
			[Register ("getMuteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", "GetGetMuteModeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getExtServer' and count(parameter)=0]"
		string ExtServer {
			// Read-only Java String getter bound to getExtServer.
			[Register ("getExtServer", "()Ljava/lang/String;", "GetGetExtServerHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getExtension' and count(parameter)=0]"
		string Extension {
			// Unlike the Extension of IRecentContact, which is a Map, this Extension is a plain
			// Java String.
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
			// setExtension, with signature (Ljava/lang/String;)V, takes the same String type the
			// getter returns, which is why this is the one read-write property of the interface.
			[Register ("setExtension", "(Ljava/lang/String;)V", "GetSetExtension_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='isMyTeam' and count(parameter)=0]"
		bool IsMyTeam {
			// isMyTeam keeps its Is prefix in the C# name; ()Z is a Java boolean.
			[Register ("isMyTeam", "()Z", "GetIsMyTeamHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='isAllMute' and count(parameter)=0]"
		bool IsAllMute {
			// Java boolean getter bound to isAllMute, read through its own JNI call rather than
			// derived from MuteMode.
			[Register ("isAllMute", "()Z", "GetIsAllMuteHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.superteam']/interface[@name='SuperTeam']/method[@name='getMessageNotifyType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum MessageNotifyType {
			// Returns a bound TeamMessageNotifyTypeEnum object from the Team.Constant package, as
			// the L...; signature shows.
			[Register ("getMessageNotifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;", "GetGetMessageNotifyTypeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}
	}
}
