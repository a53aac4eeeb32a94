/*
 * Wraps a Java object that implements IUserInfoProvider so managed code can call its four lookups.
 * They fetch one user by account string or several by a list of accounts, each with an
 * asynchronous form that hands results to a SimpleCallback. Each outgoing method looks up its
 * method ID on first use against a global reference to the wrapped object's class. It then
 * converts arguments to JNI local references, calls through JNIEnv and deletes those references
 * afterwards. Each n_ method does the reverse for calls from Java: it finds the managed peer,
 * converts the raw handles without taking ownership and forwards to the managed implementation.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.User {

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/user/IUserInfoProvider", DoNotGenerateAcw=true)]
	internal class IUserInfoProviderInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider {

		/// <summary>
		/// Handle of the interface type used only by Validate, as distinct from class_ref, the
		/// concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it lives from the constructor
		/// until Dispose deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement IUserInfoProvider is rejected here with an
			// InvalidCastException naming its actual class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.user.IUserInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Because of the zero check, a second Dispose leaves the already deleted global
			// reference alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference stops being valid when the JNI frame ends, so it is copied
			// to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate through which Java reaches
		/// n_GetUserInfo_Ljava_lang_String_; each overload has its own cached delegate because
		/// their JNI signatures differ.
		/// </summary>
		static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfo_Ljava_lang_String_ == null)
				cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInfo_Ljava_lang_String_);
			return cb_getUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the account string without taking ownership of native_p0, then returns a new local
		/// reference to the Java form of the managed result for the Java caller.
		/// </summary>
		static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUserInfo_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object GetUserInfo (string p0)
		{
			if (id_getUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;");
			// NewString makes a Java string copy of p0 as a local reference, which is deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the wrapper object, so only
			// the argument reference is deleted here.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getUserInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getUserInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetUserInfo_Ljava_util_List_Handler ()
		{
			if (cb_getUserInfo_Ljava_util_List_ == null)
				cb_getUserInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInfo_Ljava_util_List_);
			return cb_getUserInfo_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java account list as a managed IList&lt;string&gt;, then converts the managed
		/// result back into a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetUserInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetUserInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUserInfo_Ljava_util_List_;
		/// <summary>
		/// Shares its name with the single-account overload; JNI tells them apart by the signature
		/// string, here taking and returning java.util.List.
		/// </summary>
		public unsafe global::System.Collections.IList GetUserInfo (System.Collections.Generic.IList<string> p0)
		{
			if (id_getUserInfo_Ljava_util_List_ == IntPtr.Zero)
				id_getUserInfo_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getUserInfo", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is a non-generic IList over the returned Java list, with ownership of
			// that reference passed to it; element types are not checked here.
			global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUserInfo_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// The account string and the callback both arrive as borrowed handles (DoNotTransfer), so
		/// this method frees neither.
		/// </summary>
		static void n_GetUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetUserInfoAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		public unsafe void GetUserInfoAsync (string p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1)
		{
			if (id_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "getUserInfoAsync", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			// Only this string needs deleting afterwards; the callback is passed by its existing
			// handle rather than a new local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null callback becomes a Java null (IntPtr.Zero); otherwise the callback's own
			// handle is passed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getUserInfoAsync_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Same as the single-account entry point, except that the accounts arrive as a Java list
		/// and are wrapped as IList&lt;string&gt;.
		/// </summary>
		static void n_GetUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetUserInfoAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// Differs from the single-account overload only in that p0 becomes a Java list local
		/// reference instead of a Java string; the callback, null included, is passed the same way.
		/// </summary>
		public unsafe void GetUserInfoAsync (System.Collections.Generic.IList<string> p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1)
		{
			if (id_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "getUserInfoAsync", "(Ljava/util/List;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getUserInfoAsync_Ljava_util_List_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Peer members for the Java interface named by its JNI path; java_class_ref and
		/// ThresholdType derive from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/user/IUserInfoProvider", typeof (IUserInfoProviderInvoker));
	}
}
