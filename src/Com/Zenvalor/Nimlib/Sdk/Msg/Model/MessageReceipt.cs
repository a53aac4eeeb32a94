/*
 * Wraps a Java receipt object so managed code can read two values from it: a session identifier
 * string and a 64-bit time. Each getter calls the matching Java getter through the shared member
 * table with a nonvirtual call, so a Java subclass override is not used. The JNI result is
 * converted to a managed value on every read, with no caching on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='MessageReceipt']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/MessageReceipt", DoNotGenerateAcw=true)]
	public class MessageReceipt : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name with this type; both getters look up their Java methods through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/MessageReceipt", typeof (MessageReceipt));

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

		protected MessageReceipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='MessageReceipt']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature, and the member table
				// resolves the method from it, so the text must match the Java declaration
				// exactly.
				const string __id = "getSessionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the text; a Java null comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='MessageReceipt']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "")]
			get {
				const string __id = "getTime.()J";
				// A Java long maps directly to a C# long, so there is no reference to convert or
				// release.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}
	}
}
