using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Test
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.test']/interface[@name='MockTestService']"
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/test/MockTestService", "", "Com.Zenvalor.Nimlib.Sdk.Test.IMockTestServiceInvoker")]
	public interface IMockTestService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.test']/interface[@name='MockTestService']/method[@name='l' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("l", "(Ljava/lang/Object;)Ljava/lang/String;", "GetL_Ljava_lang_Object_Handler:Com.Zenvalor.Nimlib.Sdk.Test.IMockTestServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		string L (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.test']/interface[@name='MockTestService']/method[@name='w' and count(parameter)=0]"
		[Register ("w", "()Ljava/util/List;", "GetWHandler:Com.Zenvalor.Nimlib.Sdk.Test.IMockTestServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<string> W ();

	}
}
