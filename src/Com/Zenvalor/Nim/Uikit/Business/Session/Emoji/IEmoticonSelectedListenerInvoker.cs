/*
 * Lets managed code call any Java object that implements the emoticon selection listener, and lets
 * Java calls reach a managed implementation. The constructor validates the handle against the
 * interface, then keeps a global reference to the object's runtime class. Each outgoing method
 * looks up its Java method ID from that class on first use and caches it per instance. Outgoing
 * string arguments become JNI local strings that are deleted right after the call. Incoming
 * strings are read as borrowed references and copied into managed strings. Dispose frees the class
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListener", DoNotGenerateAcw=true)]
	internal partial class IEmoticonSelectedListenerInvoker : global::Java.Lang.Object, IEmoticonSelectedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListener", typeof (IEmoticonSelectedListenerInvoker));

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
			// Reports the wrapped object's concrete class rather than the interface, so the value
			// is meaningful only between construction and Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IEmoticonSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmoticonSelectedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the listener interface before
			// the base constructor can bind it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.emoji.IEmoticonSelectedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset keeps repeated Dispose calls from freeing the class
			// reference more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmoticonSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this frame, so it is kept as a
			// global reference and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEmojiSelected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnEmojiSelected_Ljava_lang_String_Handler ()
		{
			// Created lazily and cached statically, so each process wraps
			// n_OnEmojiSelected_Ljava_lang_String_ only once.
			if (cb_onEmojiSelected_Ljava_lang_String_ == null)
				cb_onEmojiSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmojiSelected_Ljava_lang_String_);
			return cb_onEmojiSelected_Ljava_lang_String_;
		}

		static void n_OnEmojiSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the JNI
			// argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEmojiSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEmojiSelected_Ljava_lang_String_;
		public unsafe void OnEmojiSelected (string p0)
		{
			// Cached per instance after the first lookup, because GetMethodID is resolved against
			// this object's own class_ref.
			if (id_onEmojiSelected_Ljava_lang_String_ == IntPtr.Zero)
				id_onEmojiSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEmojiSelected", "(Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [1];
			// Each call allocates a new local Java string for p0, which must be freed after use.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmojiSelected_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, since Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStickerSelected_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStickerSelected_Ljava_lang_String_Ljava_lang_String_);
			return cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnStickerSelected_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied in argument order before the managed method runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStickerSelected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStickerSelected_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnStickerSelected (string p0, string p1)
		{
			if (id_onStickerSelected_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onStickerSelected_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStickerSelected", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two slots, filled in the order of the Java signature: the first string, then the
			// second.
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStickerSelected_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references created above are freed once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
