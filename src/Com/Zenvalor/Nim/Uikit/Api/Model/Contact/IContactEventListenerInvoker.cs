/*
 * Wraps a Java object that implements the contact listener interface so .NET code can call it. It
 * also holds the native entry points through which Java calls reach a .NET implementation. The
 * constructor checks the handle's class with Validate and keeps the object's runtime class as a
 * global reference in class_ref, which Dispose releases. Each outgoing call looks up its Java
 * method ID on first use and caches it per instance. It then passes the Context handle and a new
 * Java string, makes the call and deletes the string's local reference. Incoming calls go through
 * the n_ static methods, which resolve the managed peer and the arguments without taking ownership
 * and forward to the interface method.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/contact/ContactEventListener", DoNotGenerateAcw=true)]
	internal partial class IContactEventListenerInvoker : global::Java.Lang.Object, IContactEventListener {

		/// <summary>
		/// Shared JNI metadata for the Java interface type; java_class_ref reads the interface's
		/// class handle from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/contact/ContactEventListener", typeof (IContactEventListenerInvoker));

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
			// Reports the runtime class of the wrapped instance, captured in the constructor,
			// rather than the interface type held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID lookup below
		/// uses it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's peer lookup, so transfer decides whether the runtime takes
		/// over the passed reference.
		/// </summary>
		public static IContactEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContactEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the Java interface, throwing an
			// InvalidCastException that names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.contact.ContactEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held; zeroing it afterwards makes
			// a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that the runtime uses as the native implementation of onAvatarClick. It is
		/// created on the first request and reused after that.
		/// </summary>
		static Delegate cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAvatarClick_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAvatarClick_Landroid_content_Context_Ljava_lang_String_);
			return cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls onAvatarClick on a .NET implementation. DoNotTransfer leaves all
		/// three references owned by the Java caller, and the converted arguments are forwarded to
		/// the managed peer.
		/// </summary>
		static void n_OnAvatarClick_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAvatarClick (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAvatarClick_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnAvatarClick (Context p0, string p1)
		{
			// The method ID is looked up against class_ref once per instance and reused on later
			// calls.
			if (id_onAvatarClick_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onAvatarClick_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAvatarClick", "(Landroid/content/Context;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 is copied into a new Java string. Its local reference is deleted after the call,
			// so repeated calls do not pile up references in the current frame.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAvatarClick_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onItemClick_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onItemClick_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onItemClick_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemClick_Landroid_content_Context_Ljava_lang_String_);
			return cb_onItemClick_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as onAvatarClick: resolve the peer, the Context and the string without owning
		/// them, then call OnItemClick.
		/// </summary>
		static void n_OnItemClick_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemClick_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Same steps as OnAvatarClick, with the onItemClick method ID. The Context goes across as
		/// its existing handle; only the string needs a new local reference.
		/// </summary>
		public unsafe void OnItemClick (Context p0, string p1)
		{
			if (id_onItemClick_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onItemClick_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Landroid/content/Context;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemClick_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnItemLongClick_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemLongClick_Landroid_content_Context_Ljava_lang_String_);
			return cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for onItemLongClick, with the same ownership rules as the other two
		/// callbacks.
		/// </summary>
		static void n_OnItemLongClick_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemLongClick (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemLongClick_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Uses the same marshalling as the other two outgoing calls. The method ID is cached in
		/// its own field, and the string reference is deleted after CallVoidMethod returns.
		/// </summary>
		public unsafe void OnItemLongClick (Context p0, string p1)
		{
			if (id_onItemLongClick_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onItemLongClick_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onItemLongClick", "(Landroid/content/Context;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemLongClick_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
