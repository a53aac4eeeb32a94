/*
 * Wraps a Java object that implements the user-service interface so that managed code can call it
 * through JNI, and provides static callbacks so that Java can reach a managed implementation. The
 * constructor first checks the handle's Java type, then pins the object's runtime class as a
 * global reference. Each method looks up its Java method ID against that class on first use and
 * caches it in an instance field. Outgoing calls convert managed arguments to local JNI
 * references, invoke the Java method, wrap the returned reference with ownership passed to the
 * wrapper, and then delete the argument references. Dispose releases the pinned class reference
 * before the base object is released.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/uinfo/UserService", DoNotGenerateAcw=true)]
	internal class IUserServiceInvoker : global::Java.Lang.Object, IUserService {

		/// <summary>
		/// Peer-member table keyed by the Java interface name. It supplies the interface's class
		/// reference used by Validate, and it is what JniPeerMembers returns to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/uinfo/UserService", typeof (IUserServiceInvoker));

		/// <summary>
		/// This is the class reference of the interface itself, not of the wrapped object's
		/// concrete class, and it is used for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, so the value is
			// IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every method-ID lookup resolves
		/// against it, so it must stay valid for as long as instance methods are called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to an IUserService by reusing an existing managed peer or creating
		/// one. The transfer value says whether the result takes over the caller's reference.
		/// </summary>
		public static IUserService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUserService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before any field is set. A handle whose object
		/// does not implement the interface is rejected with an InvalidCastException that names the
		/// actual Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.uinfo.UserService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset together make a second Dispose call harmless: the global
			// reference is deleted once, and later calls see IntPtr.Zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, and then the base disposal deals with the
			// object's own handle.
			base.Dispose (disposing);
		}

		public IUserServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. Promoting it to a global reference lets later calls from other frames use it,
			// and the local copy is deleted right away so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAllUserInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed callback delegate on first request and caches it in a static
		/// field, so every later request gets the same delegate.
		/// </summary>
		static Delegate GetGetAllUserInfoHandler ()
		{
			if (cb_getAllUserInfo == null)
				cb_getAllUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllUserInfo);
			return cb_getAllUserInfo;
		}

		/// <summary>
		/// Entry point when Java calls getAllUserInfo on a managed implementation. It finds the
		/// managed object behind native__this without taking over its reference, reads AllUserInfo,
		/// and returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAllUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo>.ToLocalJniHandle (__this.AllUserInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache, where zero means not looked up yet. Each instance keeps its own,
		/// resolved against its own concrete class.
		/// </summary>
		IntPtr id_getAllUserInfo;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> AllUserInfo {
			get {
				if (id_getAllUserInfo == IntPtr.Zero)
					id_getAllUserInfo = JNIEnv.GetMethodID (class_ref, "getAllUserInfo", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// list wrapper, so it is not deleted here.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllUserInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_fetchUserInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetFetchUserInfo_Ljava_util_List_Handler ()
		{
			if (cb_fetchUserInfo_Ljava_util_List_ == null)
				cb_fetchUserInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchUserInfo_Ljava_util_List_);
			return cb_fetchUserInfo_Ljava_util_List_;
		}

		/// <summary>
		/// The Java List argument is wrapped with DoNotTransfer because the reference belongs to
		/// the JNI call frame, not to the wrapper.
		/// </summary>
		static IntPtr n_FetchUserInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchUserInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_fetchUserInfo_Ljava_util_List_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchUserInfo (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_fetchUserInfo_Ljava_util_List_ == IntPtr.Zero)
				id_fetchUserInfo_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "fetchUserInfo", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The managed list is converted into a Java list held by a local reference, which is
			// deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			// JNI reads arguments from a JValue array. One slot matches the single parameter in
			// the signature, and stackalloc keeps the array on the stack for the duration of the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_fetchUserInfo_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The result is already wrapped, so deleting the argument reference cannot affect it.
			// Without this step each call would leave one local reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfo_Ljava_lang_String_ == null)
				cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfo_Ljava_lang_String_);
			return cb_getUserInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and its reference stays owned by
			// the caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUserInfo_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo GetUserInfo (string p0)
		{
			if (id_getUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;");
			// NewString creates a Java string from p0 as a local reference, which is deleted once
			// the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (JNIEnv.CallObjectMethod (Handle, id_getUserInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getUserInfoList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoList_Ljava_util_List_Handler ()
		{
			if (cb_getUserInfoList_Ljava_util_List_ == null)
				cb_getUserInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfoList_Ljava_util_List_);
			return cb_getUserInfoList_Ljava_util_List_;
		}

		static IntPtr n_GetUserInfoList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result list is converted to a Java list reference that is handed back to
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo>.ToLocalJniHandle (__this.GetUserInfoList (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUserInfoList_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> GetUserInfoList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getUserInfoList_Ljava_util_List_ == IntPtr.Zero)
				id_getUserInfoList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getUserInfoList", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Follows the same steps as FetchUserInfo, except that the Java List result is wrapped
			// as a managed list of user info rather than as a future.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUserInfoList_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setUserState_I;
#pragma warning disable 0169
		static Delegate GetSetUserState_IHandler ()
		{
			if (cb_setUserState_I == null)
				cb_setUserState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetUserState_I);
			return cb_setUserState_I;
		}

		/// <summary>
		/// The int crosses JNI as a plain value, so no argument conversion or reference handling is
		/// needed.
		/// </summary>
		static IntPtr n_SetUserState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetUserState (p0));
		}
#pragma warning restore 0169

		IntPtr id_setUserState_I;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SetUserState (int p0)
		{
			if (id_setUserState_I == IntPtr.Zero)
				id_setUserState_I = JNIEnv.GetMethodID (class_ref, "setUserState", "(I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The int goes straight into the JValue slot. Because no reference is created for the
			// argument, nothing is deleted after the call, and the wrapped result is returned
			// directly.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_setUserState_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateUserInfo_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdateUserInfo_Ljava_util_Map_Handler ()
		{
			if (cb_updateUserInfo_Ljava_util_Map_ == null)
				cb_updateUserInfo_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUserInfo_Ljava_util_Map_);
			return cb_updateUserInfo_Ljava_util_Map_;
		}

		static IntPtr n_UpdateUserInfo_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map is viewed as a dictionary keyed by UserInfoFieldEnum with Java object
			// values, without taking ownership of the map reference.
			global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateUserInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_updateUserInfo_Ljava_util_Map_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateUserInfo (global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum, global::Java.Lang.Object> p0)
		{
			if (id_updateUserInfo_Ljava_util_Map_ == IntPtr.Zero)
				id_updateUserInfo_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateUserInfo", "(Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The dictionary is converted into a Java Map held as a local reference, and that
			// reference is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_updateUserInfo_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
