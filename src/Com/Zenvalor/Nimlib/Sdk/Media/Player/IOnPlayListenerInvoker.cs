/*
 * Lets managed code call a Java object that implements the OnPlayListener interface, and lets Java
 * reach managed implementations of IOnPlayListener. The constructor checks the handle's type, then
 * keeps a global reference to the object's own Java class. Each outgoing method looks up its JNI
 * method ID on that class once and caches it per instance. Each n_ method runs when Java calls a
 * managed implementation: it finds the managed object for the handle and forwards the call,
 * through a static delegate created once per callback. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Player {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/player/OnPlayListener", DoNotGenerateAcw=true)]
	internal class IOnPlayListenerInvoker : global::Java.Lang.Object, IOnPlayListener {

		/// <summary>
		/// Describes the interface type itself; java_class_ref reads it only for the type check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/media/player/OnPlayListener", typeof (IOnPlayListenerInvoker));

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
			// Returns this instance's concrete class, not the interface, since that is the class
			// the method IDs are resolved against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Zero before construction completes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnPlayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnPlayListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// interface throws InvalidCastException and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.media.player.OnPlayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would be released with the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCompletion;
#pragma warning disable 0169
		static Delegate GetOnCompletionHandler ()
		{
			// Created on first request and stored in a static field, so later requests reuse one
			// delegate that stays reachable for Java.
			if (cb_onCompletion == null)
				cb_onCompletion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompletion);
			return cb_onCompletion;
		}

		static void n_OnCompletion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompletion ();
		}
#pragma warning restore 0169

		IntPtr id_onCompletion;
		public unsafe void OnCompletion ()
		{
			// A zero ID means not yet looked up; the lookup by name and the signature "()V"
			// happens on the first call only.
			if (id_onCompletion == IntPtr.Zero)
				id_onCompletion = JNIEnv.GetMethodID (class_ref, "onCompletion", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompletion);
		}

		static Delegate cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one without taking ownership of the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			// NewString makes a local reference that is passed as the single argument and deleted
			// after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onInterrupt;
#pragma warning disable 0169
		static Delegate GetOnInterruptHandler ()
		{
			if (cb_onInterrupt == null)
				cb_onInterrupt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterrupt);
			return cb_onInterrupt;
		}

		static void n_OnInterrupt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterrupt ();
		}
#pragma warning restore 0169

		IntPtr id_onInterrupt;
		public unsafe void OnInterrupt ()
		{
			if (id_onInterrupt == IntPtr.Zero)
				id_onInterrupt = JNIEnv.GetMethodID (class_ref, "onInterrupt", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterrupt);
		}

		static Delegate cb_onPlaying_J;
#pragma warning disable 0169
		static Delegate GetOnPlaying_JHandler ()
		{
			if (cb_onPlaying_J == null)
				cb_onPlaying_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnPlaying_J);
			return cb_onPlaying_J;
		}

		static void n_OnPlaying_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java long unchanged; no unit conversion happens here.
			__this.OnPlaying (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPlaying_J;
		public unsafe void OnPlaying (long p0)
		{
			if (id_onPlaying_J == IntPtr.Zero)
				id_onPlaying_J = JNIEnv.GetMethodID (class_ref, "onPlaying", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long is passed directly as a JNI jlong, matching the J in the "(J)V" signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlaying_J, __args);
		}

		static Delegate cb_onPrepared;
#pragma warning disable 0169
		static Delegate GetOnPreparedHandler ()
		{
			if (cb_onPrepared == null)
				cb_onPrepared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrepared);
			return cb_onPrepared;
		}

		static void n_OnPrepared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared ();
		}
#pragma warning restore 0169

		IntPtr id_onPrepared;
		/// <summary>
		/// Same lazy lookup as OnCompletion, with its own cached ID.
		/// </summary>
		public unsafe void OnPrepared ()
		{
			if (id_onPrepared == IntPtr.Zero)
				id_onPrepared = JNIEnv.GetMethodID (class_ref, "onPrepared", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepared);
		}
	}
}
