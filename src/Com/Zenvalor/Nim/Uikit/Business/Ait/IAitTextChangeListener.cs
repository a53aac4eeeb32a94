using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Ait
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/interface[@name='AitTextChangeListener']"
	[Register ("com/zenvalor/nim/uikit/business/ait/AitTextChangeListener", "", "Com.Zenvalor.Nim.Uikit.Business.Ait.IAitTextChangeListenerInvoker")]
	public partial interface IAitTextChangeListener : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/interface[@name='AitTextChangeListener']/method[@name='onTextAdd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onTextAdd", "(Ljava/lang/String;II)V", "GetOnTextAdd_Ljava_lang_String_IIHandler:Com.Zenvalor.Nim.Uikit.Business.Ait.IAitTextChangeListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnTextAdd (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/interface[@name='AitTextChangeListener']/method[@name='onTextDelete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onTextDelete", "(II)V", "GetOnTextDelete_IIHandler:Com.Zenvalor.Nim.Uikit.Business.Ait.IAitTextChangeListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnTextDelete (int p0, int p1);

	}
}
