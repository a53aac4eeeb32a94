/*
 * Exposes a Java EnterChatRoomResultData object to managed code as three read-only properties: the
 * room id, the room info and the member. Each getter calls the matching Java getter through the
 * shared _members table and turns the returned local reference into a managed value. Every read
 * crosses into Java again, and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomResultData']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomResultData", DoNotGenerateAcw=true)]
	public class EnterChatRoomResultData : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every property below. Its InstanceMethods table resolves each getter by its
		/// name-plus-signature key and invokes it on this object's Java peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomResultData", typeof (EnterChatRoomResultData));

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

		protected EnterChatRoomResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string RoomId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomResultData']/method[@name='getRoomId' and count(parameter)=0]"
			[Register ("getRoomId", "()Ljava/lang/String;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature, and it must
				// match the Java getter exactly or the lookup fails. Here () means no arguments
				// and Ljava/lang/String; is the return type.
				const string __id = "getRoomId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take the local reference from the call, copy the
				// text into a .NET string and release the reference, so no JNI reference is left
				// behind after each read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo RoomInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomResultData']/method[@name='getRoomInfo' and count(parameter)=0]"
			[Register ("getRoomInfo", "()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomInfo;", "")]
			get {
				const string __id = "getRoomInfo.()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a managed wrapper for the Java ChatRoomInfo and again takes ownership of
				// the local reference. The key above has to carry the full class path of the
				// return type.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember Member {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomResultData']/method[@name='getMember' and count(parameter)=0]"
			[Register ("getMember", "()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;", "")]
			get {
				const string __id = "getMember.()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same path as RoomInfo, applied to the member object. The key, the Register
				// attribute and this type argument must all name ChatRoomMember.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
