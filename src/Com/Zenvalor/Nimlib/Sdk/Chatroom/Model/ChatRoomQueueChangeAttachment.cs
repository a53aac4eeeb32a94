/*
 * Binds a Java chat-room attachment subclass that adds a queue change type, a content string, a
 * content map and a key to the inherited notification fields. Each getter calls the Java method of
 * the same name through this class's own peer table and converts the result. Strings go through
 * NewString and GetString, and the map goes through JavaDictionary. For every getter, a lazily
 * cached cb_ delegate and an n_ callback let Java call a managed override of that getter. Members
 * inherited from the base binding, such as Targets and Parse, still resolve through the base
 * class's table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	[Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomQueueChangeAttachment", DoNotGenerateAcw = true)]
	public class ChatRoomQueueChangeAttachment : ChatRoomNotificationAttachment
	{
		/// <summary>
		/// This table holds only this class's own members, so those members are looked up on this
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomQueueChangeAttachment", typeof (ChatRoomQueueChangeAttachment));

		/// <summary>
		/// There are four cached callbacks, one per property declared here. Each stays null until
		/// its handler method is first requested.
		/// </summary>
		static Delegate cb_getChatRoomQueueChangeType;
		static Delegate cb_getContent;
		static Delegate cb_getContentMap;
		static Delegate cb_getKey;

		/// <summary>
		/// Hides the base class_ref so that this type reports its own Java class.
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

		protected ChatRoomQueueChangeAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomQueueChangeAttachment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: the Java object is created for the managed runtime type first,
			// then this wrapper adopts the handle, then construction is finished.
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
			var __this = global::Java.Lang.Object.GetObject<ChatRoomQueueChangeAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed enum-like value is handed back to Java as a new local reference to its
			// Java peer.
			return JNIEnv.ToLocalJniHandle (__this.ChatRoomQueueChangeType);
		}

		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType ChatRoomQueueChangeType {
			[Register ("getChatRoomQueueChangeType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;", "GetGetChatRoomQueueChangeTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChatRoomQueueChangeType.()Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;", this, null);
				// GetObject looks up or creates the managed wrapper for the returned object, then
				// releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContent));
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomQueueChangeAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Content is passed to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Content);
		}

		public virtual unsafe string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null);
				// The Java string is read into managed memory, and its local reference is deleted
				// afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<ChatRoomQueueChangeAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed map is turned into a Java Map reference for the caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ContentMap);
		}

		public virtual unsafe IDictionary<string, string> ContentMap {
			[Register ("getContentMap", "()Ljava/util/Map;", "GetGetContentMapHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentMap.()Ljava/util/Map;", this, null);
				// Java's Map is exposed as a string dictionary, and the returned local reference
				// is released by the conversion.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKey));
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomQueueChangeAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key follows the same string marshalling as Content.
			return JNIEnv.NewString (__this.Key);
		}

		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
				// Reads the Java key string and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
