/*
 * Managed peer of the Java NimUserInfoProvider class, which implements IUserInfoProvider and
 * returns user info, a display name and an avatar bitmap for an account or session. Constructing
 * it with a Context creates the Java object. Each public virtual method converts its arguments to
 * JNI values, invokes the same-named Java method through _members, wraps the result and deletes
 * the string references it created. In the other direction, each static n_ method is exposed
 * through a lazily cached delegate named in that method's Register attribute. It turns Java's
 * arguments into managed values, calls the virtual method so that a managed override can answer,
 * and converts the result back to a JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Wrapper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimUserInfoProvider']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/wrapper/NimUserInfoProvider", DoNotGenerateAcw=true)]
	public class NimUserInfoProvider : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProvider {

		/// <summary>
		/// Per-type JNI member table, created once from the Java class name. It backs class_ref,
		/// ThresholdClass, ThresholdType and every Java call made by the public methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/wrapper/NimUserInfoProvider", typeof (NimUserInfoProvider));
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected NimUserInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimUserInfoProvider']/constructor[@name='NimUserInfoProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NimUserInfoProvider (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, and creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created in two steps. StartCreateInstance produces it for
				// GetType(), the runtime type, so a managed subclass is covered. SetHandle takes
				// over the returned local reference. FinishCreateInstance then completes the
				// constructor call with the same signature and argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI calls are done, so its handle
				// is not released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate once and caches it in the static field; the Register attribute on
		/// GetAvatarForMessageNotifier names this method as the way to obtain it.
		/// </summary>
		static Delegate GetGetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler ()
		{
			if (cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == null)
				cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_);
			return cb_getAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		}

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls getAvatarForMessageNotifier on this object. It wraps the enum and
		/// reads the string without taking ownership, since Java still holds both references.
		/// </summary>
		static IntPtr n_GetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionType, IntPtr native_sessionId)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Wrapper.NimUserInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Wrapper.NimUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_sessionType, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap __ret = __this.GetAvatarForMessageNotifier (sessionType, sessionId);
			// The Bitmap is returned as a new local reference; a null result becomes a zero
			// handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimUserInfoProvider']/method[@name='getAvatarForMessageNotifier' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAvatarForMessageNotifier", "(Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetAvatarForMessageNotifier_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetAvatarForMessageNotifier (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, string sessionId)
		{
			// A new local reference owned by this method; the finally block deletes it even if the
			// Java call throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sessionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// The key joins the Java method name and its JNI signature with a dot, and
				// _members resolves the method from it; the types must match the Java declaration
				// exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvatarForMessageNotifier.(Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Landroid/graphics/Bitmap;", this, __args);
				// The call's result is a local reference, so ownership passes to the returned
				// Bitmap wrapper instead of being leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				// Keeps sessionType alive until here, because only its raw handle went into the
				// argument array.
				GC.KeepAlive (sessionType);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
#pragma warning restore 0169

		static Delegate GetGetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_getDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

#pragma warning disable 0169
		/// <summary>
		/// Reads both strings and the enum from Java without taking ownership, passes them in
		/// Java's parameter order to the virtual method, and sends the answer back to Java.
		/// </summary>
		static IntPtr n_GetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account, IntPtr native_sessionId, IntPtr native_sessionType)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Wrapper.NimUserInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Wrapper.NimUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_sessionType, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetDisplayNameForMessageNotifier (account, sessionId, sessionType);
			// Copies the managed string into a new Java string whose local reference becomes the
			// return value to Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimUserInfoProvider']/method[@name='getDisplayNameForMessageNotifier' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum']]"
		[Register ("getDisplayNameForMessageNotifier", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", "GetGetDisplayNameForMessageNotifier_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler")]
		public virtual unsafe string GetDisplayNameForMessageNotifier (string account, string sessionId, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType)
		{
			// Two separate local references are created here; each is deleted in the finally block
			// whether or not the call succeeds.
			IntPtr native_account = JNIEnv.NewString (account);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_account);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (sessionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayNameForMessageNotifier.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a managed string and releases the local
				// reference, which it takes over through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_sessionId);
				// sessionType went in only as a raw handle, so it is kept reachable until the Java
				// call has finished.
				GC.KeepAlive (sessionType);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUserInfo_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfo_Ljava_lang_String_ == null)
				cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInfo_Ljava_lang_String_);
			return cb_getUserInfo_Ljava_lang_String_;
		}

#pragma warning disable 0169
		/// <summary>
		/// Java's getUserInfo returns UserInfo. Here the managed IUserInfo result is turned into a
		/// local JNI handle for Java, and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Wrapper.NimUserInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Wrapper.NimUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo __ret = __this.GetUserInfo (account);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimUserInfoProvider']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo GetUserInfo (string account)
		{
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				// The JNI signature names UserInfo as the return type, while the managed method
				// exposes it as IUserInfo; the lookup depends on that exact signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserInfo.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;", this, __args);
				// Wraps the returned local reference as IUserInfo and hands its ownership to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the account string was created here, so it is the only reference this
				// method must delete.
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

	}
}
