/*
 * Registers NetworkUtil with its Java class and declares the nested abstract LinkNetWorkType,
 * which only holds int link-type constants from 0 to 5. LinkNetWorkTypeConsts is a second name for
 * the same Java class and cannot be used.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.Sys
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/util/sys/NetworkUtil", DoNotGenerateAcw = true)]
	public partial class NetworkUtil : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.LinkNetWorkType']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/util/sys/NetworkUtil$LinkNetWorkType", DoNotGenerateAcw=true)]
		public abstract class LinkNetWorkType : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.LinkNetWorkType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public const int Unknown = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.LinkNetWorkType']/field[@name='WIFI']"
			[Register ("WIFI")]
			public const int Wifi = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.LinkNetWorkType']/field[@name='WWAN']"
			[Register ("WWAN")]
			public const int Wwan = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.LinkNetWorkType']/field[@name='Cell2G']"
			[Register ("Cell2G")]
			public const int Cell2G = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.LinkNetWorkType']/field[@name='Cell3G']"
			[Register ("Cell3G")]
			public const int Cell3G = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.LinkNetWorkType']/field[@name='Cell4G']"
			[Register ("Cell4G")]
			public const int Cell4G = (int) 5;

			/// <summary>
			/// Internal constructor on an abstract class: code outside this assembly can neither
			/// subclass nor create LinkNetWorkType, so it serves only to hold its constants.
			/// </summary>
			internal LinkNetWorkType ()
			{
			}
		}

		/// <summary>
		/// Registered to the same Java class as LinkNetWorkType. Obsolete with the error flag set
		/// makes any use fail to compile. It inherits the constants, so LinkNetWorkTypeConsts.Wifi
		/// equals LinkNetWorkType.Wifi, which is 1.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/util/sys/NetworkUtil$LinkNetWorkType", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'LinkNetWorkType' type. This type will be removed in a future release.", true)]
		public abstract class LinkNetWorkTypeConsts : LinkNetWorkType {

			/// <summary>
			/// Private constructor: with it, no other type can create or derive from this class.
			/// </summary>
			private LinkNetWorkTypeConsts ()
			{
			}
		}
	}
}
