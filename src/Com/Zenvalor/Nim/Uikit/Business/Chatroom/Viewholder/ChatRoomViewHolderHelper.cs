/*
 * Gives managed code two Java classes through JNI. The first has only a no-argument constructor.
 * The second is a helper whose static methods take a chat room message and either return text or
 * style a pair of views. Each class has its own static peer-members table keyed by its Java class
 * name, and every constructor or static call looks its Java member up there by name and JNI
 * signature. The helpers pass each argument as a JNI handle and call Java. Any returned string
 * reference is turned into a managed string and freed, and the managed arguments stay alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Chatroom.Viewholder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.viewholder']/class[@name='ChatRoomMsgViewHolderFactory']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/chatroom/viewholder/ChatRoomMsgViewHolderFactory", DoNotGenerateAcw=true)]
    public class ChatRoomMsgViewHolderFactory : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChatRoomMsgViewHolderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The factory's table. The name must match the Java class exactly, or every lookup on it
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/chatroom/viewholder/ChatRoomMsgViewHolderFactory", typeof (ChatRoomMsgViewHolderFactory));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChatRoomMsgViewHolderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so it is not created again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// There are no arguments, so null stands in for the argument array. The runtime type
			// lets a managed subclass get a matching Java peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, so this code must not delete
			// it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.viewholder']/class[@name='ChatRoomViewHolderHelper']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/chatroom/viewholder/ChatRoomViewHolderHelper", DoNotGenerateAcw=true)]
    public class ChatRoomViewHolderHelper : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChatRoomViewHolderHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The helper class has a separate table, and its static methods resolve through
		/// StaticMethods here, not through the factory's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/chatroom/viewholder/ChatRoomViewHolderHelper", typeof (ChatRoomViewHolderHelper));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChatRoomViewHolderHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.viewholder']/class[@name='ChatRoomViewHolderHelper']/method[@name='getAvatar' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage']]"
		[Register ("getAvatar", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Ljava/lang/String;", "")]
		public static unsafe string GetAvatar (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message)
		{

			// The id is the Java method name, a dot, then its JNI signature. Overloads are told
			// apart by the signature, so it must match the Java declaration exactly.
			const string __id = "getAvatar.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message goes to Java as a null reference, and the Java method decides how
				// to handle it.
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// With TransferLocalRef, GetString reads the returned local reference into a
				// managed string and deletes that reference. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message wrapper from being collected and its handle released while
				// Java still uses that handle.
				global::System.GC.KeepAlive (message);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.viewholder']/class[@name='ChatRoomViewHolderHelper']/method[@name='getNameText' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage']]"
		[Register ("getNameText", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Ljava/lang/String;", "")]
		public static unsafe string GetNameText (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message)
		{

			const string __id = "getNameText.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Same lookup, null handling and string conversion as GetAvatar. Only the Java
				// method it calls differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.viewholder']/class[@name='ChatRoomViewHolderHelper']/method[@name='setStyleOfNameTextView' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='android.widget.ImageView']]"
		[Register ("setStyleOfNameTextView", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Landroid/widget/TextView;Landroid/widget/ImageView;)V", "")]
		public static unsafe void SetStyleOfNameTextView (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message, global::Android.Widget.TextView nameTextView, global::Android.Widget.ImageView nameIconView)
		{

			const string __id = "setStyleOfNameTextView.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Landroid/widget/TextView;Landroid/widget/ImageView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (nameTextView == null ? IntPtr.Zero : ((global::Java.Lang.Object) nameTextView).Handle);
				__args [2] = new JniArgumentValue (nameIconView == null ? IntPtr.Zero : ((global::Java.Lang.Object) nameIconView).Handle);
				// The Java method returns nothing, so no result reference has to be converted or
				// freed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three wrappers are kept alive, because each of their handles was in the
				// argument array for the call.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (nameTextView);
				global::System.GC.KeepAlive (nameIconView);
			}
		}

	}
}
