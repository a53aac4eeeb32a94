/*
 * Exposes a Java chat-room helper class to managed code so its two static methods can be called
 * through JNI. Both static wrappers follow the same steps: they turn each argument into a JNI
 * value in a stack array, call the Java method named by its name and JNI signature through the
 * class's peer-member table, and keep the managed arguments alive until Java returns. One wrapper
 * writes member-type data into a message for a room id, and the other reads a member type back
 * from a message. The public constructor creates a Java object only when this wrapper has no Java
 * handle yet.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Chatroom.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.helper']/class[@name='ChatRoomHelper']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/chatroom/helper/ChatRoomHelper", DoNotGenerateAcw=true)]
	public class ChatRoomHelper : global::Java.Lang.Object {
		/// <summary>
		/// The one peer-member table that ties this wrapper to the Java class by its JNI path.
		/// Every handle, constructor and static call below resolves through it, so a wrong path
		/// makes those lookups fail when they run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/chatroom/helper/ChatRoomHelper", typeof (ChatRoomHelper));

		internal static IntPtr class_ref {
			// Hands the JNI class handle from the peer table to other bindings in the assembly
			// that need to refer to this Java class directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the class's own table makes the base Java.Lang.Object route instance calls
			// through this class's JNI members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle at which this binding level stops, paired with ThresholdType
			// below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that pairs with ThresholdClass, so the runtime can tell a managed
			// subclass apart from this binding itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected ChatRoomHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.helper']/class[@name='ChatRoomHelper']/constructor[@name='ChatRoomHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChatRoomHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the lookup key for both
			// creation steps.
			const string __id = "()V";

			// When a handle is already set, a Java object already backs this wrapper, and creating
			// a second one would leave two Java peers for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for this runtime type. SetHandle then
			// takes over the returned local reference, and only after that does
			// FinishCreateInstance run the Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.helper']/class[@name='ChatRoomHelper']/method[@name='buildMemberTypeInRemoteExt' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("buildMemberTypeInRemoteExt", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
		public static unsafe void BuildMemberTypeInRemoteExt (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message, string roomId)
		{
			// roomId becomes a new Java string local reference. The finally block below releases
			// it whether or not the Java call throws.
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				// Two argument slots on the stack, in the same order as the Java parameters: the
				// message, then the room id.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null message is passed to Java as null. Otherwise the interface value is cast
				// to Java.Lang.Object to reach its JNI handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_roomId);
				// The key joins the method name and its JNI signature; a static method with no
				// return value is invoked.
				_members.StaticMethods.InvokeVoidMethod ("buildMemberTypeInRemoteExt.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_roomId);
				// Only the raw handle sits in the argument array, so message is kept reachable
				// until the Java call returns.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.helper']/class[@name='ChatRoomHelper']/method[@name='getMemberTypeByRemoteExt' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage']]"
		[global::Android.Runtime.Register ("getMemberTypeByRemoteExt", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType GetMemberTypeByRemoteExt (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType __rsval;
				// Calls the static Java method, which returns an object reference for the member
				// type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMemberTypeByRemoteExt.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;", __args);
				// Wraps the returned local reference in a MemberType peer and takes over that
				// reference; a Java null comes back as null.
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}
	}
}
