/*
 * Binds a Java chat-room attachment subclass that adds two mute flags and a temporary mute time to
 * the inherited notification fields. All three getters return primitive JNI values, so they call
 * the typed Boolean and Int64 invoke methods directly, with no reference to release and no wrapper
 * to build. As in the other attachment bindings, each getter has a cached cb_ delegate and an n_
 * callback that let Java reach a managed override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	[Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomRoomMemberInAttachment", DoNotGenerateAcw = true)]
	public class ChatRoomRoomMemberInAttachment : ChatRoomNotificationAttachment
	{
		/// <summary>
		/// Peer table for this Java class, used by the three getters declared here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomRoomMemberInAttachment", typeof (ChatRoomRoomMemberInAttachment));

		/// <summary>
		/// The three delegates are created lazily by the handler methods below and reused for the
		/// life of the process.
		/// </summary>
		static Delegate cb_isMuted;
		static Delegate cb_isTempMuted;
		static Delegate cb_getTempMutedTime;

		/// <summary>
		/// Hides the inherited class_ref so that this type exposes its own Java class handle.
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

		protected ChatRoomRoomMemberInAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomRoomMemberInAttachment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object to this managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, adopts the handle, and then finishes
			// construction, in that required order.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetIsMutedHandler ()
		{
			// The PP_Z shape takes the environment and receiver pointers and returns a boolean.
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMuted));
			return cb_isMuted;
		}

		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved without taking over the reference, and the managed flag is
			// returned unchanged.
			var __this = global::Java.Lang.Object.GetObject<ChatRoomRoomMemberInAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMuted;
		}

		public virtual unsafe bool IsMuted {
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				// A boolean comes back as a primitive JNI value, so no conversion or reference
				// cleanup is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMuted.()Z", this, null);
			}
		}

		static Delegate GetIsTempMutedHandler ()
		{
			if (cb_isTempMuted == null)
				cb_isTempMuted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTempMuted));
			return cb_isTempMuted;
		}

		static bool n_IsTempMuted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomRoomMemberInAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTempMuted;
		}

		public virtual unsafe bool IsTempMuted {
			[Register ("isTempMuted", "()Z", "GetIsTempMutedHandler")]
			get {
				// Works the same way as IsMuted but calls the Java isTempMuted method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTempMuted.()Z", this, null);
			}
		}

		static Delegate GetGetTempMutedTimeHandler ()
		{
			// The PP_J shape returns a 64-bit long to Java.
			if (cb_getTempMutedTime == null)
				cb_getTempMutedTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTempMutedTime));
			return cb_getTempMutedTime;
		}

		static long n_GetTempMutedTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomRoomMemberInAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed value straight back, because a long needs no marshalling.
			return __this.TempMutedTime;
		}

		public virtual unsafe long TempMutedTime {
			[Register ("getTempMutedTime", "()J", "GetGetTempMutedTimeHandler")]
			get {
				// Returns the Java long unchanged, in whatever unit the Java method uses.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTempMutedTime.()J", this, null);
			}
		}
	}
}
