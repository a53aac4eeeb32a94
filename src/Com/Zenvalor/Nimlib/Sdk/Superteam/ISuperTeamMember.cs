/*
 * Exposes a super-team member record held by a Java object as read-only .NET properties. Each
 * getter is bound by its Register attribute to a Java method and JNI signature, so reading a
 * property calls into Java. Because the interface extends Java.IO.ISerializable, every
 * implementation is also a Java Serializable.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Superteam
{
	/// <summary>
	/// The third argument names the invoker type that wraps a Java object of this interface when no
	/// managed class implements it. Every property handler below points into that invoker.
	/// </summary>
	[Register("com/zenvalor/nimlib/sdk/superteam/SuperTeamMember", "", "Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker")]
	public interface ISuperTeamMember : Java.IO.ISerializable
	{ 
		string Account {
			[Register("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string Extension {
			[Register("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string InvitorAccid {
			[Register("getInvitorAccid", "()Ljava/lang/String;", "GetGetInvitorAccidHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		/// <summary>
		/// The JNI return type Z is a Java boolean, which maps directly to the C# bool here and on
		/// IsMute.
		/// </summary>
		bool IsInTeam {
			[Register("isInTeam", "()Z", "GetIsInTeamHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		bool IsMute {
			[Register("isMute", "()Z", "GetIsMuteHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		/// <summary>
		/// The JNI return type J is a Java long, which maps to the 64-bit C# long, so the value is
		/// not narrowed on the way in.
		/// </summary>
		long JoinTime {
			[Register("getJoinTime", "()J", "GetGetJoinTimeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string TeamNick {
			[Register("getTeamNick", "()Ljava/lang/String;", "GetGetTeamNickHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string Tid {
			[Register("getTid", "()Ljava/lang/String;", "GetGetTidHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		/// <summary>
		/// The getter returns a bound Java enum object rather than a C# enum, so compare it with
		/// the binding's enum members and not with integers.
		/// </summary>
		Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType Type {
			[Register("getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;", "GetGetTypeHandler:Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMemberInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

	}
}
