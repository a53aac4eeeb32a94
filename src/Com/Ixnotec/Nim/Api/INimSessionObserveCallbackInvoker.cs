/*
 * Bridges a Java session-observer callback interface and the managed INimSessionObserveCallback
 * interface in both directions. The class has four methods, and each has the same three parts: a
 * statically cached marshalling delegate, an n_ entry point that Java calls with raw handles, and
 * an instance method that resolves and caches its Java method ID on first use before calling
 * through JNI. Every outgoing call relies on the concrete-class global reference taken in the
 * constructor and released in Dispose. Outgoing string arguments are created as temporary Java
 * strings and freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;

namespace Com.Ixnotec.Nim.Api {

	[global::Android.Runtime.Register ("com/ixnotec/nim/api/NimSessionObserveCallback", DoNotGenerateAcw=true)]
	internal class INimSessionObserveCallbackInvoker : global::Java.Lang.Object, INimSessionObserveCallback {

		/// <summary>
		/// Binding for the interface class. java_class_ref draws on it only for Validate's instance
		/// check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/NimSessionObserveCallback", typeof (INimSessionObserveCallbackInvoker));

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
		/// Global reference to the wrapped object's concrete class. All four method lookups use it,
		/// and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static INimSessionObserveCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INimSessionObserveCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a mismatched object fails
			// with InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixnotec.nim.api.NimSessionObserveCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset mean the global reference is deleted at most once,
			// however often Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INimSessionObserveCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is captured from the object itself, so method IDs resolve against the
			// implementing class rather than the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_CommentCompleted_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCommentCompleted_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once per type on first request. The later handlers repeat this lazy pattern
			// with their own static fields.
			if (cb_CommentCompleted_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CommentCompleted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CommentCompleted_Ljava_lang_String_Ljava_lang_String_);
			return cb_CommentCompleted_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CommentCompleted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java keeps ownership of the object and both strings for the duration of the call.
			// The strings are copied into managed strings before CommentCompleted runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CommentCompleted (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_CommentCompleted_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void CommentCompleted (string p0, string p1)
		{
			// Each method keeps its own per-instance ID field, so looking up CommentCompleted does
			// not resolve any of the other three methods.
			if (id_CommentCompleted_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_CommentCompleted_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "CommentCompleted", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become new local Java strings that must live until the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_CommentCompleted_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each temporary string is freed only after CallVoidMethod returns, because Java reads
			// the strings during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_SessionClosed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSessionClosed_Ljava_lang_String_Handler ()
		{
			// Lazily builds the single-argument void marshaller and reuses it afterwards.
			if (cb_SessionClosed_Ljava_lang_String_ == null)
				cb_SessionClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SessionClosed_Ljava_lang_String_);
			return cb_SessionClosed_Ljava_lang_String_;
		}

		static void n_SessionClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java object without taking ownership and copies the session string before
			// dispatching.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionClosed (p0);
		}
#pragma warning restore 0169

		IntPtr id_SessionClosed_Ljava_lang_String_;
		public unsafe void SessionClosed (string p0)
		{
			// Resolved against class_ref on the first SessionClosed call, then reused.
			if (id_SessionClosed_Ljava_lang_String_ == IntPtr.Zero)
				id_SessionClosed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SessionClosed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SessionClosed_Ljava_lang_String_, __args);
			// Releases the one temporary string created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_ShareMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShareMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once on first request, sharing the two-string void signature with
			// CommentCompleted.
			if (cb_ShareMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ShareMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShareMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_ShareMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ShareMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same conversion as the CommentCompleted handler: DoNotTransfer for the target,
			// managed copies of both strings.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShareMessage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ShareMessage_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void ShareMessage (string p0, string p1)
		{
			// The method ID is cached separately from CommentCompleted's even though the two
			// signatures match, since the method names differ.
			if (id_ShareMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ShareMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ShareMessage", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary Java strings are created here and freed only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ShareMessage_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			// Cached delegate for the message-object callback, built on first request.
			if (cb_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		static void n_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The message handle is wrapped without taking ownership; Java still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThumbMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe void ThumbMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			// Looked up once with the message type's JNI signature and cached for this instance.
			if (id_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "ThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// The message's existing handle is passed directly, so unlike the string methods
			// nothing is created or freed. A null message becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}
	}
}
