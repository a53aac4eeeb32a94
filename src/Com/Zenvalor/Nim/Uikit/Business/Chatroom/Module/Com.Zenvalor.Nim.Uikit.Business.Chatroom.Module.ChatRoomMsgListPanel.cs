/*
 * Wraps a Java panel that shows chat-room messages and is built from a container and a root view.
 * The panel's ten virtual methods cover lifecycle events, back presses, incoming and sent
 * messages, saving, reloading and scrolling. Each of them works in two directions. A managed call
 * is forwarded to Java through the shared peer-member table. A call made on the Java side reaches
 * a managed override through a static n_ callback, which is built lazily by the Get…Handler method
 * named in that method's Register attribute and cached in a static delegate field. The constructor
 * must finish before any method is used, because every call needs the Java handle it sets.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/chatroom/module/ChatRoomMsgListPanel", DoNotGenerateAcw=true)]
	public class ChatRoomMsgListPanel : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java panel class. The instance calls below use it to find the
		/// method by name and signature and to choose how to dispatch it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/chatroom/module/ChatRoomMsgListPanel", typeof (ChatRoomMsgListPanel));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes virtual dispatch resolve against the panel class rather
			// than a base type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that marks where this binding level ends, paired with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass so the runtime can recognise managed
			// subclasses of the panel.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java panel; transfer decides whether the wrapper
		/// owns the given reference.
		/// </summary>
		protected ChatRoomMsgListPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/constructor[@name='ChatRoomMsgListPanel' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;)V", "")]
		public unsafe ChatRoomMsgListPanel (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container, global::Android.Views.View rootView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking a Container and a View. It is the
			// lookup key for both creation calls below.
			const string __id = "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;)V";

			// A handle can already be set when the Java side built the object first; returning
			// avoids creating a second Java panel.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Null arguments are passed to Java as null; otherwise each value is cast to
				// Java.Lang.Object for its handle, so a container that is not a Java peer would
				// fail the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Allocates the Java object for this object's runtime type, so a managed subclass
				// gets its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned, since
				// only their raw handles were passed.
				global::System.GC.KeepAlive (container);
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='isMyMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage']]"
		[global::Android.Runtime.Register ("isMyMessage", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Z", "GetIsMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
		public unsafe virtual bool IsMyMessage (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message)
		{
			// Name plus JNI signature; the Z return marks a boolean method.
			const string __id = "isMyMessage.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// InvokeVirtualBooleanMethod calls the Java method virtually when this is exactly
				// the bound type. For a managed subclass it calls the panel's own Java
				// implementation non-virtually, so a base call from an override does not loop back
				// into it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isMyMessage callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_isMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_;
		/// <summary>
		/// The Register attribute names this method so the runtime can obtain the native callback
		/// when a subclass overrides IsMyMessage.
		/// </summary>
		static Delegate GetIsMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Handler ()
		{
			// The delegate is built only once. JNINativeWrapper.CreateDelegate wraps n_IsMyMessage
			// so that exceptions are handled at the JNI boundary.
			if (cb_isMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ == null)
				cb_isMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_);
			return cb_isMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_;
		}

		/// <summary>
		/// Entry point Java uses for isMyMessage: it maps the raw references to managed objects and
		/// then dispatches to the managed override.
		/// </summary>
		static bool n_IsMyMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			// Finds or creates the managed peer for the Java this. DoNotTransfer is used because
			// the reference belongs to the calling JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming message without taking over its reference; a null reference gives
			// a null message.
			var message = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's override decides the boolean sent back to
			// Java.
			bool __ret = __this.IsMyMessage (message);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='onBackPressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public unsafe virtual bool OnBackPressed ()
		{
			// No parameters, boolean result.
			const string __id = "onBackPressed.()Z";
			try {
				// Has no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onBackPressed, created on first request.
		/// </summary>
		static Delegate cb_onBackPressed;
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java-side entry for onBackPressed; the override's boolean is returned to Java unchanged.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBackPressed ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public unsafe virtual void OnDestroy ()
		{
			// No parameters, no return value.
			const string __id = "onDestroy.()V";
			try {
				// Forwards the destroy event to Java, either virtually or non-virtually for a
				// managed subclass, as in IsMyMessage.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onDestroy, created on first request.
		/// </summary>
		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java-side entry for onDestroy; it resolves the managed peer and runs the override.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='onIncomingMessage' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage&gt;']]"
		[global::Android.Runtime.Register ("onIncomingMessage", "(Ljava/util/List;)V", "GetOnIncomingMessage_Ljava_util_List_Handler")]
		public unsafe virtual void OnIncomingMessage (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> messages)
		{
			// The Java parameter is a raw java.util.List, so the signature carries no element
			// type.
			const string __id = "onIncomingMessage.(Ljava/util/List;)V";
			// Converts the managed list into a Java List local reference that is passed as the
			// single argument.
			IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage>.ToLocalJniHandle (messages);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_messages);
				// Forwards the message batch to the Java panel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference even if the Java call throws, so repeated
				// calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
				// Keeps the managed list alive until the Java call has finished with it.
				global::System.GC.KeepAlive (messages);
			}
		}

		/// <summary>
		/// Cached callback for onIncomingMessage, created on first request.
		/// </summary>
		static Delegate cb_onIncomingMessage_Ljava_util_List_;
		static Delegate GetOnIncomingMessage_Ljava_util_List_Handler ()
		{
			if (cb_onIncomingMessage_Ljava_util_List_ == null)
				cb_onIncomingMessage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIncomingMessage_Ljava_util_List_);
			return cb_onIncomingMessage_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for onIncomingMessage; it receives the list as a raw reference.
		/// </summary>
		static void n_OnIncomingMessage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList without owning the reference, so the override reads
			// the Java list's elements through that wrapper.
			var messages = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage>.FromJniHandle (native_messages, JniHandleOwnership.DoNotTransfer);
			__this.OnIncomingMessage (messages);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='onMsgSend' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage']]"
		[global::Android.Runtime.Register ("onMsgSend", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)V", "GetOnMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Handler")]
		public unsafe virtual void OnMsgSend (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message)
		{
			// Signature of the Java method that takes one ChatRoomMessage and returns nothing.
			const string __id = "onMsgSend.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Forwards the sent message to the Java panel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cached callback for onMsgSend, created on first request.
		/// </summary>
		static Delegate cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_;
		static Delegate GetOnMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Handler ()
		{
			if (cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ == null)
				cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_);
			return cb_onMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_;
		}

		/// <summary>
		/// Java-side entry for onMsgSend; it resolves both the panel and the message before calling
		/// the override.
		/// </summary>
		static void n_OnMsgSend_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnMsgSend (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public unsafe virtual void OnPause ()
		{
			// No parameters, no return value.
			const string __id = "onPause.()V";
			try {
				// Forwards the pause event to the Java panel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onPause, created on first request.
		/// </summary>
		static Delegate cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java-side entry for onPause, dispatched to the managed override.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public unsafe virtual void OnResume ()
		{
			// No parameters, no return value.
			const string __id = "onResume.()V";
			try {
				// Forwards the resume event to the Java panel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onResume, created on first request.
		/// </summary>
		static Delegate cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Java-side entry for onResume, dispatched to the managed override.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='reload' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container']]"
		[global::Android.Runtime.Register ("reload", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;)V", "GetReload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
		public unsafe virtual void Reload (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container)
		{
			// Signature of the Java reload method, which takes a session Container.
			const string __id = "reload.(Lcom/zenvalor/nim/uikit/business/session/module/Container;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null container is passed as Java null; otherwise its handle comes from a cast
				// to Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the container reachable while its handle is in use by Java.
				global::System.GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached callback for reload, created on first request.
		/// </summary>
		static Delegate cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_;
		static Delegate GetReload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Handler ()
		{
			if (cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_ == null)
				cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_);
			return cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_;
		}

		/// <summary>
		/// Java-side entry for reload. The container reference is wrapped without taking over
		/// ownership.
		/// </summary>
		static void n_Reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed peer for the container, or makes a new
			// wrapper, which is then passed to the override.
			var container = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container> (native_container, JniHandleOwnership.DoNotTransfer);
			__this.Reload (container);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='saveMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage']]"
		[global::Android.Runtime.Register ("saveMessage", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)V", "GetSaveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
		public unsafe virtual void SaveMessage (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage message)
		{
			// Signature of the Java saveMessage method, which takes one ChatRoomMessage.
			const string __id = "saveMessage.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Forwards the message to the Java panel's save method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cached callback for saveMessage, created on first request.
		/// </summary>
		static Delegate cb_saveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_;
		static Delegate GetSaveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Handler ()
		{
			if (cb_saveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ == null)
				cb_saveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_);
			return cb_saveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_;
		}

		/// <summary>
		/// Java-side entry for saveMessage, dispatched to the managed override with the wrapped
		/// message.
		/// </summary>
		static void n_SaveMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SaveMessage (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomMsgListPanel']/method[@name='scrollToBottom' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scrollToBottom", "()V", "GetScrollToBottomHandler")]
		public unsafe virtual void ScrollToBottom ()
		{
			// No parameters, no return value.
			const string __id = "scrollToBottom.()V";
			try {
				// Forwards the scroll request to the Java panel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for scrollToBottom, created on first request.
		/// </summary>
		static Delegate cb_scrollToBottom;
		static Delegate GetScrollToBottomHandler ()
		{
			if (cb_scrollToBottom == null)
				cb_scrollToBottom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollToBottom);
			return cb_scrollToBottom;
		}

		/// <summary>
		/// Java-side entry for scrollToBottom; it resolves the managed peer and runs the override.
		/// </summary>
		static void n_ScrollToBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module.ChatRoomMsgListPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToBottom ();
		}
	}
}
