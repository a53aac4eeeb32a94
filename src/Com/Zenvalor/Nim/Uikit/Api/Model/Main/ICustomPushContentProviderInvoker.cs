/*
 * Lets managed code call a Java object that implements the push-content provider interface, and
 * lets Java call a managed implementation of it. The invoker wraps an existing Java handle:
 * Validate checks its type before the base constructor stores it, and the constructor then keeps
 * the object's runtime class as a global reference that later method-ID lookups and Dispose rely
 * on. Each Java method has two paths. A public method looks up and caches its method ID, marshals
 * the message handle and converts the Java result. A static n_ callback, reached through a cached
 * delegate, unwraps the Java arguments, calls the managed implementation and turns its result back
 * into a Java reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Main {
	[Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider", DoNotGenerateAcw = true)]
	internal class ICustomPushContentProviderInvoker : global::Java.Lang.Object, ICustomPushContentProvider {
		/// <summary>
		/// Binds to the Java interface type; java_class_ref reads its class handle from here, so
		/// Validate checks against the interface rather than any implementing class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider", typeof (ICustomPushContentProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// released in Dispose; method IDs are resolved against it, which is why the ID fields
		/// below are per instance.
		/// </summary>
		nint class_ref;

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

		public static ICustomPushContentProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomPushContentProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface is rejected with InvalidCastException before the base constructor takes
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.main.CustomPushContentProvider"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the global reference means a second Dispose skips the
			// delete instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef(class_ref);
			}

			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomPushContentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is released at once.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first request and reuses it afterwards, so Java
		/// always reaches n_GetPushContent through the same delegate instance.
		/// </summary>
		static Delegate GetGetPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Entry point when Java calls the method on a managed implementation; both handles are
		/// borrowed (DoNotTransfer) because Java still owns them, and the returned string becomes a
		/// new local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProvider __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPushContent (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then holds the method ID looked up on class_ref.
		/// </summary>
		IntPtr id_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe string GetPushContent (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "getPushContent", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;");
			// One-slot argument array on the stack; a null message is passed to Java as a zero
			// handle, which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets the conversion release the local reference to the returned
			// Java string after reading it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPushContent_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetGetPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		static IntPtr n_GetPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProvider __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a local reference to a Java map, which becomes
			// the value Java gets back.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetPushPayload (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetPushPayload (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "getPushPayload", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java map reference is handed over with TransferLocalRef, so the wrapper
			// owns it and no separate DeleteLocalRef is needed here.
			return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPushPayload_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

}
