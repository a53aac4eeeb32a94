using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/ClientType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ClientType' type. This type will be removed in a future release.", true)]
	public abstract class ClientTypeConsts : global::Com.Zenvalor.Nimlib.Sdk.Auth.ClientType {
		
		/// <summary>
		/// Private constructor, and the type is marked Obsolete with an error, so this class can
		/// never be created or subclassed from outside.
		/// </summary>
		private ClientTypeConsts () {}
	}

	/// <summary>
	/// Holds only int constants that mirror the Java fields. The internal constructor keeps code
	/// outside this assembly from subclassing it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/ClientType", DoNotGenerateAcw=true)]
	public abstract class ClientType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='Android' and @type='int']"
		[Register ("Android")]
		public const int Android = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='iOS' and @type='int']"
		[Register ("iOS")]
		public const int IOS = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='MAC' and @type='int']"
		[Register ("MAC")]
		public const int Mac = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='REST' and @type='int']"
		[Register ("REST")]
		public const int Rest = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='UNKNOW' and @type='int']"
		[Register ("UNKNOW")]
		public const int Unknow = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='WP' and @type='int']"
		[Register ("WP")]
		public const int Wp = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='Web' and @type='int']"
		[Register ("Web")]
		public const int Web = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='ClientType']/field[@name='Windows' and @type='int']"
		[Register ("Windows")]
		public const int Windows = (int) 4;

		/// <summary>
		/// Internal, so only code in this assembly can derive from it. The constants are reached
		/// through the type name.
		/// </summary>
		internal ClientType ()
		{
		}
	}
}
