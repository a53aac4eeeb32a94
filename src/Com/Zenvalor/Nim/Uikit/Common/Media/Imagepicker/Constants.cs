/*
 * Exposes the values of a Java constants class to .NET code as C# constants: intent extra keys,
 * request and result codes, a grid column count, a selection limit and an image width. It also
 * wraps that Java class so it can be instantiated from managed code. The constants are
 * compile-time values, so reading them never calls into Java. Only class_ref, the peer-member
 * properties and the constructors go through the JNI runtime, and every one of them uses the
 * single static _members object. Construction either adopts an existing Java reference or creates
 * a new Java object through the no-argument constructor signature "()V".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='EXTRA_IMAGE_ITEMS']"
		[Register ("EXTRA_IMAGE_ITEMS")]
		public const string ExtraImageItems = (string) "extra_image_items";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='EXTRA_IMAGE_PREVIEW_FROM_PICKER']"
		[Register ("EXTRA_IMAGE_PREVIEW_FROM_PICKER")]
		public const string ExtraImagePreviewFromPicker = (string) "extra_image_preview_from_picker";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='EXTRA_ORIGIN_FEED']"
		[Register ("EXTRA_ORIGIN_FEED")]
		public const string ExtraOriginFeed = (string) "extra_origin_feed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='EXTRA_RESULT_ITEMS']"
		[Register ("EXTRA_RESULT_ITEMS")]
		public const string ExtraResultItems = (string) "extra_result_items";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='EXTRA_SELECTED_IMAGE_POSITION']"
		[Register ("EXTRA_SELECTED_IMAGE_POSITION")]
		public const string ExtraSelectedImagePosition = (string) "selected_image_position";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='EXTRA_TARGET_FEED']"
		[Register ("EXTRA_TARGET_FEED")]
		public const string ExtraTargetFeed = (string) "extra_target_feed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='GRIDVIEW_COLUMN']"
		[Register ("GRIDVIEW_COLUMN")]
		public const int GridviewColumn = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='IS_ORIGIN']"
		[Register ("IS_ORIGIN")]
		public const string IsOrigin = (string) "isOrigin";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='MAX_SELECT_NUM']"
		[Register ("MAX_SELECT_NUM")]
		public const int MaxSelectNum = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='PORTRAIT_IMAGE_WIDTH']"
		[Register ("PORTRAIT_IMAGE_WIDTH")]
		public const int PortraitImageWidth = (int) 720;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='REQUEST_CODE_CROP']"
		[Register ("REQUEST_CODE_CROP")]
		public const int RequestCodeCrop = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='REQUEST_CODE_PREVIEW']"
		[Register ("REQUEST_CODE_PREVIEW")]
		public const int RequestCodePreview = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='REQUEST_CODE_TAKE']"
		[Register ("REQUEST_CODE_TAKE")]
		public const int RequestCodeTake = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='REQUEST_PERMISSION_CAMERA']"
		[Register ("REQUEST_PERMISSION_CAMERA")]
		public const int RequestPermissionCamera = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='REQUEST_PERMISSION_STORAGE']"
		[Register ("REQUEST_PERMISSION_STORAGE")]
		public const int RequestPermissionStorage = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='RESULT_CODE_CHOOSE_VIDEO']"
		[Register ("RESULT_CODE_CHOOSE_VIDEO")]
		public const int ResultCodeChooseVideo = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='RESULT_CODE_CONFIRM_IMAGE']"
		[Register ("RESULT_CODE_CONFIRM_IMAGE")]
		public const int ResultCodeConfirmImage = (int) 1009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='RESULT_CODE_CONFIRM_VIDEO']"
		[Register ("RESULT_CODE_CONFIRM_VIDEO")]
		public const int ResultCodeConfirmVideo = (int) 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='RESULT_CODE_RECORD_VIDEO']"
		[Register ("RESULT_CODE_RECORD_VIDEO")]
		public const int ResultCodeRecordVideo = (int) 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/field[@name='RESULT_EXTRA_CONFIRM_IMAGES']"
		[Register ("RESULT_EXTRA_CONFIRM_IMAGES")]
		public const string ResultExtraConfirmImages = (string) "RESULT_EXTRA_CONFIRM_IMAGES";

		/// <summary>
		/// Gives the raw JNI handle of the Java class, resolved through _members. The "new"
		/// modifier hides the inherited member of the same name, so code that names Constants gets
		/// this class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances and static members. The string is the JNI class name in slash
		/// form, and the typeof argument ties that Java class to this managed type, so every lookup
		/// below resolves against the correct Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/Constants", typeof (Constants));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the base Java.Lang.Object machinery find this
			// class's Java type and methods instead of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this gives the runtime both the Java class handle and
			// the managed type this wrapper stands for. The runtime compares them with an
			// instance's actual type when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members. That is always Constants, even when
			// the instance itself belongs to a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference or leaves its ownership with the caller.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be non-zero when the runtime is activating this wrapper for an
			// existing Java object. Returning here keeps a second Java object from being created
			// and replacing that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Constants) matters for subclasses. A
				// managed subclass then gets a Java object of its own registered Java class, not
				// of this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call runs the
				// Java constructor on this wrapper's object. TransferLocalRef hands the local
				// reference over to the wrapper, so the caller does not release it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above. Only after
				// this call is the Java side fully constructed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
