/*
 * Lets managed code call a Java object that implements the Java MockTestService type through the
 * IMockTestService interface, and lets Java call back into a managed implementation of it. The
 * constructor first checks that the handle really is an instance of that Java type, then keeps a
 * global reference to the object's runtime class, which the method lookups use and Dispose
 * releases. Managed-to-Java calls look up a JNI method ID once per instance, cache it and invoke
 * it on Handle. The static n_ methods take the reverse path: they resolve the managed peer from a
 * raw handle, call it, and hand the result back as a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Test {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/test/MockTestService", DoNotGenerateAcw=true)]
	internal class IMockTestServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Test.IMockTestService {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/test/MockTestService", typeof (IMockTestServiceInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not of the interface, so
		/// method IDs resolve against the real implementation; it is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer flag decides whether ownership of the passed reference moves to the
		/// returned peer.
		/// </summary>
		public static new global::Com.Zenvalor.Nimlib.Sdk.Test.IMockTestService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Test.IMockTestService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong type throws before
			// the wrapper takes ownership of it; the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.test.MockTestService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds IntPtr.Zero and does not free
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMockTestServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would die with the current JNI frame,
			// so it is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and reused afterwards; the check is unlocked, so two threads may
		/// each build one, and the later assignment wins.
		/// </summary>
		static Delegate? cb_l_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetL_Ljava_lang_Object_Handler ()
		{
			if (cb_l_Ljava_lang_Object_ == null)
				cb_l_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_L_Ljava_lang_Object_);
			return cb_l_Ljava_lang_Object_;
		}

		static IntPtr n_L_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller; only the
			// string created for the result is new.
			global::Com.Zenvalor.Nimlib.Sdk.Test.IMockTestService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Test.IMockTestService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.L (p0));
		}
#pragma warning restore 0169

		IntPtr id_l_Ljava_lang_Object_;
		public unsafe string L (global::Java.Lang.Object? p0)
		{
			// Looked up once per instance against class_ref with the descriptor Object to String,
			// then reused on later calls.
			if (id_l_Ljava_lang_Object_ == IntPtr.Zero)
				id_l_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "l", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef frees the returned Java string's local reference after it is copied
			// into a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_l_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_w;
#pragma warning disable 0169
		static Delegate GetWHandler ()
		{
			if (cb_w == null)
				cb_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_W);
			return cb_w;
		}

		static IntPtr n_W (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list is turned into a new local JNI handle that Java receives as a
			// java.util.List.
			return JavaList<string?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Test.IMockTestService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.W ());
		}
#pragma warning restore 0169

		IntPtr id_w;
		public System.Collections.Generic.IList<string?>? W ()
		{
			if (id_w == IntPtr.Zero)
				id_w = JNIEnv.GetMethodID (class_ref, "w", "()Ljava/util/List;");
			// FromJniHandle takes over the returned local reference and wraps the Java list for
			// managed use.
			return JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_w), JniHandleOwnership.TransferLocalRef);
		}

	}
}
