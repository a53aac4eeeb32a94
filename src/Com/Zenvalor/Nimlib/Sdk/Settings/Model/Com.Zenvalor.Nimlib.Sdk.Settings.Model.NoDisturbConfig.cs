/*
 * Exposes the Java NoDisturbConfig interface, which has an Open flag with a getter and setter,
 * plus start and stop times. The times are read as strings through StartTimeString and
 * StopTimeString but written through the separate methods SetStartTime and SetStopTime. The split
 * follows from the Java names: getStartTimeString and setStartTime do not match, so the binding
 * could not pair them into one property. Code that changes a time must call the method, because
 * the properties here are read-only.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Settings.Model {
	/// <summary>
	/// Extends Java Serializable, so a config object can pass through Java serialization.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/settings/model/NoDisturbConfig", "", "Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfigInvoker")]
	public interface INoDisturbConfig : global::Java.IO.ISerializable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings.model']/interface[@name='NoDisturbConfig']/method[@name='isOpen' and count(parameter)=0]"
		bool Open {
			// isOpen, with signature ()Z, became the property Open, dropping the is prefix.
			[Register ("isOpen", "()Z", "GetIsOpenHandler:Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfigInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
			// setOpen, with signature (Z)V, takes a Java boolean and supplies the setter for Open.
			[Register ("setOpen", "(Z)V", "GetSetOpen_ZHandler:Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfigInvoker, Com.Ixnotec.NimSDK.Android")]
			set;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings.model']/interface[@name='NoDisturbConfig']/method[@name='getStartTimeString' and count(parameter)=0]"
		string StartTimeString {
			// Read-only here; a new start time is written through SetStartTime, which takes a Java
			// String.
			[Register ("getStartTimeString", "()Ljava/lang/String;", "GetGetStartTimeStringHandler:Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfigInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings.model']/interface[@name='NoDisturbConfig']/method[@name='getStopTimeString' and count(parameter)=0]"
		string StopTimeString {
			// Read-only here; a new stop time is written through SetStopTime, which takes a Java
			// String.
			[Register ("getStopTimeString", "()Ljava/lang/String;", "GetGetStopTimeStringHandler:Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfigInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings.model']/interface[@name='NoDisturbConfig']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStartTime", "(Ljava/lang/String;)V", "GetSetStartTime_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfigInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetStartTime (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings.model']/interface[@name='NoDisturbConfig']/method[@name='setStopTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStopTime", "(Ljava/lang/String;)V", "GetSetStopTime_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfigInvoker, Com.Ixnotec.NimSDK.Android")]
		void SetStopTime (string p0);

	}
}
