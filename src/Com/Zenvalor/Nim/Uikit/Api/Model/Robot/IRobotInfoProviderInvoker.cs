/*
 * Wraps a Java object implementing the robot-info provider interface so managed code can read
 * robot accounts and start fetches through it, and lets Java call a managed implementation.
 * Construction validates the handle against the interface and keeps a global reference to the
 * object's runtime class. Every member looks up its method ID on that class on first use and
 * caches it per instance, and Dispose releases the class reference. The two fetch methods only
 * forward a callback object, so their results come back through that callback rather than as
 * return values. For each member, a static delegate factory and an n_ callback form the
 * Java-to-managed path, converting strings, lists and callback handles across the boundary.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Robot {
	[Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider", DoNotGenerateAcw = true)]
	internal class IRobotInfoProviderInvoker : global::Java.Lang.Object, IRobotInfoProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider", typeof (IRobotInfoProviderInvoker));

		/// <summary>
		/// Global reference owned by this instance; it is zero before the constructor body runs and
		/// after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Interface class handle used only by Validate; unlike class_ref it is shared by all
		/// instances and is not released here.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the handle through the runtime's object lookup, applying the given ownership
		/// transfer to the reference.
		/// </summary>
		public static IRobotInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRobotInfoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.robot.RobotInfoProvider"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef(class_ref);
			}

			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class lookup has to happen in the body because Handle is only set once the base
		/// constructor has run.
		/// </summary>
		public IRobotInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate shared by all instances; a null value means the handler has not been
		/// requested yet.
		/// </summary>
		static Delegate cb_getAllRobotAccounts;
#pragma warning disable 0169
		static Delegate GetGetAllRobotAccountsHandler ()
		{
			if (cb_getAllRobotAccounts == null)
				cb_getAllRobotAccounts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllRobotAccounts);
			return cb_getAllRobotAccounts;
		}

		static IntPtr n_GetAllRobotAccounts (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed implementation's property and converts the list into a local
			// reference to a Java list, which Java receives as the return value.
			return JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllRobotAccounts);
		}
#pragma warning restore 0169

		IntPtr id_getAllRobotAccounts;
		public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> AllRobotAccounts {
			get {
				if (id_getAllRobotAccounts == IntPtr.Zero)
					id_getAllRobotAccounts = JNIEnv.GetMethodID (class_ref, "getAllRobotAccounts", "()Ljava/util/List;");
				// The getter takes no arguments, so the call needs no argument array; each read
				// makes a fresh Java call and wraps the returned list anew.
				return JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllRobotAccounts), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// The callback handle is borrowed from Java and wrapped as the managed callback type
		/// before the implementation is called.
		/// </summary>
		static void n_FetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FetchRobotList (p0);
		}
#pragma warning restore 0169

		IntPtr id_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		public unsafe void FetchRobotList (global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p0)
		{
			if (id_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchRobotList", "(Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the callback's handle is passed; a null callback reaches Java as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fetchRobotList_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
		}

		static Delegate cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		static void n_FetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed one without taking ownership of the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FetchRobotListIndependent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		public unsafe void FetchRobotListIndependent (string p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p1)
		{
			if (id_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == IntPtr.Zero)
				id_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNIEnv.GetMethodID (class_ref, "fetchRobotListIndependent", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V");
			// Creates a local reference to a Java string for the account argument; it is released
			// after the call because this method created it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Arguments follow the order of the Java signature: the string first, then the
			// callback.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fetchRobotListIndependent_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getRobotByAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRobotByAccount_Ljava_lang_String_Handler ()
		{
			if (cb_getRobotByAccount_Ljava_lang_String_ == null)
				cb_getRobotByAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRobotByAccount_Ljava_lang_String_);
			return cb_getRobotByAccount_Ljava_lang_String_;
		}

		static IntPtr n_GetRobotByAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference for Java to receive; a null
			// robot info goes back to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.GetRobotByAccount (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRobotByAccount_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo GetRobotByAccount (string p0)
		{
			if (id_getRobotByAccount_Ljava_lang_String_ == IntPtr.Zero)
				id_getRobotByAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRobotByAccount", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped with TransferLocalRef, so the wrapper owns the returned
			// reference; a Java null yields null.
			global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo __ret = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> (JNIEnv.CallObjectMethod (Handle, id_getRobotByAccount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted only after the call returns, because Java reads the
			// argument during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}

}
