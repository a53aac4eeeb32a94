/*
 * Exposes a Java chat-room notification helper whose one static method turns a notification
 * attachment into display text. The call places the attachment's handle in a one-slot stack array
 * and calls the Java method by name and JNI signature through the class's peer-member table. It
 * then converts the returned Java string into a managed string, and the attachment is kept alive
 * until Java returns. The public constructor creates a Java object only when this wrapper has no
 * handle yet.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Chatroom.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.helper']/class[@name='ChatRoomNotificationHelper']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/chatroom/helper/ChatRoomNotificationHelper", DoNotGenerateAcw=true)]
	public class ChatRoomNotificationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the Java class's JNI path; every handle and call in this
		/// class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/chatroom/helper/ChatRoomNotificationHelper", typeof (ChatRoomNotificationHelper));

		internal static IntPtr class_ref {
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

		protected ChatRoomNotificationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.helper']/class[@name='ChatRoomNotificationHelper']/constructor[@name='ChatRoomNotificationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChatRoomNotificationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java object already backs this wrapper, so no second peer is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.helper']/class[@name='ChatRoomNotificationHelper']/method[@name='getNotificationText' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomNotificationAttachment']]"
		[global::Android.Runtime.Register ("getNotificationText", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomNotificationAttachment;)Ljava/lang/String;", "")]
		public static unsafe string GetNotificationText (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomNotificationAttachment attachment)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null attachment is passed as Java null. Because the parameter is a concrete
				// class, its Handle is read with no cast.
				__args [0] = new global::Java.Interop.JniArgumentValue (attachment == null ? IntPtr.Zero : attachment.Handle);
				string __rsval;
				// The returned value is a java.lang.String local reference, invoked as an object
				// method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotificationText.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomNotificationAttachment;)Ljava/lang/String;", __args);
				// GetString copies the Java text into a managed string and releases the local
				// reference; a Java null becomes a null string.
				__rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Keeps attachment reachable while Java uses its handle.
				global::System.GC.KeepAlive (attachment);
			}
		}
	}
}
