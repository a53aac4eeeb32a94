/*
 * Exposes the Java CreateMessageCallback interface to managed code in three pieces: an obsolete
 * alias type that cannot be instantiated, an abstract class carrying the interface's integer
 * constant, and an invoker that wraps a Java implementation. The invoker follows one pattern for
 * each of onException, onFailed and onFinished. A managed method caches its method ID against a
 * global class reference taken in the constructor and calls through JNI. A static entry point,
 * handed out through a lazily cached delegate, wraps the JNI arguments and forwards them to the
 * managed interface method. Dispose frees the class reference.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Api.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model']/interface[@name='CreateMessageCallback']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/CreateMessageCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CreateMessageCallback' type. This type will be removed in a future release.", true)]
	public abstract class CreateMessageCallbackConsts : global::Com.Zenvalor.Nim.Uikit.Api.Model.CreateMessageCallback {
		/// <summary>
		/// With a private constructor nothing outside this class can derive from or create it, and
		/// the error-level Obsolete attribute makes any reference to the type a compile error.
		/// </summary>
		private CreateMessageCallbackConsts ()
		{
		}
	}

	/// <summary>
	/// Carries the Java interface field FAILED_CODE_NOT_SUPPORT as the constant
	/// FailedCodeNotSupport, value 1. Its internal constructor limits subclassing to this assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/CreateMessageCallback", DoNotGenerateAcw=true)]
	public abstract class CreateMessageCallback : Java.Lang.Object {
		// The following are fields from: com.zenvalor.nim.uikit.api.model.CreateMessageCallback

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model']/interface[@name='CreateMessageCallback']/field[@name='FAILED_CODE_NOT_SUPPORT']"
		[Register ("FAILED_CODE_NOT_SUPPORT")]
		public const int FailedCodeNotSupport = (int) 1;

		internal CreateMessageCallback ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/CreateMessageCallback", DoNotGenerateAcw=true)]
	internal class ICreateMessageCallbackInvoker : global::Java.Lang.Object, ICreateMessageCallback {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/CreateMessageCallback", typeof (ICreateMessageCallbackInvoker));

		/// <summary>
		/// Global reference to the implementing object's concrete class, taken in the constructor
		/// and deleted in Dispose; all three method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICreateMessageCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICreateMessageCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a foreign object fails with
		/// InvalidCastException rather than producing an invoker whose calls would hit the wrong
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.CreateMessageCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose skips the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICreateMessageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is kept as a global one so later calls
			// on other JNI frames can use it, and the local copy is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_onException_Ljava_lang_Throwable_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the native-callable delegate on first request and reuses it afterwards, so every
		/// request returns the same delegate instance.
		/// </summary>
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are wrapped with DoNotTransfer because
		/// Java still owns them during the call.
		/// </summary>
		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnException (p0);
		}

		IntPtr id_onException_Ljava_lang_Throwable_;
		public unsafe void OnException (global::Java.Lang.Throwable p0)
		{
			// Looked up once per instance by name and JNI signature; a missing method would fail
			// at this lookup.
			if (id_onException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onException", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Throwable's existing handle rather than a new local reference, so nothing
			// has to be deleted afterwards. A null argument becomes a zero handle, which Java sees
			// as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onException_Ljava_lang_Throwable_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onFailed_I;
#pragma warning restore 0169

		static Delegate GetOnFailed_IHandler ()
		{
			if (cb_onFailed_I == null)
				cb_onFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFailed_I);
			return cb_onFailed_I;
		}

		/// <summary>
		/// An int needs no conversion or reference handling, so only the target object is wrapped
		/// before forwarding.
		/// </summary>
		static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0);
		}

		IntPtr id_onFailed_I;
		public unsafe void OnFailed (int p0)
		{
			if (id_onFailed_I == IntPtr.Zero)
				id_onFailed_I = JNIEnv.GetMethodID (class_ref, "onFailed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailed_I, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning restore 0169

		static Delegate GetOnFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Wraps the incoming IMMessage handle without taking ownership, then forwards it to the
		/// managed OnFinished.
		/// </summary>
		static void n_OnFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ICreateMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinished (p0);
		}

		IntPtr id_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe void OnFinished (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			if (id_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "onFinished", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// As in OnException, the existing handle is borrowed, so no reference cleanup follows
			// the call; null maps to a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinished_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}
	}
}
