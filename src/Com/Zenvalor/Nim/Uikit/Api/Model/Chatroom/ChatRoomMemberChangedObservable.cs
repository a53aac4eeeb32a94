/*
 * Exposes a Java observable for chat room member changes to .NET. The constructor creates the Java
 * object from an Android Context, and NotifyMemberChange and RegisterObserver forward to the Java
 * methods of the same name. Each of those two methods has a cached static delegate, built on first
 * request by its Get…Handler method, that points at an n_ callback. That callback turns the raw
 * JNI handles back into managed objects and calls the virtual method, so Java can reach a managed
 * override. All JNI access goes through the shared _members table, which is keyed by the Java
 * class name.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.chatroom']/class[@name='ChatRoomMemberChangedObservable']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/chatroom/ChatRoomMemberChangedObservable", DoNotGenerateAcw=true)]
	public class ChatRoomMemberChangedObservable : global::Java.Lang.Object {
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

		/// <summary>
		/// Used when wrapping a Java instance that already exists: the handle is adopted as given,
		/// and transfer decides whether this wrapper takes over the reference.
		/// </summary>
		protected ChatRoomMemberChangedObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/chatroom/ChatRoomMemberChangedObservable", typeof (ChatRoomMemberChangedObservable));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.chatroom']/class[@name='ChatRoomMemberChangedObservable']/constructor[@name='ChatRoomMemberChangedObservable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ChatRoomMemberChangedObservable (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists, for instance when the
			// runtime is building the managed peer for a Java-created instance, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation happens in two steps: StartCreateInstance allocates the Java object for
				// this managed type, SetHandle binds it and takes ownership of the local
				// reference, and FinishCreateInstance runs the constructor with the context
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has finished, because
				// only its raw handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_notifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Z;
#pragma warning disable 0169
		static Delegate GetNotifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ZHandler ()
		{
			// The delegate is created on the first request and reused for every later
			// registration.
			if (cb_notifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Z == null)
				cb_notifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_NotifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Z);
			return cb_notifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Z;
		}

		static void n_NotifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_member, bool @in)
		{
			// Both handles are borrowed from the JNI call (DoNotTransfer), so the wrappers found
			// or created here neither own nor release them.
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember member = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (native_member, JniHandleOwnership.DoNotTransfer);
			// The @in flag is passed through unchanged, and a null Java member arrives as a null
			// managed reference.
			__this.NotifyMemberChange (member, @in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.chatroom']/class[@name='ChatRoomMemberChangedObservable']/method[@name='notifyMemberChange' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMember'] and parameter[2][@type='boolean']]"
		[Register ("notifyMemberChange", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;Z)V", "GetNotifyMemberChange_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ZHandler")]
		public virtual unsafe void NotifyMemberChange (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember member, bool @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null member becomes a Java null reference, and @in is sent as a JNI boolean.
				__args [0] = new JniArgumentValue ((member == null) ? IntPtr.Zero : ((global::Java.Lang.Object) member).Handle);
				__args [1] = new JniArgumentValue (@in);
				// The name-and-signature key selects the Java method in the shared _members cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyMemberChange.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (member);
			}
		}

		static Delegate cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_Z;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_ZHandler ()
		{
			if (cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_Z == null)
				cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_Z);
			return cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_Z;
		}

		static void n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// The bridging matches the member callback: the observer handle is resolved to its
			// managed IRoomMemberChangedObserver wrapper, and the register flag is forwarded.
			__this.RegisterObserver (observer, register);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.chatroom']/class[@name='ChatRoomMemberChangedObservable']/method[@name='registerObserver' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.api.model.chatroom.RoomMemberChangedObserver'] and parameter[2][@type='boolean']]"
		[Register ("registerObserver", "(Lcom/zenvalor/nim/uikit/api/model/chatroom/RoomMemberChangedObserver;Z)V", "GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_chatroom_RoomMemberChangedObserver_ZHandler")]
		public virtual unsafe void RegisterObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver observer, bool register)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null observer is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Lcom/zenvalor/nim/uikit/api/model/chatroom/RoomMemberChangedObserver;Z)V", this, __args);
			} finally {
				// Keeps the observer wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (observer);
			}
		}

	}
}
