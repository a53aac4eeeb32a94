/*
 * Exposes the Java interface com/zenvalor/nimlib/sdk/team/model/Team to C# so managed code can
 * read a team's attributes through JNI. Each accessor carries a Register attribute that gives the
 * Java method name and its JNI signature, which the runtime uses to look up the Java method. The
 * connector string names a handler getter on ITeamInvoker, which is used when a managed class
 * implements this interface and Java calls into it. Java objects handed to C# as this interface
 * are wrapped by the invoker type named on the interface attribute. Extension is the only property
 * with a setter, and the interface extends java.io.Serializable on the Java side.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Model
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/model/Team", "", "Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker")]
	public interface ITeam : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getAnnouncement' and count(parameter)=0]"
		string Announcement {
			// The signature takes no arguments and returns a java.lang.String reference, which is
			// marshalled to a C# string. Lookup is by name and signature, so a mismatch here fails
			// at runtime rather than at compile time.
			[Register ("getAnnouncement", "()Ljava/lang/String;", "GetGetAnnouncementHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getCreateTime' and count(parameter)=0]"
		long CreateTime {
			// "()J" is a Java long, so the value arrives unchanged as a 64-bit C# long; the
			// signature does not fix its unit.
			[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getCreator' and count(parameter)=0]"
		string Creator {
			// This uses the same no-argument String signature as Announcement, and only the Java
			// method name differs.
			[Register ("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getExtServer' and count(parameter)=0]"
		string ExtServer {
			// This is a read-only string getter bound to getExtServer; the binding sets no format
			// on the text.
			[Register ("getExtServer", "()Ljava/lang/String;", "GetGetExtServerHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getExtension' and count(parameter)=0]"
		string Extension {
			// The getter and setter are separate Java methods, and each has its own Register, so a
			// managed implementer must supply both accessors.
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
			// "(Ljava/lang/String;)V" takes one String and returns void. The handler name encodes
			// the parameter type, which keeps it distinct from the getter's handler.
			[global::Android.Runtime.Register ("setExtension", "(Ljava/lang/String;)V", "GetSetExtension_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getIcon' and count(parameter)=0]"
		string Icon {
			// This is a read-only string bound to getIcon; any setting of the icon is outside this
			// interface.
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// This string is bound to getId. ITeamMember.Tid is also a string, but the binding
			// does not link the two.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getIntroduce' and count(parameter)=0]"
		string Introduce {
			// This is a plain string getter bound to getIntroduce; the name is kept as Java spells
			// it.
			[Register ("getIntroduce", "()Ljava/lang/String;", "GetGetIntroduceHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='isAllMute' and count(parameter)=0]"
		bool IsAllMute {
			// "()Z" is a JNI boolean mapped to bool. The Java name keeps its "is" prefix, so the
			// Register name must stay isAllMute rather than getAllMute.
			[Register ("isAllMute", "()Z", "GetIsAllMuteHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='isMyTeam' and count(parameter)=0]"
		bool IsMyTeam {
			// This is bound to isMyTeam with the same boolean signature; the value comes from the
			// Java side and is not computed here.
			[Register ("isMyTeam", "()Z", "GetIsMyTeamHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getMemberCount' and count(parameter)=0]"
		int MemberCount {
			// "()I" is a 32-bit Java int mapped directly to a C# int.
			[Register ("getMemberCount", "()I", "GetGetMemberCountHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getMemberLimit' and count(parameter)=0]"
		int MemberLimit {
			// This is also a 32-bit int. Nothing in the binding enforces any relation between
			// MemberLimit and MemberCount.
			[Register ("getMemberLimit", "()I", "GetGetMemberLimitHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getMessageNotifyType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum MessageNotifyType {
			// The signature returns a reference of Java class TeamMessageNotifyTypeEnum rather
			// than a primitive, so the C# type must stay bound to that exact Java class for
			// marshalling to work.
			[Register ("getMessageNotifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;", "GetGetMessageNotifyTypeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getMuteMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum MuteMode {
			// This returns a TeamAllMuteModeEnum object reference. IsAllMute is a separate boolean
			// getter on the Java side.
			[Register ("getMuteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", "GetGetMuteModeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// This is a string bound to getName. The Java name matches IUserInfo's getName, but
			// the two belong to unrelated interfaces with separate invokers.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getTeamBeInviteMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum TeamBeInviteMode {
			// This returns a TeamBeInviteModeEnum reference and is distinct from TeamInviteMode
			// below, with its own Java getter and handler.
			[Register ("getTeamBeInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", "GetGetTeamBeInviteModeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getTeamExtensionUpdateMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum TeamExtensionUpdateMode {
			// This returns a TeamExtensionUpdateModeEnum reference; the getter alone does not gate
			// the Extension setter.
			[Register ("getTeamExtensionUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", "GetGetTeamExtensionUpdateModeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getTeamInviteMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum TeamInviteMode {
			// This returns a TeamInviteModeEnum reference bound to getTeamInviteMode.
			[Register ("getTeamInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;", "GetGetTeamInviteModeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getTeamUpdateMode' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum TeamUpdateMode {
			// This returns a TeamUpdateModeEnum reference bound to getTeamUpdateMode.
			[Register ("getTeamUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;", "GetGetTeamUpdateModeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum Type {
			// The property is bound to Java getType, which ITeamMember also uses with a different
			// return class; each keeps its own invoker, so the two do not clash.
			[Register ("getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;", "GetGetTypeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='getVerifyType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum VerifyType {
			// This returns a VerifyTypeEnum reference, and it is the last property before the Mute
			// method.
			[Register ("getVerifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;", "GetGetVerifyTypeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='Team']/method[@name='mute' and count(parameter)=0]"
		[Register ("mute", "()Z", "GetMuteHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamInvoker, Com.Ixnotec.NimSDK.Android")]
		bool Mute ();

	}
}
