/*
 * Exposes keys from a Java class as C# string constants. Each constant is tied by its Register
 * attribute to the Java static field with the matching upper-case name, for example EXTRA_ACCOUNT
 * holding "account". Because they are const, the compiler copies each value into the calling code,
 * so reading one never crosses into Java, and a changed value reaches a caller only after that
 * caller is rebuilt. Values do not follow a single spelling rule: some use hyphens ("need-crop",
 * "return-data", "src-file"), others underscores, and some differ from their constant's name
 * (ExtraPhotoLists is "photo_list", ExtraPreviewCurrentPos is "current_pos"), so keys must be
 * copied exactly, not derived from names.
 */
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/constant/Extras", DoNotGenerateAcw=true)]
	public abstract class Extras : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_ACCOUNT']"
		[Register ("EXTRA_ACCOUNT")]
		public const string ExtraAccount = (string) "account";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_ANCHOR']"
		[Register ("EXTRA_ANCHOR")]
		public const string ExtraAnchor = (string) "anchor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_BACK_TO_CLASS']"
		[Register ("EXTRA_BACK_TO_CLASS")]
		public const string ExtraBackToClass = (string) "backToClass";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_CUSTOMIZATION']"
		[Register ("EXTRA_CUSTOMIZATION")]
		public const string ExtraCustomization = (string) "customization";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_DATA']"
		[Register ("EXTRA_DATA")]
		public const string ExtraData = (string) "data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_FILE_PATH']"
		[Register ("EXTRA_FILE_PATH")]
		public const string ExtraFilePath = (string) "file_path";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_FORWARD']"
		[Register ("EXTRA_FORWARD")]
		public const string ExtraForward = (string) "forward";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_FROM']"
		[Register ("EXTRA_FROM")]
		public const string ExtraFrom = (string) "from";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_FROM_LOCAL']"
		[Register ("EXTRA_FROM_LOCAL")]
		public const string ExtraFromLocal = (string) "from_local";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_IS_ORIGINAL']"
		[Register ("EXTRA_IS_ORIGINAL")]
		public const string ExtraIsOriginal = (string) "is_original";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_ITEMS']"
		[Register ("EXTRA_ITEMS")]
		public const string ExtraItems = (string) "items";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_MUTI_SELECT_MODE']"
		[Register ("EXTRA_MUTI_SELECT_MODE")]
		public const string ExtraMutiSelectMode = (string) "muti_select_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_MUTI_SELECT_SIZE_LIMIT']"
		[Register ("EXTRA_MUTI_SELECT_SIZE_LIMIT")]
		public const string ExtraMutiSelectSizeLimit = (string) "muti_select_size_limit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_NAME']"
		[Register ("EXTRA_NAME")]
		public const string ExtraName = (string) "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_NEED_CROP']"
		[Register ("EXTRA_NEED_CROP")]
		public const string ExtraNeedCrop = (string) "need-crop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_NEED_SHOW_SEND_ORIGINAL']"
		[Register ("EXTRA_NEED_SHOW_SEND_ORIGINAL")]
		public const string ExtraNeedShowSendOriginal = (string) "need_show_send_original_image";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_ORIG_IMAGE_LIST']"
		[Register ("EXTRA_ORIG_IMAGE_LIST")]
		public const string ExtraOrigImageList = (string) "orig_image_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_OUTPUTX']"
		[Register ("EXTRA_OUTPUTX")]
		public const string ExtraOutputx = (string) "outputX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_OUTPUTY']"
		[Register ("EXTRA_OUTPUTY")]
		public const string ExtraOutputy = (string) "outputY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_PHOTO_LISTS']"
		[Register ("EXTRA_PHOTO_LISTS")]
		public const string ExtraPhotoLists = (string) "photo_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_PREVIEW_CURRENT_POS']"
		[Register ("EXTRA_PREVIEW_CURRENT_POS")]
		public const string ExtraPreviewCurrentPos = (string) "current_pos";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_PREVIEW_IMAGE_BTN_TEXT']"
		[Register ("EXTRA_PREVIEW_IMAGE_BTN_TEXT")]
		public const string ExtraPreviewImageBtnText = (string) "preview_image_btn_text";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_RETURN_DATA']"
		[Register ("EXTRA_RETURN_DATA")]
		public const string ExtraReturnData = (string) "return-data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_SCALED_IMAGE_LIST']"
		[Register ("EXTRA_SCALED_IMAGE_LIST")]
		public const string ExtraScaledImageList = (string) "scaled_image_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_SELECTED_IMAGE_LIST']"
		[Register ("EXTRA_SELECTED_IMAGE_LIST")]
		public const string ExtraSelectedImageList = (string) "selected_image_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_SRC_FILE']"
		[Register ("EXTRA_SRC_FILE")]
		public const string ExtraSrcFile = (string) "src-file";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_STATE']"
		[Register ("EXTRA_STATE")]
		public const string ExtraState = (string) "state";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_SUPPORT_ORIGINAL']"
		[Register ("EXTRA_SUPPORT_ORIGINAL")]
		public const string ExtraSupportOriginal = (string) "support_original";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='EXTRA_TYPE']"
		[Register ("EXTRA_TYPE")]
		public const string ExtraType = (string) "type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']/field[@name='RESULT_NAME']"
		[Register ("RESULT_NAME")]
		public const string ResultName = (string) "result_name";

		/// <summary>
		/// The class is abstract and this constructor is internal and empty, so code outside this
		/// assembly can neither create Extras nor derive from it. Inside the assembly a derived
		/// type can only chain to this constructor, as ExtrasConsts does through its private
		/// constructor. No instance is ever needed, since every other member is a constant read
		/// statically.
		/// </summary>
		internal Extras ()
		{
		}
	}
}
