/*
 * Wraps a Java object that holds a set of public string fields, so C# can read and write each
 * field directly on the Java instance. Each property passes a "name.signature" field id to
 * GetStringField or SetStringField, and both helpers go through the shared _members table. Because
 * nothing is cached on the C# side, a read returns the current Java value and a write takes effect
 * at once. Default reads the Java static DEFAULT instance, while the public constructor creates a
 * separate Java object with its own field values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk
{
	[Register ("com/zenvalor/nimlib/sdk/NimStrings", DoNotGenerateAcw = true)]
	public class NimStrings : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/NimStrings", typeof (NimStrings));

		[Register ("DEFAULT")]
		public static NimStrings Default {
			get {
				// The static field is read again on every access. Setting properties on the
				// returned object changes that shared Java instance, so other users of DEFAULT see
				// the change.
				var __v = _members.StaticFields.GetObjectValue ("DEFAULT.Lcom/zenvalor/nimlib/sdk/NimStrings;");
				return Java.Lang.Object.GetObject<NimStrings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("status_bar_audio_message")]
		public string StatusBarAudioMessage {
			// Each field id must match the Java field name and its JNI type exactly, or the lookup
			// fails at run time.
			get { return GetStringField ("status_bar_audio_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_audio_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_avchat_message")]
		public string StatusBarAvchatMessage {
			get { return GetStringField ("status_bar_avchat_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_avchat_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_custom_message")]
		public string StatusBarCustomMessage {
			get { return GetStringField ("status_bar_custom_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_custom_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_file_message")]
		public string StatusBarFileMessage {
			get { return GetStringField ("status_bar_file_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_file_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_hidden_message_content")]
		public string StatusBarHiddenMessageContent {
			get { return GetStringField ("status_bar_hidden_message_content.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_hidden_message_content.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_image_message")]
		public string StatusBarImageMessage {
			get { return GetStringField ("status_bar_image_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_image_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_location_message")]
		public string StatusBarLocationMessage {
			get { return GetStringField ("status_bar_location_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_location_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_multi_messages_incoming")]
		public string StatusBarMultiMessagesIncoming {
			get { return GetStringField ("status_bar_multi_messages_incoming.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_multi_messages_incoming.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_notification_message")]
		public string StatusBarNotificationMessage {
			get { return GetStringField ("status_bar_notification_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_notification_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_ticker_text")]
		public string StatusBarTickerText {
			get { return GetStringField ("status_bar_ticker_text.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_ticker_text.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_tip_message")]
		public string StatusBarTipMessage {
			get { return GetStringField ("status_bar_tip_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_tip_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_unsupported_message")]
		public string StatusBarUnsupportedMessage {
			get { return GetStringField ("status_bar_unsupported_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_unsupported_message.Ljava/lang/String;", value); }
		}

		[Register ("status_bar_video_message")]
		public string StatusBarVideoMessage {
			get { return GetStringField ("status_bar_video_message.Ljava/lang/String;"); }
			set { SetStringField ("status_bar_video_message.Ljava/lang/String;", value); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// Used when a Java reference already exists, for example when the Java side hands this
		/// object to C#.
		/// </summary>
		protected NimStrings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NimStrings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object and the managed
			// peer is being built for it. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used instead of a fixed type so that a managed subclass gets its own
			// Java class. The handle is stored before FinishCreateInstance runs the Java
			// constructor, so the instance already has its peer by then.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		string GetStringField (string fieldId)
		{
			var __v = _members.InstanceFields.GetObjectValue (fieldId, this);
			// GetString takes over the returned local reference through TransferLocalRef, so
			// nothing is left to delete afterwards.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		void SetStringField (string fieldId, string value)
		{
			// The temporary Java string is deleted in finally after SetValue has stored it in the
			// field. This stops local references from building up across many writes, even when a
			// write throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (fieldId, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
