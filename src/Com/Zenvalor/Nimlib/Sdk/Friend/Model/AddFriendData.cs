/*
 * Wraps the Java data object for adding a friend, built from an account string, a verification
 * type and a message string. The public constructor turns both strings into Java strings, creates
 * the Java object with the three arguments, and then releases its temporary references. No
 * accessors are bound here, so the values passed in cannot be read back through this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Friend.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.friend.model']/class[@name='AddFriendData']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/model/AddFriendData", DoNotGenerateAcw=true)]
	public class AddFriendData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/model/AddFriendData", typeof (AddFriendData));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; ownership of the reference follows transfer.
		/// </summary>
		protected AddFriendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.friend.model']/class[@name='AddFriendData']/constructor[@name='AddFriendData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.friend.constant.VerifyType'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;Ljava/lang/String;)V", "")]
		public unsafe AddFriendData (string account, global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType verifyType, string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;Ljava/lang/String;)V";

			// A handle is already attached, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string through a local reference; the finally block
			// below releases both.
			IntPtr native_account = JNIEnv.NewString (account);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_account);
				// A null verifyType is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((verifyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verifyType).Handle);
				__args [2] = new JniArgumentValue (native_msg);
				// Creates the Java object for the runtime type, attaches the handle, then
				// completes construction with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary string references are deleted on success and on failure. KeepAlive
				// keeps verifyType reachable until the JNI call has finished, so its handle is not
				// collected while Java still uses it.
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_msg);
				global::System.GC.KeepAlive (verifyType);
			}
		}
	}
}
