/*
 * Wraps a serializable Java object whose only exposed state is the actions field, an ArrayList
 * that is read and written through JNI field access. The getter fetches the field and wraps it as
 * a JavaList, taking ownership of the returned local reference. The setter converts the managed
 * list to a Java list, stores it, and then frees its temporary local reference. The no-argument
 * constructor creates the Java object unless a handle is already attached.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.chatroom']/class[@name='ChatRoomSessionCustomization']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/chatroom/ChatRoomSessionCustomization", DoNotGenerateAcw=true)]
	public class ChatRoomSessionCustomization : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.chatroom']/class[@name='ChatRoomSessionCustomization']/field[@name='actions']"
		[Register ("actions")]
		public global::System.Collections.IList Actions {
			get {
				const string __id = "actions.Ljava/util/ArrayList;";
				// Each read returns a new wrapper over the list currently stored in the Java
				// field, so changes made through the wrapper reach that Java list; a null field
				// gives null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "actions.Ljava/util/ArrayList;";
				// The local reference is deleted in finally even if SetValue throws, and the Java
				// field keeps its own reference to the stored list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChatRoomSessionCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/chatroom/ChatRoomSessionCustomization", typeof (ChatRoomSessionCustomization));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.chatroom']/class[@name='ChatRoomSessionCustomization']/constructor[@name='ChatRoomSessionCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomSessionCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already attached, as when the runtime builds
			// this wrapper for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
