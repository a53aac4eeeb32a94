/*
 * Lets managed code call a Java chat room observer-registration interface through JNI, and lets
 * the Java side call back into managed implementations of it. The interface declares five
 * operations. Each takes an observer and a boolean and returns nothing. The invoker wraps a Java
 * object that implements the interface. Its constructor checks the handle's type and keeps a
 * global reference to the object's runtime class. Each managed method looks up its Java method ID
 * on that class the first time it is used, then calls it with the two arguments packed as JNI
 * values. Going the other way, the static handler getters named in the interface's Register
 * attributes hand out cached delegates to the n_ methods, which find the managed peers and forward
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom']/interface[@name='ChatRoomServiceObserver']"
	[Register ("com/zenvalor/nimlib/sdk/chatroom/ChatRoomServiceObserver", "", "Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker")]
	public partial interface IChatRoomServiceObserver : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom']/interface[@name='ChatRoomServiceObserver']/method[@name='observeAttachmentProgress' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.Observer<com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage>'] and parameter[2][@type='boolean']]"
		[Register ("observeAttachmentProgress", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveAttachmentProgress (Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom']/interface[@name='ChatRoomServiceObserver']/method[@name='observeKickOutEvent' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.Observer<com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomKickOutEvent>'] and parameter[2][@type='boolean']]"
		[Register ("observeKickOutEvent", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveKickOutEvent (Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom']/interface[@name='ChatRoomServiceObserver']/method[@name='observeMsgStatus' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.Observer<com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage>'] and parameter[2][@type='boolean']]"
		[Register ("observeMsgStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveMsgStatus (Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom']/interface[@name='ChatRoomServiceObserver']/method[@name='observeOnlineStatus' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.Observer<java.util.List<com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMemberChangedNotification>>'] and parameter[2][@type='boolean']]"
		[Register ("observeOnlineStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveOnlineStatus (Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom']/interface[@name='ChatRoomServiceObserver']/method[@name='observeReceiveMessage' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.Observer<java.util.List<com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage>>'] and parameter[2][@type='boolean']]"
		[Register ("observeReceiveMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void ObserveReceiveMessage (Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

	}

	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the Java interface it binds to already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/ChatRoomServiceObserver", DoNotGenerateAcw=true)]
	internal class IChatRoomServiceObserverInvoker : global::Java.Lang.Object, IChatRoomServiceObserver {
		/// <summary>
		/// Member lookup for the Java interface type, shared by every invoker instance. Both
		/// java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/ChatRoomServiceObserver", typeof (IChatRoomServiceObserverInvoker));

		/// <summary>
		/// Handle of the interface's own class, not of the wrapped object's class. Validate uses it
		/// only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor
		/// creates it and Dispose releases it, and every method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. The transfer argument decides whether
		/// the managed side takes ownership of the handle.
		/// </summary>
		public static new IChatRoomServiceObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChatRoomServiceObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface fails before any wrapper state exists. The exception message names the actual
		/// Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.chatroom.ChatRoomServiceObserver"));
			// Returns the handle unchanged so the call can sit inline in the constructor chain.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base object drops its own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to Zero makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable here because the base constructor has already run with the validated
		/// handle.
		/// </summary>
		public IChatRoomServiceObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps it usable for method lookups in later
			// calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static lookup rather than a per-instance one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base object the wrapped object's runtime class, which is the same class
			// the method IDs come from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type registered in _members as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached native callback for observeAttachmentProgress. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		/// <summary>
		/// This name is referenced by the Register attribute on the interface method. The cast to
		/// _JniMarshal_PPLZ_V fixes the native shape: JNI env, this, object handle, boolean, void
		/// return. The delegate is created once and reused afterwards.
		/// </summary>
		static Delegate GetObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Entry point for a Java-side call. Both handles stay owned by the caller (DoNotTransfer),
		/// so the managed peers found here neither take nor release them.
		/// </summary>
		static void n_ObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation of the interface, which may be any class
			// implementing it and not only this invoker.
			__this.ObserveAttachmentProgress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. It stays Zero until the first call, and the lookup happens
		/// once per invoker instance.
		/// </summary>
		IntPtr id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveAttachmentProgress (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// The signature string must match the Java method exactly: an Observer parameter, a
			// boolean parameter and a void return. A mismatch makes the lookup fail instead of
			// binding some other overload.
			if (id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeAttachmentProgress", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Argument array on the stack, in the same order as the signature. Slot 0 holds the
			// observer and slot 1 holds the flag.
			JValue* __args = stackalloc JValue [2];
			// JValue(p0) stores the object's JNI handle. A null observer is passed to Java as a
			// null reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the method on the wrapped Java object. Dispatch follows that object's actual
			// class, not the interface.
			JNIEnv.CallVoidMethod (Handle, id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Callback cache for observeKickOutEvent. It follows the same lazy pattern as the
		/// attachment-progress one.
		/// </summary>
		static Delegate cb_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute for observeKickOutEvent points here, with the same native shape
		/// as the attachment handler.
		/// </summary>
		static Delegate GetObserveKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Resolves the managed this and observer without taking ownership of the handles, then
		/// forwards the call.
		/// </summary>
		static void n_ObserveKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveKickOutEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first ObserveKickOutEvent call on this instance.
		/// </summary>
		IntPtr id_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveKickOutEvent (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// Looked up on class_ref, which stays valid until Dispose.
			if (id_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeKickOutEvent", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Two slots, matching the Observer and boolean in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Passes the observer and flag to the Java kick-out method on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_observeKickOutEvent_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Callback cache for observeMsgStatus. It is filled on the first request.
		/// </summary>
		static Delegate cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the observeMsgStatus Register attribute. It builds the delegate once
		/// and returns it after that.
		/// </summary>
		static Delegate GetObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for observeMsgStatus. The handles remain owned by the Java
		/// caller.
		/// </summary>
		static void n_ObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveMsgStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for observeMsgStatus, cached per invoker instance.
		/// </summary>
		IntPtr id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveMsgStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// Uses the same signature string as the other four operations. Only the method name
			// tells them apart.
			if (id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMsgStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Slot 0 holds the observer and slot 1 holds the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls observeMsgStatus on the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Callback cache for observeOnlineStatus.
		/// </summary>
		static Delegate cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the observeOnlineStatus Register attribute. Its delegate is cached
		/// after the first call.
		/// </summary>
		static Delegate GetObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Fetches the managed peers and forwards the call to ObserveOnlineStatus.
		/// </summary>
		static void n_ObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveOnlineStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for observeOnlineStatus. It stays Zero until first use.
		/// </summary>
		IntPtr id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveOnlineStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// The lookup runs against the wrapped object's class, not against java_class_ref.
			if (id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeOnlineStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Argument order must follow the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes observeOnlineStatus on the wrapped object, passing the observer and flag.
			JNIEnv.CallVoidMethod (Handle, id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Callback cache for observeReceiveMessage.
		/// </summary>
		static Delegate cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the observeReceiveMessage Register attribute. It creates the wrapper
		/// delegate only once.
		/// </summary>
		static Delegate GetObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Entry point from Java for observeReceiveMessage. Neither handle's ownership moves to
		/// managed code.
		/// </summary>
		static void n_ObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveReceiveMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for observeReceiveMessage, resolved on first call.
		/// </summary>
		IntPtr id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveReceiveMessage (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// Same lazy lookup against class_ref as the other four methods.
			if (id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeReceiveMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Two JNI argument slots, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls observeReceiveMessage on the wrapped Java object with the observer and the
			// flag.
			JNIEnv.CallVoidMethod (Handle, id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

	}

}
