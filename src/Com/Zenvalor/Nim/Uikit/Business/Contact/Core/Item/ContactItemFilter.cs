using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/interface[@name='ContactItemFilter']"
	[Register ("com/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter", "", "Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilterInvoker")]
	public partial interface IContactItemFilter : global::Java.IO.ISerializable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/interface[@name='ContactItemFilter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.item.AbsContactItem']]"
		[Register ("filter", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)Z", "GetFilter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_Handler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilterInvoker, Com.Ixnotec.NimSDK.Android")]
		bool Filter (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem p0);

	}
}
