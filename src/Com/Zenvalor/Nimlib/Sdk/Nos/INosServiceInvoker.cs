/*
 * Lets managed code call a Java object that implements the NosService interface, and lets Java
 * call back into a managed implementation of it. The constructor checks the handle's Java type,
 * then keeps a global reference to the object's runtime class. Every outbound method resolves its
 * Java method ID against that class on first use, turns string arguments into JNI local
 * references, calls the method, wraps the returned handle and frees the strings it created. The n_
 * methods run the other way: they find the managed object behind the Java `this`, convert handles
 * to managed values, call the interface method and hand back a local reference. The Get...Handler
 * methods build each callback delegate once and keep it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Nos {
	/// <summary>
	/// <para>对于直传文件提供了相应的接口（包括上传、下载、缩略图下载），此外还支持文件hash值等的相互转换</para>
	/// </summary>
	/// <java-name>com/zenvalor/nimlib/sdk/nos/NosService</java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/nos/NosService", DoNotGenerateAcw=true)]
	internal class INosServiceInvoker : global::Java.Lang.Object, INosService {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a class
		/// implementing NosService rather than the interface itself. Method IDs are looked up on
		/// it, and it serves as ThresholdClass. It is set once in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The static cb_ fields are shared by every instance and filled the first time the
		/// matching handler is requested. The id_ fields are per instance: each holds the JNI
		/// method ID resolved against this instance's class_ref and stays zero until that method's
		/// first call.
		/// </summary>
		static Delegate? cb_convertDownloadUrlToCDNUrl_Ljava_lang_String_;
		IntPtr id_convertDownloadUrlToCDNUrl_Ljava_lang_String_;
		static Delegate? cb_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_;
		IntPtr id_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_;
		static Delegate? cb_getOriginUrlFromShortUrl_Ljava_lang_String_;
		IntPtr id_getOriginUrlFromShortUrl_Ljava_lang_String_;
		static Delegate? cb_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_upload_Ljava_io_File_Ljava_lang_String_;
		IntPtr id_upload_Ljava_io_File_Ljava_lang_String_;
		static Delegate? cb_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z;

		/// <summary>
		/// Handle of the NosService interface class taken from the shared peer members, not of the
		/// concrete class; Validate checks incoming handles against it.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Maps a raw JNI handle to the managed INosService for it; transfer states whether the
		/// caller's reference is handed over or left with the caller.
		/// </summary>
		public static INosService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object is not a NosService
		/// is rejected before the peer is built. The InvalidCastException names the object's real
		/// class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.nos.NosService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Zeroing it makes a repeated
		/// Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global one for later method lookups, and the local copy is then
		/// deleted.
		/// </summary>
		public INosServiceInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate once, wrapping n_ConvertDownloadUrlToCDNUrl. The marshal
		/// type matches its environment pointer, its this handle and one object argument with an
		/// object result. Later calls return the cached delegate.
		/// </summary>
		static Delegate GetConvertDownloadUrlToCDNUrl_Ljava_lang_String_Handler ()
		{
			if (cb_convertDownloadUrlToCDNUrl_Ljava_lang_String_ == null)
				cb_convertDownloadUrlToCDNUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertDownloadUrlToCDNUrl_Ljava_lang_String_);
			return cb_convertDownloadUrlToCDNUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. The Java `this` is resolved to its managed
		/// implementation and the string argument is copied, both without taking ownership of the
		/// incoming handles. The managed result becomes a new Java string local reference returned
		/// to the caller.
		/// </summary>
		static IntPtr n_ConvertDownloadUrlToCDNUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ConvertDownloadUrlToCDNUrl (p0);
			return JNIEnv.NewString (__ret);
		}

		public unsafe string? ConvertDownloadUrlToCDNUrl (string? p0)
		{
			// The method ID is resolved by name and JNI signature on first call and then cached;
			// the signature must match the Java method exactly for the lookup to succeed.
			if (id_convertDownloadUrlToCDNUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_convertDownloadUrlToCDNUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertDownloadUrlToCDNUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after copying, so only the argument string needs explicit deletion below.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_convertDownloadUrlToCDNUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Same lazy caching as the other handlers, here for a delegate taking three object
		/// arguments.
		/// </summary>
		static Delegate GetDownload_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_;
		}

		static IntPtr n_Download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Nos.Model.NosThumbParam? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.Model.NosThumbParam> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? __ret = __this.Download (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Only the two strings need conversion. The NosThumbParam is already a Java peer and goes
		/// into slot 1 directly, so exactly two local references (slots 0 and 2) are created here
		/// and freed after the call.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? Download (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Nos.Model.NosThumbParam? p1, string? p2)
		{
			if (id_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_ == IntPtr.Zero)
				id_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/nos/model/NosThumbParam;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The returned AbortableFuture handle is a local reference; TransferLocalRef lets the
			// managed wrapper take it over.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_download_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_nos_model_NosThumbParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// The two getOriginUrlFromShortUrl overloads keep separate cb_/id_ pairs because JNI tells
		/// them apart only by signature: one string argument here, two in the next pair.
		/// </summary>
		static Delegate GetGetOriginUrlFromShortUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginUrlFromShortUrl_Ljava_lang_String_ == null)
				cb_getOriginUrlFromShortUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOriginUrlFromShortUrl_Ljava_lang_String_);
			return cb_getOriginUrlFromShortUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the short-URL string and passes the resulting InvocationFuture back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetOriginUrlFromShortUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? __ret = __this.GetOriginUrlFromShortUrl (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Single-string overload: the method ID is resolved with the one-argument signature, and
		/// the string's local reference is freed after the call.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? GetOriginUrlFromShortUrl (string? p0)
		{
			if (id_getOriginUrlFromShortUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginUrlFromShortUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginUrlFromShortUrl", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOriginUrlFromShortUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetGetOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? __ret = __this.GetOriginUrlFromShortUrl (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Two-string overload: both arguments become local references, passed in order, and each
		/// is deleted after the call returns.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? GetOriginUrlFromShortUrl (string? p0, string? p1)
		{
			if (id_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginUrlFromShortUrl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOriginUrlFromShortUrl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the upload callback taking a file and a string.
		/// </summary>
		static Delegate GetUpload_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			if (cb_upload_Ljava_io_File_Ljava_lang_String_ == null)
				cb_upload_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Upload_Ljava_io_File_Ljava_lang_String_);
			return cb_upload_Ljava_io_File_Ljava_lang_String_;
		}

		/// <summary>
		/// The java.io.File argument is wrapped as a managed Java.IO.File without taking ownership,
		/// and then the managed Upload is called.
		/// </summary>
		static IntPtr n_Upload_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? __ret = __this.Upload (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The File is already a Java peer and fills slot 0 as is. Only p1 becomes a new local
		/// reference, so a single DeleteLocalRef balances it.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? Upload (global::Java.IO.File? p0, string? p1)
		{
			if (id_upload_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
				id_upload_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_upload_Ljava_io_File_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate for uploadAtScene, cached on first request like the others.
		/// </summary>
		static Delegate GetUploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_UploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_);
			return cb_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the upload callback with an extra string argument; both strings are copied out
		/// of their handles without taking ownership.
		/// </summary>
		static IntPtr n_UploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? __ret = __this.UploadAtScene (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Takes three arguments: the File goes straight into slot 0, and the two strings go into
		/// slots 1 and 2. The strings' local references are the only ones freed afterwards.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? UploadAtScene (global::Java.IO.File? p0, string? p1, string? p2)
		{
			if (id_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadAtScene", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_uploadAtScene_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// The marshal type adds a Java boolean to the three object arguments, matching the
		/// trailing Z in the signature.
		/// </summary>
		static Delegate GetUploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_UploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain bool and is passed through unconverted; the other
		/// arguments are resolved as in uploadAtScene.
		/// </summary>
		static IntPtr n_UploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? __ret = __this.UploadEnableForce (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Four slots are filled: the File, two strings and the boolean. A JValue holds the bool by
		/// value, so no reference is created for it and only the two strings are deleted.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture? UploadEnableForce (global::Java.IO.File? p0, string? p1, string? p2, bool p3)
		{
			if (id_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "uploadEnableForce", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_uploadEnableForce_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Peer member table keyed by the JNI class path and this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and as a static initializer it is set
		/// up before any instance exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/nos/NosService", typeof (INosServiceInvoker));
	}
}
