/*
 * Lets managed code call a Java object that implements ChatRoomIndependentCallback, and lets Java
 * reach a managed implementation of the same interface. Outbound, GetChatRoomLinkAddresses
 * converts two strings to Java, calls getChatRoomLinkAddresses on the wrapped object and converts
 * the Java list back. Inbound, the handler builds a cached delegate to n_GetChatRoomLinkAddresses,
 * which unwraps the Java arguments, runs the managed method and returns its list as a Java
 * reference. The constructor sets class_ref, which the method-ID lookup needs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomIndependentCallback", DoNotGenerateAcw=true)]
	internal class IChatRoomIndependentCallbackInvoker : global::Java.Lang.Object, IChatRoomIndependentCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomIndependentCallback", typeof (IChatRoomIndependentCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class.
		/// Method IDs are looked up on it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IChatRoomIndependentCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChatRoomIndependentCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor because it is called in the base argument
			// list. A handle of the wrong Java type therefore fails with an InvalidCastException
			// naming its real class before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomIndependentCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose finds IntPtr.Zero and does
			// not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChatRoomIndependentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would be released when the current JNI
			// frame ends. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_);
			return cb_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java to a managed implementation. The incoming references
		/// belong to JNI, so each is read with DoNotTransfer and left for JNI to free.
		/// </summary>
		static IntPtr n_GetChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a new Java list, and its local reference is
			// returned to Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetChatRoomLinkAddresses (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_;
		public unsafe IList<string> GetChatRoomLinkAddresses (string p0, string p1)
		{
			// The method ID is looked up once per invoker and cached in the field. IntPtr.Zero
			// means it has not been resolved yet.
			if (id_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChatRoomLinkAddresses", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChatRoomLinkAddresses_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument strings are freed only after the call returns, because Java reads them
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
