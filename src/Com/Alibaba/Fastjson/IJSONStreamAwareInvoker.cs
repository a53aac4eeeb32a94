/*
 * Wraps a Java object implementing fastjson's JSONStreamAware so managed code can have it write
 * its JSON into a java.lang.Appendable, and lets Java reach a managed implementation through
 * n_WriteJSONString_Ljava_lang_Appendable_. For outward calls, the method ID is looked up once on
 * the object's real class, which is held as a global reference from construction to Dispose, and
 * the call passes the Appendable's handle. For inward calls, both the Java this and the argument
 * are borrowed and mapped to managed peers before the call is forwarded.
 */
using System;
using Android.Runtime;

namespace Com.Alibaba.Fastjson {

	[global::Android.Runtime.Register ("com/alibaba/fastjson/JSONStreamAware", DoNotGenerateAcw=true)]
	internal partial class IJSONStreamAwareInvoker : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.IJSONStreamAware {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/JSONStreamAware", typeof (IJSONStreamAwareInvoker));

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

		IntPtr class_ref;

		public static global::Com.Alibaba.Fastjson.IJSONStreamAware GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.IJSONStreamAware> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to anything that is not a JSONStreamAware
		/// is rejected with InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alibaba.fastjson.JSONStreamAware"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSONStreamAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference tied to the current JNI frame; a global copy
			// is kept for method lookups, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			// The delegate is created on first request and reused after that.
			if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alibaba.Fastjson.IJSONStreamAware __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.IJSONStreamAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Appendable argument is borrowed too, so DoNotTransfer leaves its reference with
			// Java; the JSON is written into it and nothing is returned.
			global::Java.Lang.IAppendable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteJSONString (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeJSONString_Ljava_lang_Appendable_;
		public unsafe void WriteJSONString (global::Java.Lang.IAppendable p0)
		{
			// The method ID is cached per wrapper after the first call.
			if (id_writeJSONString_Ljava_lang_Appendable_ == IntPtr.Zero)
				id_writeJSONString_Ljava_lang_Appendable_ = JNIEnv.GetMethodID (class_ref, "writeJSONString", "(Ljava/lang/Appendable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Appendable is passed as a zero handle, which Java sees as null; the one
			// argument lives in a single stack-allocated JValue.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_writeJSONString_Ljava_lang_Appendable_, __args);
		}
	}
}
