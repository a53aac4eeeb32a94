using Android.Runtime;
using System;

namespace Org.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.json']/interface[@name='JSONString']"
	[global::Android.Runtime.Register ("org/json/JSONString", "", "Org.Json.IJSONStringInvoker")]
	public interface IJSONString : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/interface[@name='JSONString']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler:Org.Json.IJSONStringInvoker, Com.Ixnotec.NimSDK.Android")]
		string ToJSONString ();
	}
}
