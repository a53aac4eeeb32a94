/*
 * Lets managed code call a Java RequestCallback object, which has three outcome methods: success
 * with a result object, failure with an int code, and exception with a Throwable. Each managed
 * method looks up its Java method ID on the object's concrete class at first use and calls it
 * virtually. Each static n_ method handles the reverse direction, taking a call from Java to a
 * managed implementation and converting the arguments into managed peers. Which outcome fires, and
 * when, is decided by the callers, not by this class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;

namespace Com.Zenvalor.Nimlib.Sdk {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/RequestCallback", DoNotGenerateAcw=true)]
	internal class IRequestCallbackInvoker : global::Java.Lang.Object, IRequestCallback {

		/// <summary>
		/// The peer table for the RequestCallback interface; java_class_ref exposes its class
		/// handle for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/RequestCallback", typeof (IRequestCallbackInvoker));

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
			// Returns the wrapped object's concrete class, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the object's actual Java class; method lookups need it to be
		/// nonzero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, wrapping it when needed.
		/// </summary>
		public static IRequestCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement RequestCallback, before the base
			// constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.RequestCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes it, so a repeated Dispose skips
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-local reference, which is promoted to a global one and
			// then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			// The delegate is created on first request and reused.
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the implementation and the Throwable peer with DoNotTransfer, because JNI
			// owns the argument references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onException_Ljava_lang_Throwable_;
		public unsafe void OnException (global::Java.Lang.Throwable p0)
		{
			// The method ID is cached for this instance after the first lookup.
			if (id_onException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onException", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Throwable is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onException_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onFailed_I;
#pragma warning disable 0169
		static Delegate GetOnFailed_IHandler ()
		{
			if (cb_onFailed_I == null)
				cb_onFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFailed_I);
			return cb_onFailed_I;
		}

		static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int code is a JNI primitive and passes through unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFailed_I;
		public unsafe void OnFailed (int p0)
		{
			// Looked up once, using the signature (I)V.
			if (id_onFailed_I == IntPtr.Zero)
				id_onFailed_I = JNIEnv.GetMethodID (class_ref, "onFailed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailed_I, __args);
		}

		static Delegate cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result arrives as a plain Java.Lang.Object; any conversion to a more specific
			// type is left to the implementation.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::Java.Lang.Object p0)
		{
			// Looked up once; the Java parameter type is Object, so any Java object can be passed.
			if (id_onSuccess_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_lang_Object_, __args);
		}
	}
}
