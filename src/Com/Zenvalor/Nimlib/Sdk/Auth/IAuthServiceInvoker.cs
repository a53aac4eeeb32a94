using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Auth {
#if SECOND_COPY // IAuthService stands twice: the copy built is the public one of IAuthService.cs
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/interface[@name='AuthService']"
	[Register ("com/zenvalor/nimlib/sdk/auth/AuthService", "", "Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker")]
	internal partial interface IAuthService : IJavaObject
	{

		/// <summary>
		/// Read-only on the managed side; the Register attribute on the getter ties it to the Java
		/// method getDeviceID, so renaming the property does not change which Java method is
		/// called.
		/// </summary>
		string DeviceID { // This property is from interface 'AuthService' local package with name: '', local signature is: 'Ljava/lang/String;'
			[Register ("getDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Nimlib_Binding")]
			get;
		}

		/// <summary>
		/// Read-only int that the Java side reports for a kick; compare it against the constants in
		/// ClientType rather than against literal numbers.
		/// </summary>
		int KickedClientType { // This property is from interface 'AuthService' local package with name: '', local signature is: 'I'
			[Register ("getKickedClientType", "()I", "GetGetKickedClientTypeHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Nimlib_Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/interface[@name='AuthService']/method[@name='kickOtherClient' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.auth.OnlineClient']]"
		[Register ("kickOtherClient", "(Lcom/zenvalor/nimlib/sdk/auth/OnlineClient;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetKickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_Handler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Nimlib_Binding")]
		IInvocationFuture KickOtherClient (Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/interface[@name='AuthService']/method[@name='login' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.auth.LoginInfo']]"
		[Register ("login", "(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "GetLogin_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_Handler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Nimlib_Binding")]
		IAbortableFuture Login (global::Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/interface[@name='AuthService']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Nimlib_Binding")]
		void Logout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.auth']/interface[@name='AuthService']/method[@name='openLocalCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openLocalCache", "(Ljava/lang/String;)Z", "GetOpenLocalCache_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceInvoker, Nimlib_Binding")]
		bool OpenLocalCache (string p0);

	}

#endif
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/AuthService", DoNotGenerateAcw=true)]
	internal class IAuthServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService {
		/// <summary>
		/// The JNI class of the AuthService interface itself, used only to check an incoming
		/// handle. The per-instance class_ref is a separate reference to the object's concrete
		/// runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shared by every instance, so the JNI class lookup for AuthService happens once per
		/// process and not once per wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/auth/AuthService", typeof (IAuthServiceInvoker));

		/// <summary>
		/// Returns an existing managed peer for the handle when there is one, otherwise a new one.
		/// Whether the JNI reference is taken over or left alone depends on transfer.
		/// </summary>
		public static Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer is created. This means a handle
		/// of the wrong Java type throws InvalidCastException rather than producing a wrapper whose
		/// calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.auth.AuthService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference exactly once. Zeroing it afterwards makes a second
		/// Dispose a no-op, and base.Dispose is still called last so the object's own handle is
		/// freed after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance. It
		/// is created in the constructor and deleted in Dispose, and every method-ID lookup below
		/// depends on it.
		/// </summary>
		IntPtr class_ref;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the class as a global reference because local references become invalid once the
		/// current JNI frame returns. The local reference is deleted straight away so repeated
		/// wrapping does not fill the local reference table.
		/// </summary>
		public IAuthServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction, built on first request and reused so
		/// the native wrapper is not rebuilt on every registration.
		/// </summary>
		static Delegate? cb_getDeviceID;
#pragma warning disable 0169
		static Delegate GetGetDeviceIDHandler ()
		{
			if (cb_getDeviceID == null)
				cb_getDeviceID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceID);
			return cb_getDeviceID;
		}

		/// <summary>
		/// Called from Java when a managed class implements AuthService. The Java string returned
		/// is a new local reference that the JNI caller takes over.
		/// </summary>
		static IntPtr n_GetDeviceID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is looked up lazily against class_ref on first use and then cached per
		/// instance. A zero value means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getDeviceID;
		public unsafe string DeviceID {
			get {
				if (id_getDeviceID == IntPtr.Zero)
					id_getDeviceID = JNIEnv.GetMethodID (class_ref, "getDeviceID", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference. The
				// null-forgiving operator does not stop a null Java string from coming back as
				// null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceID), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getKickedClientType;
#pragma warning disable 0169
		static Delegate GetGetKickedClientTypeHandler ()
		{
			if (cb_getKickedClientType == null)
				cb_getKickedClientType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKickedClientType);
			return cb_getKickedClientType;
		}

		static int n_GetKickedClientType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KickedClientType;
		}
#pragma warning restore 0169

		IntPtr id_getKickedClientType;
		public unsafe int KickedClientType {
			get {
				if (id_getKickedClientType == IntPtr.Zero)
					id_getKickedClientType = JNIEnv.GetMethodID (class_ref, "getKickedClientType", "()I");
				// The returned int comes straight from Java with no mapping, so unknown values
				// pass through unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getKickedClientType);
			}
		}

		static Delegate? cb_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_;
#pragma warning disable 0169
		static Delegate GetKickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_Handler ()
		{
			if (cb_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_ == null)
				cb_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_KickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_);
			return cb_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_;
		}

		/// <summary>
		/// Both handles are borrowed with DoNotTransfer, so the Java caller keeps ownership of
		/// them. The result is converted to a local reference for Java to consume.
		/// </summary>
		static IntPtr n_KickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KickOtherClient (p0));
		}
#pragma warning restore 0169

		IntPtr id_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_;
		/// <summary>
		/// A null client is passed to Java as a null reference. The Java method decides what
		/// happens then; this wrapper adds no check.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? KickOtherClient (global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient? p0)
		{
			if (id_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_ == IntPtr.Zero)
				id_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_ = JNIEnv.GetMethodID (class_ref, "kickOtherClient", "(Lcom/zenvalor/nimlib/sdk/auth/OnlineClient;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// Only one argument, so a single JValue on the stack is enough and nothing needs to be
			// freed after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The future comes back as a local reference and its ownership moves to the managed
			// peer. A null return gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_kickOtherClient_Lcom_zenvalor_nimlib_sdk_auth_OnlineClient_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_;
#pragma warning disable 0169
		static Delegate GetLogin_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_Handler ()
		{
			if (cb_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_ == null)
				cb_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_);
			return cb_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_;
		}

		static IntPtr n_Login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Login (p0));
		}
#pragma warning restore 0169

		IntPtr id_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_;
		/// <summary>
		/// Works like KickOtherClient. LoginInfo is a class rather than an interface, so the cast
		/// to Java.Lang.Object to get its handle always holds when it is not null.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? Login (global::Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo? p0)
		{
			if (id_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_ == IntPtr.Zero)
				id_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_login_Lcom_zenvalor_nimlib_sdk_auth_LoginInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Logout ();
		}
#pragma warning restore 0169

		IntPtr id_logout;
		public unsafe void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			// Fire-and-forget: the Java method returns void, so this gives no result and no future
			// to wait on.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logout);
		}

		static Delegate? cb_openLocalCache_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenLocalCache_Ljava_lang_String_Handler ()
		{
			if (cb_openLocalCache_Ljava_lang_String_ == null)
				cb_openLocalCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenLocalCache_Ljava_lang_String_);
			return cb_openLocalCache_Ljava_lang_String_;
		}

		static bool n_OpenLocalCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null managed string and is handed on unchanged to the
			// managed OpenLocalCache.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenLocalCache (p0);
		}
#pragma warning restore 0169

		IntPtr id_openLocalCache_Ljava_lang_String_;
		/// <summary>
		/// The managed string is copied into a new Java string for the call. That local reference
		/// is deleted right after the call, because the caller owns it and it would otherwise stay
		/// alive until the thread returns to Java.
		/// </summary>
		public unsafe bool OpenLocalCache (string? p0)
		{
			if (id_openLocalCache_Ljava_lang_String_ == IntPtr.Zero)
				id_openLocalCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openLocalCache", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_openLocalCache_Ljava_lang_String_, __args);
			// Deleted after the result is read and before returning, so the reference is freed
			// even though the boolean result has already been captured.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
