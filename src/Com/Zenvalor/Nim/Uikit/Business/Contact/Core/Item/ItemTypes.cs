/*
 * Holds integer constants mirrored from a Java class and its nested TEAMS class, for code that
 * tells contact list entries apart by number. Each value is a compile-time const, so it is copied
 * into calling code at build time and reading it never calls into Java. The two *Consts classes
 * are marked Obsolete with error set, so any reference to them fails the build.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item
{
	/// <java-name>com/zenvalor/nim/uikit/business/contact/core/item/ItemTypes</java-name>
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/item/ItemTypes", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ItemTypes' type. This type will be removed in a future release.", true)]
	public abstract class ItemTypesConsts : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ItemTypes {
		/// <summary>
		/// Private, so this alias can never be created or derived from.
		/// </summary>
		private ItemTypesConsts ()
		{
		}
	}

	/// <java-name>com/zenvalor/nim/uikit/business/contact/core/item/ItemTypes</java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/item/ItemTypes", DoNotGenerateAcw=true)]
	public abstract class ItemTypes : global::Java.Lang.Object {
		/// <java-name>LABEL</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes']/field[@name='LABEL']"
		[global::Android.Runtime.Register ("LABEL")]
		public const global::System.Int32 Label = (global::System.Int32) (-1);

		/// <java-name>FRIEND</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes']/field[@name='FRIEND']"
		[global::Android.Runtime.Register ("FRIEND")]
		public const global::System.Int32 Friend = (global::System.Int32) 1;

		/// <java-name>FUNC</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes']/field[@name='FUNC']"
		[global::Android.Runtime.Register ("FUNC")]
		public const global::System.Int32 Func = (global::System.Int32) 0;

		/// <java-name>MSG</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes']/field[@name='MSG']"
		[global::Android.Runtime.Register ("MSG")]
		public const global::System.Int32 Msg = (global::System.Int32) 4;

		/// <java-name>TEAM</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes']/field[@name='TEAM']"
		[global::Android.Runtime.Register ("TEAM")]
		public const global::System.Int32 Team = (global::System.Int32) 2;

		/// <java-name>TEAM_MEMBER</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes']/field[@name='TEAM_MEMBER']"
		[global::Android.Runtime.Register ("TEAM_MEMBER")]
		public const global::System.Int32 TeamMember = (global::System.Int32) 3;

		/// <java-name>TEXT</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes']/field[@name='TEXT']"
		[global::Android.Runtime.Register ("TEXT")]
		public const global::System.Int32 Text = (global::System.Int32) (-2);

		/// <summary>
		/// Internal, so code outside this assembly cannot create or subclass the holder. The values
		/// are Label -1, Text -2, Func 0, Friend 1, Team 2, TeamMember 3 and Msg 4. They are all
		/// distinct, so any one int matches at most one name.
		/// </summary>
		internal ItemTypes ()
		{
		}
	}

	/// <summary>
	/// The same kind of error-marked alias, for the nested TEAMS class, whose Java path uses $ to
	/// join inner to outer class.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/contact/core/item/ItemTypes$TEAMS", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'ItemTypesTEAMS' type. This type will be removed in a future release.", true)]
	public abstract class ItemTypesTEAMSConsts : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ItemTypesTEAMS {
		/// <summary>
		/// Private for the same reason as ItemTypesConsts.
		/// </summary>
		private ItemTypesTEAMSConsts ()
		{
		}
	}

	/// <java-name>com/zenvalor/nim/uikit/business/contact/core/item/ItemTypes$TEAMS</java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/item/ItemTypes$TEAMS", DoNotGenerateAcw=true)]
	public abstract class ItemTypesTEAMS : global::Java.Lang.Object {
		/// <java-name>ADVANCED_TEAM</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes.TEAMS']/field[@name='ADVANCED_TEAM']"
		[global::Android.Runtime.Register ("ADVANCED_TEAM")]
		public const global::System.Int32 AdvancedTeam = (global::System.Int32) 131074;

		/// <java-name>BASE</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes.TEAMS']/field[@name='BASE']"
		[global::Android.Runtime.Register ("BASE")]
		public const global::System.Int32 Base = (global::System.Int32) 131072;

		/// <java-name>NORMAL_TEAM</java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ItemTypes.TEAMS']/field[@name='NORMAL_TEAM']"
		[global::Android.Runtime.Register ("NORMAL_TEAM")]
		public const global::System.Int32 NormalTeam = (global::System.Int32) 131073;

		/// <summary>
		/// Internal, as in ItemTypes. Base is 131072, and NormalTeam and AdvancedTeam are Base + 1
		/// and Base + 2, so value - Base gives 1 or 2 for them. All three lie far above every
		/// ItemTypes value, so the two sets never overlap.
		/// </summary>
		internal ItemTypesTEAMS ()
		{
		}
	}

}
