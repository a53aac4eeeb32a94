/*
 * Exposes a Java contact interface to C# as three read-only properties. Each is backed by a
 * no-argument Java getter reached through the invoker class named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/interface[@name='IContact']"
	[Register ("com/zenvalor/nim/uikit/business/contact/core/model/IContact", "", "Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContactInvoker")]
	public partial interface IContact : global::Android.Runtime.IJavaObject {

		 /// <summary>
		 /// The ()Ljava/lang/String; signature means the getter takes no arguments and returns a
		 /// Java String, which surfaces here as a C# string.
		 /// </summary>
		 string ContactId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/interface[@name='IContact']/method[@name='getContactId' and count(parameter)=0]"
			[Register ("getContactId", "()Ljava/lang/String;", "GetGetContactIdHandler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		 int ContactType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/interface[@name='IContact']/method[@name='getContactType' and count(parameter)=0]"
			[Register ("getContactType", "()I", "GetGetContactTypeHandler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		 /// <summary>
		 /// Read through getDisplayName, a no-argument getter that, like ContactId, returns a Java
		 /// String.
		 /// </summary>
		 string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/interface[@name='IContact']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContactInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

	}
}
