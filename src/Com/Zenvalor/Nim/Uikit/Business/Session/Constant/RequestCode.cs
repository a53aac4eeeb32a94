/*
 * Wraps the Java class RequestCode so C# code can create instances of it through JNI and read its
 * eight integer codes as compile-time constants. The codes run from 1 to 8 with no repeats
 * (CaptureVideo 1, GetLocalVideo 2, GetLocalFile 3, PickImage 4, PickerImagePreview 5,
 * PreviewImageFromCamera 6, GetLocalImage 7, SendAckMessage 8), so each value identifies exactly
 * one request when results are matched. The static _members table resolves the Java class, and the
 * peer properties and the constructor all work through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/constant/RequestCode", DoNotGenerateAcw=true)]
	public class RequestCode : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited helpers resolve
		/// methods against RequestCode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base helpers compare the object's actual type
		/// with RequestCode and choose how to dispatch when a managed subclass is involved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RequestCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so it is set when the type initializes, before any member above
		/// reads it. Lookups through it use keys of the form name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/constant/RequestCode", typeof (RequestCode));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/constructor[@name='RequestCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the managed object is being built around a Java instance
			// that already exists; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps. Start allocates the Java object for the runtime type,
			// which may be a managed subclass. SetHandle binds this wrapper and takes over the
			// local reference. Finish runs the Java no-argument constructor. Binding before Finish
			// lets calls made during construction find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='CAPTURE_VIDEO']"
		[Register ("CAPTURE_VIDEO")]
		public const int CaptureVideo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='GET_LOCAL_FILE']"
		[Register ("GET_LOCAL_FILE")]
		public const int GetLocalFile = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='GET_LOCAL_IMAGE']"
		[Register ("GET_LOCAL_IMAGE")]
		public const int GetLocalImage = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='GET_LOCAL_VIDEO']"
		[Register ("GET_LOCAL_VIDEO")]
		public const int GetLocalVideo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='PICKER_IMAGE_PREVIEW']"
		[Register ("PICKER_IMAGE_PREVIEW")]
		public const int PickerImagePreview = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='PICK_IMAGE']"
		[Register ("PICK_IMAGE")]
		public const int PickImage = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='PREVIEW_IMAGE_FROM_CAMERA']"
		[Register ("PREVIEW_IMAGE_FROM_CAMERA")]
		public const int PreviewImageFromCamera = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='RequestCode']/field[@name='SEND_ACK_MESSAGE']"
		[Register ("SEND_ACK_MESSAGE")]
		public const int SendAckMessage = (int) 8;
	}
}
