using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/interface[@name='IEmoticonCategoryChanged']"
	[Register ("com/zenvalor/nim/uikit/business/session/emoji/IEmoticonCategoryChanged", "", "Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonCategoryChangedInvoker")]
	public partial interface IEmoticonCategoryChanged : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/interface[@name='IEmoticonCategoryChanged']/method[@name='onCategoryChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCategoryChanged", "(I)V", "GetOnCategoryChanged_IHandler:Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonCategoryChangedInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnCategoryChanged (int p0);

	}
}
