/*
 * Gives managed code read access to a Java notification object that carries a message and an
 * account string. Both properties forward to the Java getters through the shared member table with
 * nonvirtual calls. Each then wraps or copies the returned local reference and releases it, so
 * every read makes a fresh JNI round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='RevokeMsgNotification']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/RevokeMsgNotification", DoNotGenerateAcw=true)]
	public class RevokeMsgNotification : global::Java.Lang.Object {
		/// <summary>
		/// Both getters resolve their Java methods through this table, which is keyed by the JNI
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/RevokeMsgNotification", typeof (RevokeMsgNotification));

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

		protected RevokeMsgNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='RevokeMsgNotification']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
			get {
				// The return type in this signature must match the Java declaration, or the method
				// lookup fails.
				const string __id = "getMessage.()Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject reuses a managed peer already registered for the handle or creates an
				// IMMessage wrapper. TransferLocalRef lets it free the local reference, and a null
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string RevokeAccount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='RevokeMsgNotification']/method[@name='getRevokeAccount' and count(parameter)=0]"
			[Register ("getRevokeAccount", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRevokeAccount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference is released once the text is copied; a Java null gives a C#
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
