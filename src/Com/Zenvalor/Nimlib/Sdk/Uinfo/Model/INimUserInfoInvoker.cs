/*
 * Wraps a Java user-info object so that its profile fields can be read as managed properties, and
 * lets Java read the same fields from a managed implementation. The constructor validates the
 * handle and keeps a global reference to the object's runtime class. Each property getter resolves
 * its Java getter against that class on first use, caches the ID in an instance field, calls it
 * and converts the result. Strings come back as managed strings, the extension map as an
 * IDictionary and the gender as a GenderEnum wrapper. The static n_ callbacks perform the reverse
 * conversions for Java callers.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo.Model {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo", DoNotGenerateAcw=true)]
	internal class INimUserInfoInvoker : global::Java.Lang.Object, INimUserInfo {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo", typeof (INimUserInfoInvoker));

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
		/// Owned global reference to the object's concrete class. Dispose releases it, and every
		/// GetMethodID below uses it, so ThresholdClass and the cached IDs refer to the same class.
		/// </summary>
		IntPtr class_ref;

		public static INimUserInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INimUserInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so an object that does not
			// implement the Java interface is refused with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.uinfo.model.NimUserInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it, so a repeated Dispose does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INimUserInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBirthday;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and caches it. The cast to _JniMarshal_PP_L fixes the
		/// native shape as (env, this) returning an object reference.
		/// </summary>
		static Delegate GetGetBirthdayHandler ()
		{
			if (cb_getBirthday == null)
				cb_getBirthday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBirthday);
			return cb_getBirthday;
		}

		static IntPtr n_GetBirthday (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of its reference, so the managed peer is looked up
			// with DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference that holds the managed string.
			return JNIEnv.NewString (__this.Birthday);
		}
#pragma warning restore 0169

		IntPtr id_getBirthday;
		public unsafe string Birthday {
			get {
				// Resolved only on the first read and reused afterwards. If the signature does not
				// match the Java getter, that first read is the one that fails.
				if (id_getBirthday == IntPtr.Zero)
					id_getBirthday = JNIEnv.GetMethodID (class_ref, "getBirthday", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the returned reference after copying
				// its characters. A null Java result gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBirthday), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		IntPtr id_getEmail;
		public unsafe string Email {
			get {
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtension;
#pragma warning disable 0169
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Extension);
		}
#pragma warning restore 0169

		IntPtr id_getExtension;
		public unsafe string Extension {
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtensionMap;
#pragma warning disable 0169
		static Delegate GetGetExtensionMapHandler ()
		{
			if (cb_getExtensionMap == null)
				cb_getExtensionMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensionMap);
			return cb_getExtensionMap;
		}

		static IntPtr n_GetExtensionMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java Map reference for the caller. Keys are
			// strings and values are Java objects, which matches the erased Map signature.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.ExtensionMap);
		}
#pragma warning restore 0169

		IntPtr id_getExtensionMap;
		public unsafe IDictionary<string, Java.Lang.Object> ExtensionMap {
			get {
				if (id_getExtensionMap == IntPtr.Zero)
					id_getExtensionMap = JNIEnv.GetMethodID (class_ref, "getExtensionMap", "()Ljava/util/Map;");
				// FromJniHandle takes the returned Map reference and exposes it as an IDictionary.
				// With TransferLocalRef, the local reference now belongs to that result.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtensionMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGenderEnum;
#pragma warning disable 0169
		static Delegate GetGetGenderEnumHandler ()
		{
			if (cb_getGenderEnum == null)
				cb_getGenderEnum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGenderEnum);
			return cb_getGenderEnum;
		}

		static IntPtr n_GetGenderEnum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the enum constant's handle to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GenderEnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached against class_ref like the string getters. The Java getter's declared return type
		/// is the GenderEnum class.
		/// </summary>
		IntPtr id_getGenderEnum;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.GenderEnum GenderEnum {
			get {
				if (id_getGenderEnum == IntPtr.Zero)
					id_getGenderEnum = JNIEnv.GetMethodID (class_ref, "getGenderEnum", "()Lcom/zenvalor/nimlib/sdk/uinfo/constant/GenderEnum;");
				// The returned constant is wrapped as GenderEnum, and the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.GenderEnum> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGenderEnum), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMobile;
#pragma warning disable 0169
		static Delegate GetGetMobileHandler ()
		{
			if (cb_getMobile == null)
				cb_getMobile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobile);
			return cb_getMobile;
		}

		static IntPtr n_GetMobile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mobile);
		}
#pragma warning restore 0169

		IntPtr id_getMobile;
		public unsafe string Mobile {
			get {
				if (id_getMobile == IntPtr.Zero)
					id_getMobile = JNIEnv.GetMethodID (class_ref, "getMobile", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMobile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Signature);
		}
#pragma warning restore 0169

		IntPtr id_getSignature;
		public unsafe string Signature {
			get {
				if (id_getSignature == IntPtr.Zero)
					id_getSignature = JNIEnv.GetMethodID (class_ref, "getSignature", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignature), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Account, Avatar and Name follow the same cached-ID pattern. Unlike the getters above,
		/// they have no n_ callback or handler in this class.
		/// </summary>
		IntPtr id_getAccount;
		public unsafe string Account {
			get {
				if (id_getAccount == IntPtr.Zero)
					id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAvatar;
		public unsafe string Avatar {
			get {
				if (id_getAvatar == IntPtr.Zero)
					id_getAvatar = JNIEnv.GetMethodID (class_ref, "getAvatar", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvatar), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID cache is per instance, so each wrapper resolves getName once, on its first read.
		/// </summary>
		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
