/*
 * Wraps the Java CustomNotification class so managed code can create one and read or write its
 * session id, session type and content; sender account and time are read-only. Every accessor
 * makes a nonvirtual Java call, looked up by method name plus JNI signature in the shared _members
 * table. String setters create a JNI local reference for the call and delete it in a finally
 * block. The session type setter passes the enum wrapper's existing handle and keeps that wrapper
 * reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/CustomNotification", DoNotGenerateAcw=true)]
	public class CustomNotification : global::Java.Lang.Object {
		/// <summary>
		/// Per-type table of Java class and method lookups, used by the constructor and every
		/// accessor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/CustomNotification", typeof (CustomNotification));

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
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected CustomNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/constructor[@name='CustomNotification' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomNotification () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creating a Java object when a handle is already attached to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor is split into allocation and initialization so the
			// handle is stored on the wrapper before the constructor body runs; GetType lets a
			// managed subclass allocate its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference; a null
				// Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSessionId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSessionId.(Ljava/lang/String;)V";
				// A null value becomes a zero handle, which setSessionId receives as a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even if the Java call throws; deleting the local reference does not
					// affect a string the Java object has kept.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='getSessionType' and count(parameter)=0]"
			[Register ("getSessionType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", "")]
			get {
				const string __id = "getSessionType.()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant as a managed SessionTypeEnum, taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='setSessionType' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum']]"
			[Register ("setSessionType", "(Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V", "")]
			set {
				const string __id = "setSessionType.(Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the call returns, so it cannot be
					// finalized and its handle released while Java is still using the raw handle
					// taken from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContent", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// Same local-reference handling as the SessionId setter: zero for null, deleted in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string FromAccount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='getFromAccount' and count(parameter)=0]"
			[Register ("getFromAccount", "()Ljava/lang/String;", "")]
			get {
				// No setter is bound, so the sender account can only be read.
				const string __id = "getFromAccount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='CustomNotification']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "")]
			get {
				const string __id = "getTime.()J";
				// Returns the raw Java long, with no setter bound.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}
	}
}
