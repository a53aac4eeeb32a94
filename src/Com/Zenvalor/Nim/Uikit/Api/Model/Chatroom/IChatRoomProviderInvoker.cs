/*
 * Wraps a Java object that implements the ChatRoomProvider interface so managed code can call it
 * through JNI, and carries calls made from Java into a managed implementation. Outgoing calls go
 * through FetchMember, FetchRoomMembers and GetChatRoomMember. Each one resolves its Java method
 * ID against class_ref on first use, turns strings into Java local references, packs the arguments
 * into a JValue array, calls through JNIEnv and then deletes the string references it made.
 * Incoming calls arrive at the static n_ methods. The Get...Handler methods wrap each of these as
 * a delegate once and cache it. The constructor must fill class_ref before any instance call, and
 * Dispose releases it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom {
	/// <summary>
	/// Binds this class to the Java ChatRoomProvider type name. DoNotGenerateAcw marks it as
	/// wrapping an existing Java type, so no Java-side wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider", DoNotGenerateAcw=true)]
	internal class IChatRoomProviderInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider {
		/// <summary>
		/// Handle of the Java interface class, used only by Validate for the instance check. It
		/// differs from the per-instance class_ref, which is the concrete class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared JNI metadata for the interface type. JniPeerMembers and ThresholdType both read
		/// from this single static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider", typeof (IChatRoomProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own concrete class rather than the interface class, so
			// class-based lookups resolve against the real implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, reusing one if it exists. The transfer flag
		/// says whether the caller's reference is taken over.
		/// </summary>
		public static new IChatRoomProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChatRoomProvider> (handle, transfer);
		}

				/// <summary>
				/// Runs inside the base constructor call, before the handle is stored. A handle
				/// whose object does not implement the interface raises InvalidCastException naming
				/// both classes instead of being wrapped.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.chatroom.ChatRoomProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it lets a repeated Dispose skip
		/// the delete before base disposal releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. A local reference
		/// would stop being valid once the current JNI frame ends, and every method ID lookup below
		/// needs this class.
		/// </summary>
		IntPtr class_ref;

		public IChatRoomProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the class as a local reference, promotes it to a global one that outlives this
			// call, then frees the local so it does not keep occupying the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for incoming fetchMember calls. It stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// Creates the delegate around n_FetchMember on first request and returns the cached one
		/// afterwards. The cast type matches that method's shape: environment and this pointers,
		/// three object references and no return value.
		/// </summary>
		static Delegate GetFetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Entry point for a Java call. Every handle is read with DoNotTransfer because Java still
		/// owns these references. The ! marks only silence nullable warnings and perform no check,
		/// so null Java arguments reach FetchMember as null.
		/// </summary>
		static void n_FetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FetchMember (p0!, p1!, p2!);
		}

		/// <summary>
		/// Per-instance method ID cache. It is zero until the first FetchMember call on this
		/// wrapper.
		/// </summary>
		IntPtr id_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		public unsafe void FetchMember (string? p0, string? p1, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p2)
		{
			// Resolves fetchMember by name and JNI signature (two Strings and a SimpleCallback,
			// void return). The signature must match the Java declaration exactly or the lookup
			// fails.
			if (id_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null callback is passed as a zero handle, which Java sees as null. Otherwise the
			// peer's existing handle is passed, with no new reference to free.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			// Only the two string references created above are deleted. The callback handle still
			// belongs to its managed peer.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		static Delegate GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJIL_V) n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// The long and int arrive as JNI primitives and need no conversion. Only the string, the
		/// query type and the callback are turned back into managed values before forwarding.
		/// </summary>
		static void n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, IntPtr native_p4)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FetchRoomMembers (p0!, p1!, p2, p3, p4!);
		}

		IntPtr id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		/// <summary>
		/// Arguments fill five slots in signature order: String, MemberQueryType, long (J), int
		/// (I), SimpleCallback. For example, FetchRoomMembers(id, type, 0L, 10, cb) stores 0L in
		/// slot 2 and 10 in slot 3 as plain values.
		/// </summary>
		public unsafe void FetchRoomMembers (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? p1, long p2, int p3, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? p4)
		{
			if (id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchRoomMembers", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JILcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			// Only the room string produced a local reference here, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetChatRoomMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChatRoomMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java expects a returned object reference, so the managed result is handed back through
		/// ToLocalJniHandle as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetChatRoomMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __ret = __this.GetChatRoomMember (p0!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember? GetChatRoomMember (string? p0, string? p1)
		{
			if (id_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChatRoomMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// CallObjectMethod returns a local reference. TransferLocalRef gives it to GetObject,
			// which takes ownership, so no separate delete is needed for the result; the argument
			// strings are freed after wrapping.
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (JNIEnv.CallObjectMethod  (Handle, id_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
