/*
 * Binds a Java chat-room attachment subclass that adds a queue change type and a string-to-string
 * content map to the inherited notification fields. It follows the base binding's pattern: the
 * getters call Java through this class's own peer table, and cached cb_ delegates with n_
 * callbacks let Java reach managed overrides. Inherited getters such as Operator still go through
 * the base class's table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	[Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomPartClearAttachment", DoNotGenerateAcw = true)]
	public class ChatRoomPartClearAttachment : ChatRoomNotificationAttachment
	{
		/// <summary>
		/// A separate table for this Java class. The new members below are resolved on it, not on
		/// the base class's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomPartClearAttachment", typeof (ChatRoomPartClearAttachment));

		static Delegate cb_getChatRoomQueueChangeType;
		static Delegate cb_getContentMap;

		/// <summary>
		/// The new keyword hides the base class_ref, so code in this type gets the subclass's Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChatRoomPartClearAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomPartClearAttachment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object, as the base
			// constructor does.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetChatRoomQueueChangeTypeHandler ()
		{
			if (cb_getChatRoomQueueChangeType == null)
				cb_getChatRoomQueueChangeType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChatRoomQueueChangeType));
			return cb_getChatRoomQueueChangeType;
		}

		static IntPtr n_GetChatRoomQueueChangeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomPartClearAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java peer behind the
			// managed value.
			return JNIEnv.ToLocalJniHandle (__this.ChatRoomQueueChangeType);
		}

		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType ChatRoomQueueChangeType {
			[Register ("getChatRoomQueueChangeType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;", "GetGetChatRoomQueueChangeTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChatRoomQueueChangeType.()Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;", this, null);
				// The result is an object reference. GetObject finds or creates the managed
				// wrapper of the matching type, and TransferLocalRef then releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetContentMapHandler ()
		{
			if (cb_getContentMap == null)
				cb_getContentMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentMap));
			return cb_getContentMap;
		}

		static IntPtr n_GetContentMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomPartClearAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both keys and values are marshalled as Java strings.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ContentMap);
		}

		public virtual unsafe IDictionary<string, string> ContentMap {
			[Register ("getContentMap", "()Ljava/util/Map;", "GetGetContentMapHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentMap.()Ljava/util/Map;", this, null);
				// The Java Map comes back as IDictionary<string, string>. TransferLocalRef leaves
				// the caller nothing to clean up for the returned handle.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
