/*
 * Exposes the Java NosService interface so C# code can call its download, upload and URL methods
 * on a Java object. Download and the three upload variants return an IAbortableFuture. The two
 * short-URL lookups return an IInvocationFuture. Only ConvertDownloadUrlToCDNUrl hands back its
 * result, a string, directly. Each method's Register attribute carries the Java name and JNI
 * signature used to find the Java method, plus a connector naming a handler on the invoker type.
 * The two GetOriginUrlFromShortUrl overloads differ only by signature: one Java String argument
 * versus two.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Nos {
	/// <summary>
	/// Parameters have only positional names (p0 to p3), so the Java types in each signature show
	/// what goes where. Download takes String, NosThumbParam, String. Upload takes a java.io.File
	/// and a String. UploadAtScene adds a second String. UploadEnableForce then adds a Java boolean
	/// (Z). Editing a signature string so it no longer matches the Java method breaks the JNI
	/// lookup for that method at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/nos/NosService", "", "Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker")]
	public interface INosService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.nos']/interface[@name='NosService']/method[@name='download' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.nos.model.NosThumbParam'] and parameter[3][@type='java.lang.String']]"
		[Register ("download", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/nos/model/NosThumbParam;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetDownload_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture Download (string p0, global::Com.Zenvalor.Nimlib.Sdk.Nos.Model.NosThumbParam p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.nos']/interface[@name='NosService']/method[@name='convertDownloadUrlToCDNUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertDownloadUrlToCDNUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertDownloadUrlToCDNUrl_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		string ConvertDownloadUrlToCDNUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.nos']/interface[@name='NosService']/method[@name='getOriginUrlFromShortUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOriginUrlFromShortUrl", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetOriginUrlFromShortUrl_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture GetOriginUrlFromShortUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.nos']/interface[@name='NosService']/method[@name='getOriginUrlFromShortUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getOriginUrlFromShortUrl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture GetOriginUrlFromShortUrl (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.nos']/interface[@name='NosService']/method[@name='upload' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("upload", "(Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetUpload_Ljava_io_File_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture Upload (global::Java.IO.File p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.nos']/interface[@name='NosService']/method[@name='uploadAtScene' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("uploadAtScene", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetUploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture UploadAtScene (global::Java.IO.File p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.nos']/interface[@name='NosService']/method[@name='uploadEnableForce' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("uploadEnableForce", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetUploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture UploadEnableForce (global::Java.IO.File p0, string p1, string p2, bool p3);
	}
}
