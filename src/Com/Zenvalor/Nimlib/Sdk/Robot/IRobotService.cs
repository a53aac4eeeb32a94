/*
 * Exposes the Java RobotService interface for looking up robot records. GetRobotInfo,
 * GetRobotInfoList, IsRobot and the AllRobots property return their results directly, while
 * PullAllRobots returns an IInvocationFuture. GetRobotInfoList takes a C# IList<string>, which is
 * marshalled to a java.util.List. The java.util.List it gets back is marshalled to
 * IList<INimRobotInfo>.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Robot {
	/// <summary>
	/// The invoker named here is the managed wrapper for Java objects implementing RobotService.
	/// The path must match the Java interface exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/robot/RobotService", "", "Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceInvoker")]
	public interface IRobotService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot']/interface[@name='RobotService']/method[@name='getRobotInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRobotInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;", "GetGetRobotInfo_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo GetRobotInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot']/interface[@name='RobotService']/method[@name='getRobotInfoList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getRobotInfoList", "(Ljava/util/List;)Ljava/util/List;", "GetGetRobotInfoList_Ljava_util_List_Handler:Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> GetRobotInfoList (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot']/interface[@name='RobotService']/method[@name='isRobot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isRobot", "(Ljava/lang/String;)Z", "GetIsRobot_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		bool IsRobot (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot']/interface[@name='RobotService']/method[@name='getAllRobots' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> AllRobots {
			// getAllRobots takes no arguments and has a get prefix, so it became a read-only
			// property. pullAllRobots has no get prefix and stays a method.
			[Register ("getAllRobots", "()Ljava/util/List;", "GetGetAllRobotsHandler:Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot']/interface[@name='RobotService']/method[@name='pullAllRobots' and count(parameter)=0]"
		[Register ("pullAllRobots", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetPullAllRobotsHandler:Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullAllRobots ();
	}
}
