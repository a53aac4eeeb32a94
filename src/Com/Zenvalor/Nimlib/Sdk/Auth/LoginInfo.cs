/*
 * Wraps the Java class com/zenvalor/nimlib/sdk/auth/LoginInfo, which pairs an account with a
 * token. The public constructor turns both .NET strings into Java strings, creates the Java object
 * through _members, binds its handle to this instance and frees the temporary string references.
 * Account and Token read the values back with non-virtual calls, so they always reach LoginInfo's
 * own Java getters. The protected constructor instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Auth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='LoginInfo']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/LoginInfo", DoNotGenerateAcw=true)]
	public class LoginInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the class lookup; the constructor and both getters go through its
		/// InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/auth/LoginInfo", typeof (LoginInfo));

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
		/// Used when an existing Java LoginInfo must appear in managed code; no new Java object is
		/// created.
		/// </summary>
		protected LoginInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='LoginInfo']/constructor[@name='LoginInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LoginInfo (string account, string token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking two strings, used to find it.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// A handle set at this point means the Java object already exists and this call is
			// only attaching the managed peer, so creating another would duplicate it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString returns a local reference that this method owns and must free.
			IntPtr native_account = JNIEnv.NewString (account);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				// Two slots on the stack, in the same order as the signature: account first, then
				// token.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_account);
				__args [1] = new JniArgumentValue (native_token);
				// Starts creation for the runtime type, so a managed subclass is created as its
				// own Java type instead of plain LoginInfo.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the returned local reference as this object's handle; this must
				// happen before FinishCreateInstance, which runs the Java constructor on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally block frees both string references even if creation throws, so no
				// local references leak.
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		public unsafe string Account {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='LoginInfo']/method[@name='getAccount' and count(parameter)=0]"
			[Register ("getAccount", "()Ljava/lang/String;", "")]
			get {
				// Key is method name plus signature; a non-virtual call always runs LoginInfo's
				// own getAccount.
				const string __id = "getAccount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result arrives as a local reference; TransferLocalRef converts it and frees
				// it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/class[@name='LoginInfo']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				// Same non-virtual path as Account: call getToken, then convert and release the
				// returned string reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
