/*
 * Exposes the Java NimRobotInfo interface. It extends the bound IUserInfo and Java Serializable,
 * and adds two string getters, BotId and Introduce.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Robot.Model {
	/// <summary>
	/// Because INimRobotInfo derives from IUserInfo, robot records returned by IRobotService can be
	/// used wherever an IUserInfo is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/robot/model/NimRobotInfo", "", "Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfoInvoker")]
	public interface INimRobotInfo : global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo, global::Java.IO.ISerializable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot.model']/interface[@name='NimRobotInfo']/method[@name='getBotId' and count(parameter)=0]"
		string BotId {
			// No-argument Java String getter bound to getBotId.
			[Register ("getBotId", "()Ljava/lang/String;", "GetGetBotIdHandler:Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfoInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot.model']/interface[@name='NimRobotInfo']/method[@name='getIntroduce' and count(parameter)=0]"
		string Introduce {
			// Read-only Java String getter bound to getIntroduce.
			[Register ("getIntroduce", "()Ljava/lang/String;", "GetGetIntroduceHandler:Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfoInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

	}
}
