/*
 * Lets managed code call a Java object that implements the user-info provider interface, and lets
 * Java call back into a managed implementation of it. Construction checks the handle's type, then
 * keeps a global reference to the object's own runtime class. Each outgoing call looks up its Java
 * method ID against that class once, caches it per instance, converts the arguments to JNI values
 * and wraps the result. The static n_ methods run the other way: they wrap incoming handles
 * without taking ownership, call the managed implementation and return a new local reference.
 * Their delegates are built lazily and cached in static fields.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Model;
using System;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/uinfo/UserInfoProvider", DoNotGenerateAcw=true)]
	internal class IUserInfoProviderInvoker : global::Java.Lang.Object, IUserInfoProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/uinfo/UserInfoProvider", typeof (IUserInfoProviderInvoker));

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
		/// Global reference to the wrapped object's concrete Java class, owned by this instance. It
		/// is set in the constructor, released in Dispose, and used both as ThresholdClass and as
		/// the class for every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static IUserInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUserInfoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of the wrong Java
			// type fails with InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.uinfo.UserInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once. Zeroing it afterwards keeps a second
			// Dispose from deleting an already freed reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the lifetime of this wrapper, and
			// the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and reuses it afterwards.
		/// JNINativeWrapper wraps the n_ method so that exceptions thrown by the managed
		/// implementation are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler ()
		{
			if (cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == null)
				cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_);
			return cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		}

		static IntPtr n_GetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the Java caller still owns these references, and
			// wrapping them must not delete them. The session-type handle becomes a
			// SessionTypeEnum wrapper and the string handle becomes a managed string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the managed Bitmap, and Java then
			// owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAvatarForMessageNotifier (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because it is resolved against this object's
		/// own class_ref, which can differ between instances.
		/// </summary>
		IntPtr id_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		public unsafe global::Android.Graphics.Bitmap GetAvatarForMessageNotifier (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p0, string p1)
		{
			// The lookup happens on the first call only. The signature string must match the Java
			// method exactly, or that first GetMethodID call fails.
			if (id_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAvatarForMessageNotifier", "(Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Landroid/graphics/Bitmap;");
			// The string argument becomes a new local reference that this method owns and must
			// delete after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Arguments go in Java parameter order. A null enum is passed as a zero handle, which
			// Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned local reference to the Bitmap wrapper, so it is
			// not deleted here.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the string reference keeps local references from piling up when the method
			// is called many times within one native frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		/// <summary>
		/// Receives two Java strings and a session-type handle in Java's parameter order. It
		/// returns the managed result as a new Java string, which Java then owns.
		/// </summary>
		static IntPtr n_GetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDisplayNameForMessageNotifier (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, per-instance ID caching as the avatar method. The parameter order differs:
		/// the two strings come first and the session type last.
		/// </summary>
		IntPtr id_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		public unsafe string GetDisplayNameForMessageNotifier (string p0, string p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p2)
		{
			if (id_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == IntPtr.Zero)
				id_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNIEnv.GetMethodID (class_ref, "getDisplayNameForMessageNotifier", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// For example, calling with ("a", "b", t) fills slots 0 and 1 with the two new string
			// references, and slot 2 with t's handle, or zero when t is null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// GetString copies the returned Java string into a managed string. Because of
			// TransferLocalRef, it then releases that local reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument strings were created in this method, so both are freed once the call
			// has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfo_Ljava_lang_String_ == null)
				cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInfo_Ljava_lang_String_);
			return cb_getUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a lookup by one string. The string argument is read without taking
		/// ownership, and the managed IUserInfo result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUserInfo_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo GetUserInfo (string p0)
		{
			// The Java return type named in this signature is the UserInfo interface, so the
			// result is wrapped as IUserInfo.
			if (id_getUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject<IUserInfo> chooses a wrapper for the returned object and takes ownership
			// of its local reference. The string argument is deleted afterwards.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
