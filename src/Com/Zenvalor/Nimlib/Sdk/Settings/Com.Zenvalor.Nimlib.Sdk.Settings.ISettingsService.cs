/*
 * Exposes the Java SettingsService interface for the multiport push setting. IsMultiportPushOpen
 * reads a boolean from isMultiportPushOpen. UpdateMultiportPushConfig sends a Java boolean and
 * returns an IInvocationFuture.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Settings {
	/// <summary>
	/// The invoker named here wraps Java objects implementing SettingsService.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/settings/SettingsService", "", "Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceInvoker")]
	public interface ISettingsService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings']/interface[@name='SettingsService']/method[@name='isMultiportPushOpen' and count(parameter)=0]"
		bool IsMultiportPushOpen {
			// This is-prefixed Java boolean getter kept its Is prefix in the C# name, unlike Open
			// in INoDisturbConfig. ()Z is a Java boolean.
			[Register ("isMultiportPushOpen", "()Z", "GetIsMultiportPushOpenHandler:Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.settings']/interface[@name='SettingsService']/method[@name='updateMultiportPushConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateMultiportPushConfig", "(Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetUpdateMultiportPushConfig_ZHandler:Com.Zenvalor.Nimlib.Sdk.Settings.ISettingsServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMultiportPushConfig (bool p0);
	}
}
