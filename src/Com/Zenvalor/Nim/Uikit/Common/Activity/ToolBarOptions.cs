/*
 * Mirrors a Java toolbar options object whose public fields are read and written directly through
 * JNI field access rather than through methods. Each property names its Java field with a type
 * suffix. Reads and writes always go to the live Java object, and no value is kept on the managed
 * side. The public constructor creates a new Java instance, while the protected one wraps an
 * existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Activity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.activity']/class[@name='ToolBarOptions']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/activity/ToolBarOptions", DoNotGenerateAcw=true)]
	public class ToolBarOptions : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/activity/ToolBarOptions", typeof (ToolBarOptions));

		[Register ("isNeedNavigate")]
		public bool IsNeedNavigate {
			get {
				// The ".Z" suffix is the JNI code for a boolean field; the int fields below use
				// ".I" the same way.
				return _members.InstanceFields.GetBooleanValue ("isNeedNavigate.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isNeedNavigate.Z", this, value);
			}
		}

		[Register ("logoId")]
		public int LogoId {
			get {
				return _members.InstanceFields.GetInt32Value ("logoId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("logoId.I", this, value);
			}
		}

		[Register ("navigateId")]
		public int NavigateId {
			get {
				return _members.InstanceFields.GetInt32Value ("navigateId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("navigateId.I", this, value);
			}
		}

		[Register ("titleId")]
		public int TitleId {
			get {
				return _members.InstanceFields.GetInt32Value ("titleId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("titleId.I", this, value);
			}
		}

		[Register ("titleString")]
		public string TitleString {
			get {
				// The field read returns a local reference, which GetString consumes through
				// TransferLocalRef, so no separate delete is needed here.
				var fieldRef = _members.InstanceFields.GetObjectValue ("titleString.Ljava/lang/String;", this);
				return JNIEnv.GetString (fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java copy of value is a local reference owned by this setter; the finally
				// block frees it whether or not SetValue throws.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					// Marked Invalid rather than Local, the wrapper only carries the raw pointer
					// and does not take over the reference, which stays with the finally block.
					_members.InstanceFields.SetValue ("titleString.Ljava/lang/String;", this, new JniObjectReference (nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ToolBarOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ToolBarOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType passes the actual runtime type, so a managed subclass gets its own Java
			// peer. The handle is set between the start and finish steps so the Java constructor
			// runs on an object already bound to this wrapper.
			var instanceRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instanceRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
