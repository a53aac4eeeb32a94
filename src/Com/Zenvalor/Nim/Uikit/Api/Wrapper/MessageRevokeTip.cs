/*
 * Wraps a Java class with two static methods that build a text string about a revoked message, one
 * from the message itself and one from a session ID, a session type and an account. Each method
 * turns its C# arguments into JNI values, calls the static Java method through _members, copies
 * the Java string result into a managed string, and then frees the JNI references it created.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Wrapper {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/wrapper/MessageRevokeTip", DoNotGenerateAcw=true)]
	public class MessageRevokeTip : global::Java.Lang.Object {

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

		protected MessageRevokeTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='MessageRevokeTip']/constructor[@name='MessageRevokeTip' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageRevokeTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by a derived constructor or by the runtime means the Java
			// object exists and must not be created twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the static method IDs of this Java class under keys made of the name plus the JNI
		/// signature, such as the one in __id below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/wrapper/MessageRevokeTip", typeof (MessageRevokeTip));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='MessageRevokeTip']/method[@name='getRevokeTipContent' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='java.lang.String']]"
		[Register ("getRevokeTipContent", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetRevokeTipContent (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage item, string revokeAccount)
		{
			const string __id = "getRevokeTipContent.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)Ljava/lang/String;";

			// A Java copy of revokeAccount, held as a local reference that the finally block
			// deletes.
			IntPtr native_revokeAccount = JNIEnv.NewString (revokeAccount);
			try {
				// Two argument slots on the stack, in the same order as the Java signature: the
				// message, then the account string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null message is passed to Java as a null reference rather than failing on the
				// C# side.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (native_revokeAccount);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result arrives as a local reference; TransferLocalRef frees it after its
				// text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps item reachable until the Java call has returned, so it is not collected
				// while its raw handle is still in use.
				global::System.GC.KeepAlive (item);
				JNIEnv.DeleteLocalRef (native_revokeAccount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='MessageRevokeTip']/method[@name='getRevokeTipOfOther' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String']]"
		[Register ("getRevokeTipOfOther", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetRevokeTipOfOther (string sessionID, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, string revokeAccount)
		{
			const string __id = "getRevokeTipOfOther.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_revokeAccount = JNIEnv.NewString (revokeAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				// sessionType is a Java enum object, so it is passed by its handle like any other
				// object, and null becomes a Java null.
				__args [1] = new JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				__args [2] = new JniArgumentValue (native_revokeAccount);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only sessionType needs KeepAlive, because the two strings were passed as local
				// references created here, which stay valid until they are deleted below.
				global::System.GC.KeepAlive (sessionType);
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_revokeAccount);
			}
		}

	}
}
