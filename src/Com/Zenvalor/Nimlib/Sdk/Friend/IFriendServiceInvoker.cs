/*
 * Lets managed code call a Java object that implements the FriendService interface, and lets Java
 * call back into a managed IFriendService. Each instance member looks up a JNI method ID by name
 * and descriptor on first use and caches it per instance. It then turns strings and dictionaries
 * into local Java references, calls the Java method through JNIEnv, and wraps the result in a
 * managed object. The static handler getters and the n_ methods go the other way: they find the
 * managed IFriendService behind a native this pointer, call it, and hand the result back to Java.
 * The constructor creates the class_ref global reference and Dispose releases it, so members must
 * be called between those two points.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Friend {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.friend']/interface[@name='FriendService']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/FriendService", DoNotGenerateAcw=true)]
	internal partial class IFriendServiceInvoker :
		global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the
		/// FriendService interface, so method IDs resolve against the actual implementation. It is
		/// set in the constructor, read by every method-ID lookup, and released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the FriendService interface class, read from the shared _members peer type.
		/// Validate uses it for the instance check before construction continues.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the one static _members instance, which ties this invoker to the Java interface
		/// name for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref instead of the interface class, so
		/// lookups made through the base type use the implementing class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as an IFriendService, with the transfer value deciding who owns
		/// the handle afterwards. Callers should use this method rather than constructing the
		/// invoker directly.
		/// </summary>
		public static IFriendService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so the check happens before the base
		/// class takes the handle. An object that does not implement FriendService throws
		/// InvalidCastException, whose message names the object's runtime class and the expected
		/// interface, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.friend.FriendService"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes the field, so a repeated Dispose
		/// skips the delete. The base class then releases the wrapped object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, because zero means it was never created or was
			// already released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so that class_ref is cleared before the base class drops the object
			// handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle that fails the check throws before the base class or
		/// class_ref is touched.
		/// </summary>
		public IFriendServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across later calls from any thread.
			// Every cached method-ID lookup below depends on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the thread's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate. It is shared by all instances and built at most
		/// once per type.
		/// </summary>
		static Delegate cb_getBlackList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetBlackList through JNINativeWrapper on the first call and
		/// returns the cached one afterwards. The runtime uses this delegate when Java calls
		/// getBlackList on a managed implementation.
		/// </summary>
		static Delegate GetGetBlackListHandler ()
		{
			if (cb_getBlackList == null)
				cb_getBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlackList);
			return cb_getBlackList;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object behind native__this without taking
		/// ownership of that reference, reads its BlackList property, and converts the list into a
		/// new local Java list handle. That handle becomes the return value seen by Java.
		/// </summary>
		static IntPtr n_GetBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BlackList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first BlackList read, then holds the method ID for getBlackList with
		/// descriptor ()Ljava/util/List;.
		/// </summary>
		IntPtr id_getBlackList;
		/// <summary>
		/// Read-only property backed by a Java call. No value is stored on the managed side.
		/// </summary>
		public global::System.Collections.Generic.IList<string> BlackList {
			get {
				// The lookup happens only once per instance. Later reads reuse the cached ID.
				if (id_getBlackList == IntPtr.Zero)
					id_getBlackList = JNIEnv.GetMethodID (class_ref, "getBlackList", "()Ljava/util/List;");
			// Each read calls Java again and wraps the returned list. TransferLocalRef gives the
			// wrapper ownership of the local reference, so this code deletes nothing itself.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBlackList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getFriendAccounts. It stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_getFriendAccounts;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getFriendAccounts callback delegate once, the same way as the BlackList
		/// handler.
		/// </summary>
		static Delegate GetGetFriendAccountsHandler ()
		{
			if (cb_getFriendAccounts == null)
				cb_getFriendAccounts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendAccounts);
			return cb_getFriendAccounts;
		}

		/// <summary>
		/// Unwraps the managed implementation, reads FriendAccounts, and returns the list to Java
		/// as a fresh local handle of strings.
		/// </summary>
		static IntPtr n_GetFriendAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FriendAccounts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getFriendAccounts method ID.
		/// </summary>
		IntPtr id_getFriendAccounts;
		/// <summary>
		/// Each get makes a new Java call, so two reads can return different list wrappers.
		/// </summary>
		public global::System.Collections.Generic.IList<string> FriendAccounts {
			get {
				if (id_getFriendAccounts == IntPtr.Zero)
					id_getFriendAccounts = JNIEnv.GetMethodID (class_ref, "getFriendAccounts", "()Ljava/util/List;");
			// The Java List result is wrapped as an IList of strings, and the wrapper takes
			// ownership of the local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFriendAccounts), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getFriends.
		/// </summary>
		static Delegate cb_getFriends;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getFriends callback delegate lazily and keeps it in cb_getFriends.
		/// </summary>
		static Delegate GetGetFriendsHandler ()
		{
			if (cb_getFriends == null)
				cb_getFriends = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriends);
			return cb_getFriends;
		}

		/// <summary>
		/// Managed result elements are IFriend, so the returned Java list handle is built with
		/// IFriend as its element type.
		/// </summary>
		static IntPtr n_GetFriends (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend>.ToLocalJniHandle (__this.Friends);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getFriends.
		/// </summary>
		IntPtr id_getFriends;
		/// <summary>
		/// Unlike the string lists, this list yields IFriend wrappers around Java friend objects.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend> Friends {
			get {
				if (id_getFriends == IntPtr.Zero)
					id_getFriends = JNIEnv.GetMethodID (class_ref, "getFriends", "()Ljava/util/List;");
			// Elements are handed out as IFriend when read from the wrapped list. The outer list
			// wrapper owns the returned local reference.
			return global::Android.Runtime.JavaList<Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFriends), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getMuteList.
		/// </summary>
		static Delegate cb_getMuteList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getMuteList callback delegate.
		/// </summary>
		static Delegate GetGetMuteListHandler ()
		{
			if (cb_getMuteList == null)
				cb_getMuteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMuteList);
			return cb_getMuteList;
		}

		/// <summary>
		/// Returns the managed MuteList to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetMuteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MuteList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getMuteList.
		/// </summary>
		IntPtr id_getMuteList;
		public global::System.Collections.Generic.IList<string> MuteList {
			get {
				// The name and descriptor must match the Java method exactly, or GetMethodID fails
				// for this class.
				if (id_getMuteList == IntPtr.Zero)
					id_getMuteList = JNIEnv.GetMethodID (class_ref, "getMuteList", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMuteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for the two-argument ackAddFriendRequest.
		/// </summary>
		static Delegate cb_ackAddFriendRequest_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_AckAddFriendRequest_Ljava_lang_String_Z once.
		/// </summary>
		static Delegate GetAckAddFriendRequest_Ljava_lang_String_ZHandler ()
		{
			if (cb_ackAddFriendRequest_Ljava_lang_String_Z == null)
				cb_ackAddFriendRequest_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_AckAddFriendRequest_Ljava_lang_String_Z);
			return cb_ackAddFriendRequest_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking ownership, passes
		/// the bool through unchanged, and returns the managed future to Java as a local handle.
		/// </summary>
		static IntPtr n_AckAddFriendRequest_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.AckAddFriendRequest (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for ackAddFriendRequest with descriptor (Ljava/lang/String;Z) returning
		/// InvocationFuture.
		/// </summary>
		IntPtr id_ackAddFriendRequest_Ljava_lang_String_Z;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AckAddFriendRequest (string p0, bool p1)
		{
			if (id_ackAddFriendRequest_Ljava_lang_String_Z == IntPtr.Zero)
				id_ackAddFriendRequest_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "ackAddFriendRequest", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Creates a Java string, held as a local reference, for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack and has one slot per parameter in descriptor
			// order. For example, AckAddFriendRequest("a", true) puts the string handle in slot 0
			// and true in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned InvocationFuture is wrapped with TransferLocalRef, so the wrapper owns
			// its reference.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ackAddFriendRequest_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is deleted only after the call returns, because the
			// argument array still points at it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for addFriend.
		/// </summary>
		static Delegate cb_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the addFriend callback delegate.
		/// </summary>
		static Delegate GetAddFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_Handler ()
		{
			if (cb_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_ == null)
				cb_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_);
			return cb_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_;
		}

		/// <summary>
		/// The incoming AddFriendData is wrapped without taking ownership, because the Java caller
		/// still holds that reference.
		/// </summary>
		static IntPtr n_AddFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.AddFriendData p0 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.Model.AddFriendData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.AddFriend (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addFriend, whose parameter type is the AddFriendData class.
		/// </summary>
		IntPtr id_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddFriend (global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.AddFriendData p0)
		{
			if (id_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_ == IntPtr.Zero)
				id_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_ = JNIEnv.GetMethodID (class_ref, "addFriend", "(Lcom/zenvalor/nimlib/sdk/friend/model/AddFriendData;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a zero handle, which Java sees as null. Otherwise the
			// object's existing handle is used, so no new local reference is made and none has to
			// be deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike the string-taking methods, there is no cleanup step after the call, because
			// nothing was allocated for the argument.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFriend_Lcom_zenvalor_nimlib_sdk_friend_model_AddFriendData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for addToBlackList.
		/// </summary>
		static Delegate cb_addToBlackList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the addToBlackList callback delegate on first request.
		/// </summary>
		static Delegate GetAddToBlackList_Ljava_lang_String_Handler ()
		{
			if (cb_addToBlackList_Ljava_lang_String_ == null)
				cb_addToBlackList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddToBlackList_Ljava_lang_String_);
			return cb_addToBlackList_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the account string into a managed string, calls AddToBlackList, and returns the
		/// future's local handle to Java.
		/// </summary>
		static IntPtr n_AddToBlackList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.AddToBlackList (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addToBlackList.
		/// </summary>
		IntPtr id_addToBlackList_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddToBlackList (string p0)
		{
			if (id_addToBlackList_Ljava_lang_String_ == IntPtr.Zero)
				id_addToBlackList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addToBlackList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The Java string stays alive as a local reference until the call at 252 completes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addToBlackList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string. The returned future does not depend on this reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the one-argument deleteFriend overload.
		/// </summary>
		static Delegate cb_deleteFriend_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the string-only deleteFriend.
		/// </summary>
		static Delegate GetDeleteFriend_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFriend_Ljava_lang_String_ == null)
				cb_deleteFriend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteFriend_Ljava_lang_String_);
			return cb_deleteFriend_Ljava_lang_String_;
		}

		/// <summary>
		/// Dispatches a Java call to the managed one-argument DeleteFriend overload.
		/// </summary>
		static IntPtr n_DeleteFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.DeleteFriend (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs depend on the descriptor as well as the name. This field and the one at
		/// 306 therefore cache different IDs, even though both methods are named deleteFriend.
		/// </summary>
		IntPtr id_deleteFriend_Ljava_lang_String_;
		/// <summary>
		/// One-argument overload. It resolves to descriptor (Ljava/lang/String;) and never to the
		/// (String, boolean) variant.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeleteFriend (string p0)
		{
			if (id_deleteFriend_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFriend_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteFriend", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call goes through this overload's own cached ID, so mixing up the two ID fields
			// would call the wrong Java overload.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteFriend_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the deleteFriend overload that takes a string and a boolean.
		/// </summary>
		static Delegate cb_deleteFriend_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates that delegate once and caches it.
		/// </summary>
		static Delegate GetDeleteFriend_Ljava_lang_String_ZHandler ()
		{
			if (cb_deleteFriend_Ljava_lang_String_Z == null)
				cb_deleteFriend_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_DeleteFriend_Ljava_lang_String_Z);
			return cb_deleteFriend_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean reaches the managed overload as it came from Java. Only the string argument
		/// needs converting.
		/// </summary>
		static IntPtr n_DeleteFriend_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.DeleteFriend (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the (Ljava/lang/String;Z) form of deleteFriend.
		/// </summary>
		IntPtr id_deleteFriend_Ljava_lang_String_Z;
		/// <summary>
		/// Two-argument overload. The string goes in argument slot 0 and the flag in slot 1.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeleteFriend (string p0, bool p1)
		{
			if (id_deleteFriend_Ljava_lang_String_Z == IntPtr.Zero)
				id_deleteFriend_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "deleteFriend", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteFriend_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes only the string's reference, because the boolean was passed by value.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for getFriendByAccount.
		/// </summary>
		static Delegate cb_getFriendByAccount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getFriendByAccount callback delegate lazily.
		/// </summary>
		static Delegate GetGetFriendByAccount_Ljava_lang_String_Handler ()
		{
			if (cb_getFriendByAccount_Ljava_lang_String_ == null)
				cb_getFriendByAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFriendByAccount_Ljava_lang_String_);
			return cb_getFriendByAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IFriend to Java as a local handle.
		/// </summary>
		static IntPtr n_GetFriendByAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend __ret = __this.GetFriendByAccount (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getFriendByAccount, whose descriptor returns the Friend class.
		/// </summary>
		IntPtr id_getFriendByAccount_Ljava_lang_String_;
		/// <summary>
		/// The Java method returns a Friend object, which is handed to the caller through the
		/// IFriend interface.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend GetFriendByAccount (string p0)
		{
			if (id_getFriendByAccount_Ljava_lang_String_ == IntPtr.Zero)
				id_getFriendByAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFriendByAccount", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/model/Friend;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped as IFriend, with ownership of the returned local reference
			// passed to the wrapper.
			global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFriendByAccount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for isInBlackList.
		/// </summary>
		static Delegate cb_isInBlackList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isInBlackList delegate once, using a marshal type whose return is a bool
		/// rather than a handle.
		/// </summary>
		static Delegate GetIsInBlackList_Ljava_lang_String_Handler ()
		{
			if (cb_isInBlackList_Ljava_lang_String_ == null)
				cb_isInBlackList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInBlackList_Ljava_lang_String_);
			return cb_isInBlackList_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed bool straight to Java. A primitive result needs no handle
		/// conversion.
		/// </summary>
		static bool n_IsInBlackList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInBlackList (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for isInBlackList with descriptor (Ljava/lang/String;)Z.
		/// </summary>
		IntPtr id_isInBlackList_Ljava_lang_String_;
		public unsafe bool IsInBlackList (string p0)
		{
			if (id_isInBlackList_Ljava_lang_String_ == IntPtr.Zero)
				id_isInBlackList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isInBlackList", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod gives a primitive bool, so no wrapper or ownership transfer is
			// involved.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInBlackList_Ljava_lang_String_, __args);
			// Only the argument string needs releasing after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for isMyFriend.
		/// </summary>
		static Delegate cb_isMyFriend_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the bool-returning isMyFriend delegate.
		/// </summary>
		static Delegate GetIsMyFriend_Ljava_lang_String_Handler ()
		{
			if (cb_isMyFriend_Ljava_lang_String_ == null)
				cb_isMyFriend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMyFriend_Ljava_lang_String_);
			return cb_isMyFriend_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the account string and returns the managed IsMyFriend result unchanged.
		/// </summary>
		static bool n_IsMyFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMyFriend (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for isMyFriend.
		/// </summary>
		IntPtr id_isMyFriend_Ljava_lang_String_;
		public unsafe bool IsMyFriend (string p0)
		{
			if (id_isMyFriend_Ljava_lang_String_ == IntPtr.Zero)
				id_isMyFriend_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isMyFriend", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boolean result comes straight from Java for the account string passed in slot 0.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMyFriend_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for isNeedMessageNotify.
		/// </summary>
		static Delegate cb_isNeedMessageNotify_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isNeedMessageNotify delegate on first use.
		/// </summary>
		static Delegate GetIsNeedMessageNotify_Ljava_lang_String_Handler ()
		{
			if (cb_isNeedMessageNotify_Ljava_lang_String_ == null)
				cb_isNeedMessageNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNeedMessageNotify_Ljava_lang_String_);
			return cb_isNeedMessageNotify_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed IsNeedMessageNotify and passes its bool back to Java.
		/// </summary>
		static bool n_IsNeedMessageNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNeedMessageNotify (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for isNeedMessageNotify.
		/// </summary>
		IntPtr id_isNeedMessageNotify_Ljava_lang_String_;
		public unsafe bool IsNeedMessageNotify (string p0)
		{
			if (id_isNeedMessageNotify_Ljava_lang_String_ == IntPtr.Zero)
				id_isNeedMessageNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNeedMessageNotify", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Reads the boolean that Java returns for the given account string.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNeedMessageNotify_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for removeFromBlackList.
		/// </summary>
		static Delegate cb_removeFromBlackList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeFromBlackList callback delegate lazily.
		/// </summary>
		static Delegate GetRemoveFromBlackList_Ljava_lang_String_Handler ()
		{
			if (cb_removeFromBlackList_Ljava_lang_String_ == null)
				cb_removeFromBlackList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveFromBlackList_Ljava_lang_String_);
			return cb_removeFromBlackList_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java removeFromBlackList call to the managed implementation and returns the
		/// future as a local handle.
		/// </summary>
		static IntPtr n_RemoveFromBlackList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.RemoveFromBlackList (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for removeFromBlackList.
		/// </summary>
		IntPtr id_removeFromBlackList_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveFromBlackList (string p0)
		{
			if (id_removeFromBlackList_Ljava_lang_String_ == IntPtr.Zero)
				id_removeFromBlackList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeFromBlackList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Wraps the returned InvocationFuture and takes ownership of its local reference.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeFromBlackList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for setMessageNotify.
		/// </summary>
		static Delegate cb_setMessageNotify_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setMessageNotify delegate, which takes a string and a bool, once.
		/// </summary>
		static Delegate GetSetMessageNotify_Ljava_lang_String_ZHandler ()
		{
			if (cb_setMessageNotify_Ljava_lang_String_Z == null)
				cb_setMessageNotify_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetMessageNotify_Ljava_lang_String_Z);
			return cb_setMessageNotify_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string is converted without taking ownership, and the flag is passed on as is.
		/// </summary>
		static IntPtr n_SetMessageNotify_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.SetMessageNotify (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setMessageNotify with descriptor (Ljava/lang/String;Z).
		/// </summary>
		IntPtr id_setMessageNotify_Ljava_lang_String_Z;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SetMessageNotify (string p0, bool p1)
		{
			if (id_setMessageNotify_Ljava_lang_String_Z == IntPtr.Zero)
				id_setMessageNotify_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setMessageNotify", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: slot 0 holds the account string and slot 1 holds the notify flag,
			// matching the descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMessageNotify_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// The flag needs no cleanup, so only the string reference is freed.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for updateFriendFields.
		/// </summary>
		static Delegate cb_updateFriendFields_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the two-handle updateFriendFields callback.
		/// </summary>
		static Delegate GetUpdateFriendFields_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_updateFriendFields_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_updateFriendFields_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateFriendFields_Ljava_lang_String_Ljava_util_Map_);
			return cb_updateFriendFields_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Both incoming handles are borrowed. The Java caller keeps ownership of the string and of
		/// the map.
		/// </summary>
		static IntPtr n_UpdateFriendFields_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a dictionary keyed by FriendFieldEnum with Java object
			// values, without copying ownership of the map reference.
			global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendFieldEnum, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendFieldEnum, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.UpdateFriendFields (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateFriendFields with descriptor
		/// (Ljava/lang/String;Ljava/util/Map;).
		/// </summary>
		IntPtr id_updateFriendFields_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Sends the account string and a dictionary of field changes keyed by FriendFieldEnum.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateFriendFields (string p0, global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendFieldEnum, global::Java.Lang.Object> p1)
		{
			if (id_updateFriendFields_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_updateFriendFields_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateFriendFields", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary is converted to a Java Map handle held as a new local reference, so
			// it has to be released after the call just like the string.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendFieldEnum, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Slot 0 carries the string and slot 1 the map. The future that comes back is owned by
			// its wrapper.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updateFriendFields_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Both local references are deleted only after the Java call has returned, since the
			// argument array points at them until then.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static peer-member table for the Java interface name, tied to this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so it must exist
		/// before any instance is validated.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/FriendService", typeof (IFriendServiceInvoker));
	}
}
