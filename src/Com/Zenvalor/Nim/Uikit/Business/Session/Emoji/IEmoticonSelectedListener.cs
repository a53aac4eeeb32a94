using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/interface[@name='IEmoticonSelectedListener']"
	[Register ("com/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListener", "", "Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListenerInvoker")]
	public partial interface IEmoticonSelectedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/interface[@name='IEmoticonSelectedListener']/method[@name='onEmojiSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onEmojiSelected", "(Ljava/lang/String;)V", "GetOnEmojiSelected_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnEmojiSelected (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/interface[@name='IEmoticonSelectedListener']/method[@name='onStickerSelected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStickerSelected", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStickerSelected_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnStickerSelected (string p0, string p1);

	}
}
