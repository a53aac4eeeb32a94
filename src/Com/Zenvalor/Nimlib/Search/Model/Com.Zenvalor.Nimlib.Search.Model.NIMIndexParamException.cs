/*
 * Managed wrapper for a Java exception class that derives from NIMIndexException. The public
 * constructor creates the Java object through JNI with a string argument. The protected
 * constructor wraps a Java reference that already exists. The static class reference and
 * ThresholdClass both come from the shared peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Search.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexParamException']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/search/model/NIMIndexParamException", DoNotGenerateAcw=true)]
	public class NIMIndexParamException : global::Com.Zenvalor.Nimlib.Search.Model.NIMIndexException
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexParamException']/constructor[@name='NIMIndexParamException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NIMIndexParamException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, construction stops here, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, and the finally block deletes it
			// whether or not construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing this.GetType() lets a managed subclass select its own Java class; the
				// signature selects the String constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the Java constructor, so the object is already bound to this instance at that
				// point.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Peer metadata for the exception class; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/search/model/NIMIndexParamException", typeof (NIMIndexParamException));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NIMIndexParamException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
