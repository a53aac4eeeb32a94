/*
 * Declares the managed view of a Java recent-contacts callback, plus an invoker that carries calls
 * over JNI in both directions. When managed code holds a Java implementation, it calls the
 * invoker's public methods. Each of these looks up the Java method ID on the object's own class
 * and calls it, packing the arguments into JValue arrays. In the other direction, the Register
 * attributes on the interface name static Get...Handler methods, and each of these builds a
 * delegate once and caches it. Java then calls the matching n_ method, which finds the managed
 * object for the Java reference, converts the arguments and calls the interface method. Any string
 * result is turned back into a Java string. Each invoker takes one global class reference in its
 * constructor and releases it in Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Recent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']"
	[Register ("com/zenvalor/nim/uikit/business/recent/RecentContactsCallback", "", "Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker")]
	public partial interface IRecentContactsCallback : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='getDigestOfAttachment' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachment']]"
		[Register ("getDigestOfAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Ljava/lang/String;", "GetGetDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_Handler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		string GetDigestOfAttachment (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='getDigestOfTipMsg' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		[Register ("getDigestOfTipMsg", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Ljava/lang/String;", "GetGetDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		string GetDigestOfTipMsg (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='onItemClick' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		[Register ("onItemClick", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V", "GetOnItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnItemClick (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='onRecentContactsLoaded' and count(parameter)=0]"
		[Register ("onRecentContactsLoaded", "()V", "GetOnRecentContactsLoadedHandler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnRecentContactsLoaded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/interface[@name='RecentContactsCallback']/method[@name='onUnreadCountChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onUnreadCountChange", "(I)V", "GetOnUnreadCountChange_IHandler:Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnUnreadCountChange (int p0);

	}

	/// <summary>
	/// Wraps a Java object that implements the interface. DoNotGenerateAcw stops a Java callable
	/// wrapper from being produced for this class, because the Java side already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/recent/RecentContactsCallback", DoNotGenerateAcw=true)]
	internal class IRecentContactsCallbackInvoker : global::Java.Lang.Object, IRecentContactsCallback {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class, so the method IDs below are resolved against the concrete class. It is set in the
		/// constructor and is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, read from _members. Validate checks incoming
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle. The transfer value decides whether
		/// ownership of the passed reference moves to the returned wrapper.
		/// </summary>
		public static IRecentContactsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRecentContactsCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement the Java interface is rejected with InvalidCastException before any invoker
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.recent.RecentContactsCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecentContactsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as the invoker, and
			// the local one is freed at once so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so it is shared by every invoker. It is built on the first request to the
		/// handler below and reused after that.
		/// </summary>
		static Delegate cb_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute. It supplies the delegate through which Java
		/// calls getDigestOfAttachment on a managed implementation.
		/// </summary>
		static Delegate GetGetDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_Handler ()
		{
			if (cb_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ == null)
				cb_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_);
			return cb_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. The this-reference and both arguments
		/// are looked up with DoNotTransfer because those references belong to the caller's JNI
		/// frame. The managed result becomes a new Java string, returned as a local reference.
		/// </summary>
		static IntPtr n_GetDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDigestOfAttachment (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, because the ID is looked up on this instance's class_ref rather than
		/// on a shared class. IntPtr.Zero means it has not been resolved yet, so only the first
		/// call pays for GetMethodID.
		/// </summary>
		IntPtr id_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
		public unsafe string GetDigestOfAttachment (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment p1)
		{
			if (id_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ == IntPtr.Zero)
				id_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ = JNIEnv.GetMethodID (class_ref, "getDigestOfAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed to Java as a null reference. A non-null argument must be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_getDigestOfAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_, __args);
			// TransferLocalRef lets GetString free the local reference returned by the call once
			// the text has been read.
			return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, shared delegate pattern as for getDigestOfAttachment, here for a single
		/// RecentContact argument.
		/// </summary>
		static Delegate GetGetDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler ()
		{
			if (cb_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == null)
				cb_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_);
			return cb_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		}

		/// <summary>
		/// Mirrors the two-argument digest callback: references are borrowed with DoNotTransfer and
		/// the returned string goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDigestOfTipMsg (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		public unsafe string GetDigestOfTipMsg (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0)
		{
			if (id_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == IntPtr.Zero)
				id_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNIEnv.GetMethodID (class_ref, "getDigestOfTipMsg", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_getDigestOfTipMsg_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_, __args);
			return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the void item-click callback, filled on first request.
		/// </summary>
		static Delegate cb_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler ()
		{
			if (cb_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == null)
				cb_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_);
			return cb_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		}

		/// <summary>
		/// Nothing is returned to Java here. The managed OnItemClick simply runs with the wrapped
		/// contact.
		/// </summary>
		static void n_OnItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		public unsafe void OnItemClick (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact p0)
		{
			if (id_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == IntPtr.Zero)
				id_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a null Java reference; any other value must be a Java.Lang.Object for
			// the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onItemClick_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_, __args);
		}

		static Delegate cb_onRecentContactsLoaded;
#pragma warning disable 0169
		static Delegate GetOnRecentContactsLoadedHandler ()
		{
			if (cb_onRecentContactsLoaded == null)
				cb_onRecentContactsLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRecentContactsLoaded);
			return cb_onRecentContactsLoaded;
		}

		/// <summary>
		/// Receives only the JNI environment and the Java this-reference, since the Java method
		/// takes no parameters.
		/// </summary>
		static void n_OnRecentContactsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRecentContactsLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_onRecentContactsLoaded;
		public void OnRecentContactsLoaded ()
		{
			if (id_onRecentContactsLoaded == IntPtr.Zero)
				id_onRecentContactsLoaded = JNIEnv.GetMethodID (class_ref, "onRecentContactsLoaded", "()V");
			// The Java method has no parameters, so the overload without an argument array is used
			// and nothing is stack-allocated.
			JNIEnv.CallVoidMethod (Handle, id_onRecentContactsLoaded);
		}

		static Delegate cb_onUnreadCountChange_I;
#pragma warning disable 0169
		static Delegate GetOnUnreadCountChange_IHandler ()
		{
			if (cb_onUnreadCountChange_I == null)
				cb_onUnreadCountChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUnreadCountChange_I);
			return cb_onUnreadCountChange_I;
		}

		/// <summary>
		/// The Java int arrives as a plain value, so no object lookup is needed for it.
		/// </summary>
		static void n_OnUnreadCountChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Recent.IRecentContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnreadCountChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnreadCountChange_I;
		public unsafe void OnUnreadCountChange (int p0)
		{
			if (id_onUnreadCountChange_I == IntPtr.Zero)
				id_onUnreadCountChange_I = JNIEnv.GetMethodID (class_ref, "onUnreadCountChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A Java int and a C# int are both 32 bits, so the value is passed unchanged; for
			// example, 5 unread messages reach Java as 5.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onUnreadCountChange_I, __args);
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name. java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/recent/RecentContactsCallback", typeof (IRecentContactsCallbackInvoker));
	}

}
