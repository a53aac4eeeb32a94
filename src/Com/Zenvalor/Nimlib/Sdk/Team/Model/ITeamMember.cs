/*
 * Exposes the Java interface com/zenvalor/nimlib/sdk/team/model/TeamMember to C# as read-only
 * accessors for one member's data. Every member is a getter resolved through JNI by the Java name
 * and signature in its Register attribute, and ITeamMemberInvoker wraps Java instances. Like
 * ITeam, it extends java.io.Serializable.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/model/TeamMember", "", "Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker")]
	public interface ITeamMember : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='getAccount' and count(parameter)=0]"
		string Account {
			// This string is bound to getAccount. IUserInfo.Account uses the same Java name, but
			// it is registered on a different invoker.
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='getExtension' and count(parameter)=0]"
		IDictionary<string, Java.Lang.Object> Extension {
			// "()Ljava/util/Map;" is a raw Map after type erasure, so the signature checks neither
			// keys nor values. Values arrive as Java.Lang.Object and must be converted by the
			// caller.
			[Register ("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='getInvitorAccid' and count(parameter)=0]"
		string InvitorAccid {
			// This string is bound to getInvitorAccid; the name is used as Java spells it.
			[Register ("getInvitorAccid", "()Ljava/lang/String;", "GetGetInvitorAccidHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='isInTeam' and count(parameter)=0]"
		bool IsInTeam {
			// This boolean is bound to isInTeam, so the Register name keeps the "is" prefix.
			[Register ("isInTeam", "()Z", "GetIsInTeamHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='isMute' and count(parameter)=0]"
		bool IsMute {
			// This boolean is bound to isMute; ITeam's Mute is a method, not this property.
			[Register ("isMute", "()Z", "GetIsMuteHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='getJoinTime' and count(parameter)=0]"
		long JoinTime {
			// "()J" is a 64-bit Java long; the signature does not fix a unit.
			[Register ("getJoinTime", "()J", "GetGetJoinTimeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='getTeamNick' and count(parameter)=0]"
		string TeamNick {
			// This is a string getter bound to getTeamNick, with no setter in this interface.
			[Register ("getTeamNick", "()Ljava/lang/String;", "GetGetTeamNickHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='getTid' and count(parameter)=0]"
		string Tid {
			// This string is bound to getTid and is returned as given by the Java object.
			[Register ("getTid", "()Ljava/lang/String;", "GetGetTidHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.model']/interface[@name='TeamMember']/method[@name='getType' and count(parameter)=0]"
		global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType Type {
			// This returns a reference of Java class TeamMemberType, which has no Enum suffix
			// unlike the ITeam constant types, and the Register signature must match that exact
			// class path.
			[Register ("getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;", "GetGetTypeHandler:Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMemberInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

	}
}
