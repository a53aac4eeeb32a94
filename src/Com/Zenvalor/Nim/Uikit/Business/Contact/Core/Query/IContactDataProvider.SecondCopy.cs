using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/interface[@name='IContactDataProvider']"
	[Register ("com/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider", "", "Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProviderInvoker")]
	public partial interface IContactDataProvider : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/interface[@name='IContactDataProvider']/method[@name='provide' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.query.TextQuery']]"
		[Register ("provide", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;", "GetProvide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_Handler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> Provide (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery p0);

	}
}
